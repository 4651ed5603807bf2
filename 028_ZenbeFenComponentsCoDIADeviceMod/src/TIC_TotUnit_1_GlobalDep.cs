/*
 * Recomputes the display and edit state of one 16-bit enumerated parameter from six other
 * parameters each time the framework calls DoCalculate. The first argument, an enumerated value,
 * decides visibility, printability and which of the fifty enumeration items (indices 0 to 49) are
 * valid. The second, a bit-enumerated value, can block device writes. The remaining four ASCII
 * strings supply the labels of items 6, 27, 36 and 49. Results are written directly onto the
 * parameter's own data object, and each group of settings is followed by a CheckAttribute call
 * naming the attribute just updated.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	//Dependencies positioned in Parameter: TIC_TotUnit_1
	public class TIC_TotUnit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Runs top to bottom with no early return, so the order of the three sections (visibility,
		/// handling, enumeration list) is also the order of their CheckAttribute calls. calcInfo is
		/// used both to check arguments before they are read and to report which attribute group
		/// changed.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The parameter this dependency is attached to; every result below is written onto it.
			// It is cast with as, so it must really be an EDDEnumerated16DataObject, or the first
			// property write fails.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// _arguments must hold at least six entries in this order and of these types, because
			// a type mismatch makes the as cast yield null and the first read of Value throws.
			// arg0 is the selector compared against fixed codes throughout the method.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// arg1 is read only as a bitmask in the write-protection test.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// arg2 to arg5 are used only as item labels, and the order is not ascending: arg4
			// labels item 6, arg5 item 27, arg2 item 36 and arg3 item 49.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject arg5 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
			calcInfo.CheckArgument(arg0);
			// Visibility and printability always move together. Any arg0 other than 33004 shows
			// and prints the parameter, and exactly 33004 hides it; for example 33122 gives
			// true/true while 33004 gives false/false.
			if(arg0.Value != 33004)
			{
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}
			// Reported only after both flags have been assigned, whichever branch ran.
			calcInfo.CheckAttribute(myDataObject, "Validity");	
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency");
			// arg1 is checked once, just before the bitmask test that uses it.
			calcInfo.CheckArgument(arg1);
			// Writes are allowed only if none of bits 256, 512, 1024, 2048 and 4096 is set in
			// arg1, and all other bits are ignored. For example, arg1 = 768 (512 + 256) fails the
			// test and clears IsDeviceWritable, while arg1 = 8 or 8192 passes and the decision
			// falls to arg0.
			if(((((((arg1.Value & 2048) != 2048) && ((arg1.Value & 256) != 256)) && ((arg1.Value & 1024) != 1024)) && ((arg1.Value & 512) != 512)) && ((arg1.Value & 4096) != 4096)))
			{
				Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsWriteable Dependency: IsNotTotChannelOff");
				calcInfo.CheckArgument(arg0);
				// Even with no blocking bit set, arg0 = 33004 still clears writability, which
				// matches the hidden state set above. The parameter is writable only when both
				// conditions hold.
				if(arg0.Value != 33004)
				{
					myDataObject.IsDeviceWritable = true;
				}
				else
				{
					myDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				// A blocking bit wins regardless of arg0, and arg0 is not read on this path.
				myDataObject.IsDeviceWritable = false;
			}
			// Handling is reported after IsDeviceWritable has been assigned on every path.
			calcInfo.CheckAttribute(myDataObject, "Handling");	
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(arg0);
			// Items 0 to 6 are valid only when arg0 is 32961, 466 or 467. The same test is
			// repeated once per item, and each repetition calls CheckArgument(arg0) again before
			// reading it.
			if(((arg0.Value == 32961) || (arg0.Value == 466)) || (arg0.Value == 467))
			{
				myDataObject.SetItemValidity(0,true);
			}
			else
			{				
				myDataObject.SetItemValidity(0,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(arg0);
			// Item 1 uses exactly the test of item 0; items 2 to 5 below follow the same pattern.
			if(((arg0.Value == 32961) || (arg0.Value == 466)) || (arg0.Value == 467))
			{
				myDataObject.SetItemValidity(1,true);
			}
			else
			{				
				myDataObject.SetItemValidity(1,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(arg0);
			if(((arg0.Value == 32961) || (arg0.Value == 466)) || (arg0.Value == 467))
			{
				myDataObject.SetItemValidity(2,true);
			}
			else
			{				
				myDataObject.SetItemValidity(2,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(arg0);
			if(((arg0.Value == 32961) || (arg0.Value == 466)) || (arg0.Value == 467))
			{
				myDataObject.SetItemValidity(3,true);
			}
			else
			{				
				myDataObject.SetItemValidity(3,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(arg0);
			if(((arg0.Value == 32961) || (arg0.Value == 466)) || (arg0.Value == 467))
			{
				myDataObject.SetItemValidity(4,true);
			}
			else
			{				
				myDataObject.SetItemValidity(4,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(arg0);
			if(((arg0.Value == 32961) || (arg0.Value == 466)) || (arg0.Value == 467))
			{
				myDataObject.SetItemValidity(5,true);
			}
			else
			{				
				myDataObject.SetItemValidity(5,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel");
			// arg4 goes through RequireArgumentRefresh, not CheckArgument, before its Value is
			// read for the label of item 6.
			calcInfo.RequireArgumentRefresh(arg4);
			// The LocalizedString uses the pattern {0} with arg4's text as its only argument, so
			// the label shown for item 6 is that text unchanged.
			myDataObject.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings","NotLocalizedString","8722cfe2-e286-499b-8caa-e80ffbbea87a","{0}","This is a not localized string", new object[]{arg4.Value.ToString()}));
			// When the parameter currently holds 32774, it is set to 1034 and straight back to
			// 32774. The final value is unchanged, but the setter runs twice with differing values
			// after the new label has been assigned. For any other current value nothing is
			// written.
			if(myDataObject.Value == 32774)
			{
				myDataObject.Value = 1034;
				myDataObject.Value = 32774;
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(arg0);
			if(((arg0.Value == 32961) || (arg0.Value == 466)) || (arg0.Value == 467))
			{
				// Item 6's validity is set only after its label and uses the same arg0 codes as
				// items 0 to 5.
				myDataObject.SetItemValidity(6,true);
			}
			else
			{				
				myDataObject.SetItemValidity(6,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			// Items 7 to 27 form the second group and are valid only when arg0 equals 33122. The
			// four groups test disjoint codes, so at most one group is valid after a run. An arg0
			// that matches none of them, such as 33004, leaves all fifty items invalid.
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(7,true);
			}
			else
			{				
				myDataObject.SetItemValidity(7,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(8,true);
			}
			else
			{				
				myDataObject.SetItemValidity(8,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(9,true);
			}
			else
			{				
				myDataObject.SetItemValidity(9,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(10,true);
			}
			else
			{				
				myDataObject.SetItemValidity(10,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(11,true);
			}
			else
			{				
				myDataObject.SetItemValidity(11,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(12,true);
			}
			else
			{				
				myDataObject.SetItemValidity(12,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(13,true);
			}
			else
			{				
				myDataObject.SetItemValidity(13,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(14,true);
			}
			else
			{				
				myDataObject.SetItemValidity(14,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(15,true);
			}
			else
			{				
				myDataObject.SetItemValidity(15,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(16,true);
			}
			else
			{				
				myDataObject.SetItemValidity(16,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(17,true);
			}
			else
			{				
				myDataObject.SetItemValidity(17,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(18,true);
			}
			else
			{				
				myDataObject.SetItemValidity(18,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(19,true);
			}
			else
			{				
				myDataObject.SetItemValidity(19,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(20,true);
			}
			else
			{				
				myDataObject.SetItemValidity(20,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(21,true);
			}
			else
			{				
				myDataObject.SetItemValidity(21,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(22,true);
			}
			else
			{				
				myDataObject.SetItemValidity(22,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(23,true);
			}
			else
			{				
				myDataObject.SetItemValidity(23,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(24,true);
			}
			else
			{				
				myDataObject.SetItemValidity(24,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(25,true);
			}
			else
			{				
				myDataObject.SetItemValidity(25,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(26,true);
			}
			else
			{				
				myDataObject.SetItemValidity(26,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel");
			// Item 27, the last of the second group, takes its label from arg5 by the same pattern
			// used for item 6.
			calcInfo.RequireArgumentRefresh(arg5);
			myDataObject.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings","NotLocalizedString","8722cfe2-e286-499b-8caa-e80ffbbea87a","{0}","This is a not localized string", new object[]{arg5.Value.ToString()}));
			// The same write-and-restore through 1034 as for item 6, here run when the current
			// value is 32803.
			if(myDataObject.Value == 32803)
			{
				myDataObject.Value = 1034;
				myDataObject.Value = 32803;
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33122)
			{
				myDataObject.SetItemValidity(27,true);
			}
			else
			{				
				myDataObject.SetItemValidity(27,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			// Items 28 to 36 form the third group, valid only when arg0 is 33093.
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(28,true);
			}
			else
			{				
				myDataObject.SetItemValidity(28,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(29,true);
			}
			else
			{				
				myDataObject.SetItemValidity(29,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(30,true);
			}
			else
			{				
				myDataObject.SetItemValidity(30,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(31,true);
			}
			else
			{				
				myDataObject.SetItemValidity(31,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(32,true);
			}
			else
			{				
				myDataObject.SetItemValidity(32,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(33,true);
			}
			else
			{				
				myDataObject.SetItemValidity(33,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(34,true);
			}
			else
			{				
				myDataObject.SetItemValidity(34,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(35,true);
			}
			else
			{				
				myDataObject.SetItemValidity(35,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(arg2);
			// Item 36 ends the third group and takes its label from arg2.
			myDataObject.SetItemDescription(36, new LocalizedString("CoDIA.Extension.DataObjects.Strings","NotLocalizedString","8722cfe2-e286-499b-8caa-e80ffbbea87a","{0}","This is a not localized string", new object[]{arg2.Value.ToString()}));
			// Write-and-restore through 1034 for a current value of 32989, after item 36's label
			// is set.
			if(myDataObject.Value == 32989)
			{
				myDataObject.Value = 1034;
				myDataObject.Value = 32989;
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 33093)
			{
				myDataObject.SetItemValidity(36,true);
			}
			else
			{				
				myDataObject.SetItemValidity(36,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			// Items 37 to 49 form the last group, valid when arg0 is 69 or 465. For example, arg0
			// = 465 enables these thirteen items and disables items 0 to 36.
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(37,true);
			}
			else
			{				
				myDataObject.SetItemValidity(37,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(38,true);
			}
			else
			{				
				myDataObject.SetItemValidity(38,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(39,true);
			}
			else
			{				
				myDataObject.SetItemValidity(39,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(40,true);
			}
			else
			{				
				myDataObject.SetItemValidity(40,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(41,true);
			}
			else
			{				
				myDataObject.SetItemValidity(41,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(42,true);
			}
			else
			{				
				myDataObject.SetItemValidity(42,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(43,true);
			}
			else
			{				
				myDataObject.SetItemValidity(43,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(44,true);
			}
			else
			{				
				myDataObject.SetItemValidity(44,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(45,true);
			}
			else
			{				
				myDataObject.SetItemValidity(45,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(46,true);
			}
			else
			{				
				myDataObject.SetItemValidity(46,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(47,true);
			}
			else
			{				
				myDataObject.SetItemValidity(47,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(48,true);
			}
			else
			{				
				myDataObject.SetItemValidity(48,false);
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(arg3);
			// Item 49 takes its label from arg3.
			myDataObject.SetItemDescription(49, new LocalizedString("CoDIA.Extension.DataObjects.Strings","NotLocalizedString","8722cfe2-e286-499b-8caa-e80ffbbea87a","{0}","This is a not localized string", new object[]{arg3.Value.ToString()}));
			// Write-and-restore through 1034 for a current value of 32955, after item 49's new
			// label is set.
			if(myDataObject.Value == 32955)
			{
				myDataObject.Value = 1034;
				myDataObject.Value = 32955;
			}
			Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
			calcInfo.CheckArgument(arg0);
			// This is the last validity assignment; after it, every item from 0 to 49 has been set
			// in this run.
			if((arg0.Value == 69) || (arg0.Value == 465))
			{
				myDataObject.SetItemValidity(49,true);
			}
			else
			{				
				myDataObject.SetItemValidity(49,false);
			}
			// Reported once, after every item validity and all four labels have been written, so
			// this single call covers the whole enumeration section.
			calcInfo.CheckAttribute(myDataObject, "EDDEnumerationlist");
		}
	}
}
