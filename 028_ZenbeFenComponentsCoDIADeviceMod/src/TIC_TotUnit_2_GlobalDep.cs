/*
 * Computes, from other device parameters, how the TIC_TotUnit_2 enumeration is shown, whether it
 * can be written, which of its items may be chosen and what four of its items are labelled. One
 * dependency method reads a unit code and an operational-mode bit field, both passed in as
 * arguments. It sets visibility and printability first, then device write access, then item
 * validity for indices 0 to 49 in ascending order. Four of those items also get their text from
 * label-string arguments. Each group of results is reported to calcInfo under an attribute name
 * ("Validity", "Handling", "EDDEnumerationlist") once that group is complete.
 */
using CoDIA.Extension.EDDDataTypes.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Attribute dependency bound to the TIC_TotUnit_2 data object; its only behaviour is the
	/// DoCalculate override below, which writes every result directly onto that data object.
	/// </summary>
	public class TIC_TotUnit_2_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Determines visibility, write access, valid enumeration items and item labels of TIC_TotUnit_2
	/// </summary>
	/// <remarks>Ensures all required arguments are in the correct state, such as calculated or refreshed. </remarks>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The object whose attributes are being computed; every visibility, write-access,
		// item-validity and item-label result in this method is written to it.
		EDDEnumerated16DataObject EDDEnumVarUIClassDataObject = this.DataObject as EDDEnumerated16DataObject;
		// Argument slots are fixed by position: 0 unit code, 1 operational mode, 2
		// corrected-volume label, 3 energy label, 4 mass label, 5 local-volume label. The slot
		// numbers do not follow declaration order, so keep them matched to the binding when
		// editing. If a slot holds another type, the `as` cast yields null and the first Value
		// access on it throws a NullReferenceException.
		EDDEnumerated16DataObject CurrentTot_Unit = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject ApplicationOperationalMode = _arguments[1] as EDDBitEnumerated16DataObject;
		EDDStringASCIIDataObject TotMassFlowLabel = _arguments[4] as EDDStringASCIIDataObject;
		EDDStringASCIIDataObject TotLocalVolumeFlowLabel = _arguments[5] as EDDStringASCIIDataObject;
		EDDStringASCIIDataObject TotCorrVolumeFlowLabel = _arguments[2] as EDDStringASCIIDataObject;
		EDDStringASCIIDataObject TotEnergyFlowLabel = _arguments[3] as EDDStringASCIIDataObject;
		
		Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
		
		// Called before the first read of CurrentTot_Unit.Value; the same call is repeated before
		// each later block that reads the unit.
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		// Any unit code other than 33004 makes the parameter visible and printable; only 33004
		// hides it. The log text names this check IsNotTotChannelOff.
		if(CurrentTot_Unit.Value != 33004)
		{
			EDDEnumVarUIClassDataObject.IsVisible = true;
			EDDEnumVarUIClassDataObject.IsPrintable = true;
		}
		else
		{
			EDDEnumVarUIClassDataObject.IsVisible = false;
			EDDEnumVarUIClassDataObject.IsPrintable = false;
		}
		
		// Reports the finished visibility/printability result under the "Validity" attribute name,
		// before write access is worked out.
		calcInfo.CheckAttribute(EDDEnumVarUIClassDataObject,"Validity");
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start WriteProtection Dependency");
		
		// The operational-mode argument must be checked before its bits are tested below.
		calcInfo.CheckArgument(ApplicationOperationalMode);
		



		
		// Write access is considered only when none of the five bits 0x100, 0x200, 0x400, 0x800
		// and 0x1000 is set. For example, mode 0x0080 has none of them, so the unit check runs
		// next, while mode 0x0300 has 0x100 set and falls to the else branch.
		if((ApplicationOperationalMode.Value & 0x800) != 0x800 && (ApplicationOperationalMode.Value & 0x100) != 0x100 && (ApplicationOperationalMode.Value & 0x400) != 0x400 && (ApplicationOperationalMode.Value & 0x200) != 0x200 && (ApplicationOperationalMode.Value & 0x1000) != 0x1000 )
		{
			
			Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsWriteable Dependency: IsNotTotChannelOff");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		// With no blocking bit set, the same 33004 rule as for visibility decides writability:
		// every other unit code leaves the parameter writable on the device.
		if(CurrentTot_Unit.Value != 33004)
		{
			EDDEnumVarUIClassDataObject.IsDeviceWritable = true;
		}
		else
		{
			EDDEnumVarUIClassDataObject.IsDeviceWritable = false;
		}
		}
		else
		{
			// Any one of the five mode bits makes the parameter read-only on the device, whatever
			// the unit code.
			EDDEnumVarUIClassDataObject.IsDeviceWritable = false;
		}
		
		// Reports the write-access result under the "Handling" attribute name.
		calcInfo.CheckAttribute(EDDEnumVarUIClassDataObject,"Handling");
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Items 0 to 6 form the first group and are valid only for unit codes 32961, 466 and 467
		// (the log names this IsTotChannelMassFlow). Every item in the group uses the same test.
		// For example, unit 466 enables items 0 to 6 and, through the later groups, disables items
		// 7 to 49.
		if(CurrentTot_Unit.Value == 32961 || CurrentTot_Unit.Value == 466 || CurrentTot_Unit.Value == 467)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(0, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(0, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same three-code test as item 0, applied to item 1.
		if(CurrentTot_Unit.Value == 32961 || CurrentTot_Unit.Value == 466 || CurrentTot_Unit.Value == 467)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(1, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(1, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same three-code test, applied to item 2.
		if(CurrentTot_Unit.Value == 32961 || CurrentTot_Unit.Value == 466 || CurrentTot_Unit.Value == 467)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(2, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(2, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same three-code test, applied to item 3.
		if(CurrentTot_Unit.Value == 32961 || CurrentTot_Unit.Value == 466 || CurrentTot_Unit.Value == 467)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(3, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(3, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same three-code test, applied to item 4.
		if(CurrentTot_Unit.Value == 32961 || CurrentTot_Unit.Value == 466 || CurrentTot_Unit.Value == 467)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(4, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(4, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same three-code test, applied to item 5, the last item before the labelled item 6.
		if(CurrentTot_Unit.Value == 32961 || CurrentTot_Unit.Value == 466 || CurrentTot_Unit.Value == 467)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(5, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(5, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnumLabel");
		
		// The mass label is requested as a refreshed argument because its current text becomes
		// item 6's description immediately after.
		calcInfo.RequireArgumentRefresh(TotMassFlowLabel);
		
		// Item 6 is labelled with the mass label's text, passed as the single argument to the
		// "{0}" format. The label is set on every run, even when item 6 is then made invalid.
		EDDEnumVarUIClassDataObject.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings",
			                                             "NotLocalizedString",
			                                             "8722cfe2-e286-499b-8caa-e80ffbbea87a", 
			                                             "{0}", 
			                                             "This is a not localized string",
			                                             TotMassFlowLabel.Value.ToString()));
		
		// When 32774 is the selected value, it is set to 1034 and then back to 32774. The value
		// ends unchanged, but the final assignment comes after a different value rather than being
		// a write of the same value. The same pattern follows each of the other three label
		// updates, each with its own value.
		if(EDDEnumVarUIClassDataObject.Value == 32774)
		{
			EDDEnumVarUIClassDataObject.Value = 1034;
			EDDEnumVarUIClassDataObject.Value = 32774;
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Item 6 validity is set after its label, using the same three-code test as items 0 to 5.
		if(CurrentTot_Unit.Value == 32961 || CurrentTot_Unit.Value == 466 || CurrentTot_Unit.Value == 467)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(6, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(6, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Items 7 to 27, twenty-one in all, are valid only when the unit code is exactly 33122
		// (the log names this IsTotChannelVolumeFlow). None of the codes that enable other groups
		// equals 33122.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(7, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(7, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 8.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(8, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(8, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(9, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(9, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 10.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(10, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(10, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(11, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(11, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 12.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(12, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(12, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(13, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(13, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 14.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(14, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(14, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(15, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(15, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 16.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(16, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(16, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(17, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(17, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 18.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(18, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(18, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(19, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(19, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 20.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(20, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(20, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(21, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(21, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 22.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(22, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(22, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(23, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(23, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 24.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(24, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(24, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(25, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(25, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33122, applied to item 26, the last one before the labelled
		// item 27.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(26, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(26, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnumLabel");
		
		// The local-volume label (argument slot 5) is refreshed before its text is read for item
		// 27.
		calcInfo.RequireArgumentRefresh(TotLocalVolumeFlowLabel);
		
		// Item 27, the last item of the 33122 group, takes its description from the local-volume
		// label through the same "{0}" format used for item 6.
		EDDEnumVarUIClassDataObject.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings",
			                                             "NotLocalizedString",
			                                             "8722cfe2-e286-499b-8caa-e80ffbbea87a", 
			                                             "{0}", 
			                                             "This is a not localized string",
			                                             TotLocalVolumeFlowLabel.Value.ToString()));
		
		// Same reassignment pattern as for item 6, for selected value 32803, passing through 1034
		// before being restored.
		if(EDDEnumVarUIClassDataObject.Value == 32803)
		{
			EDDEnumVarUIClassDataObject.Value = 1034;
			EDDEnumVarUIClassDataObject.Value = 32803;
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Item 27 validity follows its label and uses the 33122 test like the rest of its group.
		if(CurrentTot_Unit.Value == 33122)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(27, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(27, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Items 28 to 36, nine in all, are valid only when the unit code is exactly 33093 (the log
		// names this IsTotChannelCorrVolumeFlow).
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(28, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(28, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(29, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(29, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33093, applied to item 30.
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(30, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(30, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(31, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(31, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33093, applied to item 32.
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(32, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(32, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(33, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(33, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same single-code test for 33093, applied to item 34.
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(34, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(34, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(35, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(35, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnumLabel");
		
		// The corrected-volume label comes from argument slot 2, not the slot order used for the
		// other labels, and is refreshed before its text is used.
		calcInfo.RequireArgumentRefresh(TotCorrVolumeFlowLabel);
		
		// Item 36, the last item of the 33093 group, is described by the corrected-volume label
		// text.
		EDDEnumVarUIClassDataObject.SetItemDescription(36, new LocalizedString("CoDIA.Extension.DataObjects.Strings",
			                                             "NotLocalizedString",
			                                             "8722cfe2-e286-499b-8caa-e80ffbbea87a", 
			                                             "{0}", 
			                                             "This is a not localized string",
			                                             TotCorrVolumeFlowLabel.Value.ToString()));
		
		// Same reassignment pattern, for selected value 32989.
		if(EDDEnumVarUIClassDataObject.Value == 32989)
		{
			EDDEnumVarUIClassDataObject.Value = 1034;
			EDDEnumVarUIClassDataObject.Value = 32989;
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Item 36 validity is set after its label with the 33093 test.
		if(CurrentTot_Unit.Value == 33093)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(36, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(36, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Items 37 to 49, thirteen in all, are valid for unit codes 69 or 465 (the log names this
		// IsTotChannelEnergyFlow). The four groups cover indices 0 to 49 with no gaps, and their
		// code sets do not overlap, so at most one group is valid at a time. Unit 33004, or any
		// code in no set, leaves all fifty items invalid.
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(37, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(37, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(38, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(38, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same two-code test for 69 or 465, applied to item 39.
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(39, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(39, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(40, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(40, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same two-code test, applied to item 41.
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(41, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(41, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(42, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(42, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same two-code test, applied to item 43.
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(43, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(43, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(44, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(44, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same two-code test, applied to item 45.
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(45, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(45, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(46, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(46, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Same two-code test, applied to item 47.
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(47, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(47, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(48, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(48, false);
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnumLabel");
		
		// The energy label comes from argument slot 3 and is refreshed before item 49's
		// description is built from it.
		calcInfo.RequireArgumentRefresh(TotEnergyFlowLabel);
		
		// Item 49, the highest index this method touches, is labelled with the energy label text.
		EDDEnumVarUIClassDataObject.SetItemDescription(49, new LocalizedString("CoDIA.Extension.DataObjects.Strings",
			                                             "NotLocalizedString",
			                                             "8722cfe2-e286-499b-8caa-e80ffbbea87a", 
			                                             "{0}", 
			                                             "This is a not localized string",
			                                             TotEnergyFlowLabel.Value.ToString()));
		
		// Same reassignment pattern, for selected value 32955, passing through 1034 before being
		// restored.
		if(EDDEnumVarUIClassDataObject.Value == 32955)
		{
			EDDEnumVarUIClassDataObject.Value = 1034;
			EDDEnumVarUIClassDataObject.Value = 32955;
		}
		
		
		Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
		
		calcInfo.CheckArgument(CurrentTot_Unit);
		
		
		// Item 49 validity, set after its label, is the last item change before the enumeration
		// result is reported.
		if(CurrentTot_Unit.Value == 69 || CurrentTot_Unit.Value == 465)
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(49, true);
		}
		else
		{
			EDDEnumVarUIClassDataObject.SetItemValidity(49, false);
		}
		
		
		// Reports the completed item validity and labels under the "EDDEnumerationlist" attribute
		// name. It comes only after all fifty validity flags and the four descriptions have been
		// written.
		calcInfo.CheckAttribute(EDDEnumVarUIClassDataObject,"EDDEnumerationlist");
		
		return;

	}
		
	}
}
