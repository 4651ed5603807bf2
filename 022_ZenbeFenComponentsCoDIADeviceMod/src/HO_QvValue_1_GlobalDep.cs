/*
 * Derives a float quantity value's unit text, visibility and printability from an enumerated
 * selector code held in argument slot 4. DoCalculate switches on the selector's raw code. Some
 * codes copy the description of the current item of another enumerated argument: the measured
 * unit, quantity unit, range unit, variable unit or reference. Other codes assign a fixed
 * localized unit, and unlisted codes leave the unit as it was. After the switch it passes Unit,
 * Default and Validity to calcInfo.CheckAttribute and hides the value only for selector code
 * 32989.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Primitive.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Types.StorageClass;
using CoDIA.Extension.Frameworks.CoreWorkflowUtil;
using CoDIA.Extension.Frameworks.CoreWorkflowUtil.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.CoreWorkflowUtil;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Implementation.Factories;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Security;
using CoDIA.Infrastructure.Services;
using CoDIA.Services.ServiceFramework.ServiceInterface.Basic;

using CoDIA.Extension.EDDDataTypes.Productspecific.HartDataTypes;
using CoDIA.Infrastructure.Localization;
using Microsoft.Win32;
using CoDIA.Extension.EDDDataTypes.ListItem.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// The ten _arguments slots read in DoCalculate are taken by position, so changing the order in
	/// which arguments are supplied changes which object each local names.
	/// </summary>
	public class HO_QvValue_1_GlobalDep : AttributeDependency
	{
		#region AttributesOfHO_QvValue_1_GlobalDep
		#endregion

		#region AttributesOfHO_QvValue_1_GlobalDep_custom


		#endregion


		#region PublicMethodsOfHO_QvValue_1_GlobalDep

		/// <summary>
		/// Recomputes the attributes on every call and writes only Unit, IsVisible and IsPrintable
		/// of the bound data object; no state is kept in the class between calls.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region ArgumentsOfHO_QvValue_1_GlobalDep

			// Each `as` cast yields null when the object has a different type, and the code
			// dereferences these locals without a null test, so every slot must hold exactly the
			// type named here.
			EDDFloatDataObject 			ho_QvValue_1 = 			this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject 	ho_QvUnitCode_1 = 		_arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject 			ho_QvLowerRange_1 = 	_arguments[1] as EDDFloatDataObject;
			EDDEnumerated16DataObject 	ho_LongMeasUnit_1 = 	_arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject 			ho_UpperRange_1 = 		_arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject 	ho_QvNo_1 = 			_arguments[4] as EDDEnumerated16DataObject;
			EDDU8DataObject 			ho_QvNo = 				_arguments[5] as EDDU8DataObject;
			EDDU8DataObject 			ho_QvClass = 			_arguments[6] as EDDU8DataObject;
			EDDEnumerated16DataObject 	ho_QvReference_1 = 		_arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject 	ho_RangeUnitCode_1 = 	_arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject 	ho_VarUnitCode_1 = 		_arguments[9] as EDDEnumerated16DataObject;
			// The selector goes through CheckArgument before its Value is read, just as each case
			// below checks the arguments it uses before reading them.
			calcInfo.CheckArgument(ho_QvNo_1);

			// Each list-item local belongs to one case branch and is assigned and read only inside
			// that branch.
			EnumListItem ho_LongMeasUnitItem_var1;
			EnumListItem ho_LongMeasUnitItem_var2;
			EnumListItem ho_QvUnitItem_var3;
			EnumListItem ho_RangeUnitItem_var4;
			EnumListItem ho_VarUnitItem_var5;
			EnumListItem ho_LongMeasUnitItem_var6;
			EnumListItem ho_LongMeasUnitItem_var7;
			EnumListItem ho_QvRefItem_var8;
			EnumListItem ho_QvUnitItem_var9;
			EnumListItem ho_QvUnitItem_var10;

			// Example: code 772 (VaR2) copies the description of the current item of
			// ho_LongMeasUnit_1 into Unit, while code 89 sets a fixed pF unit without reading any
			// other argument.
			switch (ho_QvNo_1.Value)
			{
				case 144:	// PV
				{
					calcInfo.CheckArgument(ho_LongMeasUnit_1);
					calcInfo.CheckArgument(ho_UpperRange_1);
					// A null current item means there is no description to copy, so the error is
					// logged with the tag and Unit keeps whatever value it held before this call.
					ho_LongMeasUnitItem_var1 = ho_LongMeasUnit_1.GetCurrentItem();
					if (ho_LongMeasUnitItem_var1 != null)
						ho_QvValue_1.Unit = ho_LongMeasUnitItem_var1.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_LongMeasUnit_1.Tag);
				}
				break;

				case 145:	// SV
				{
					calcInfo.CheckArgument(ho_LongMeasUnit_1);
					calcInfo.CheckArgument(ho_UpperRange_1);
					ho_LongMeasUnitItem_var2 = ho_LongMeasUnit_1.GetCurrentItem();
					if (ho_LongMeasUnitItem_var2 != null)
						ho_QvValue_1.Unit = ho_LongMeasUnitItem_var2.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_LongMeasUnit_1.Tag);
				}
				break;

				case 211:	// TV
				{
					// Fixed units are built from a resource table, key, id, fallback text and
					// category; the cases that use the milliVolt key all pass the same id, so they
					// share one resource entry.
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f12c8", "V", "UNIT", new object[0]);
				}
				break;

				case 212:	// FV
				{
					// The NoUnit cases fall back to a single space as display text, and each of
					// them passes a different id.
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba9ea67-c392-6956-6e6a-664d753d9b79", " ", "UNIT", new object[0]);
				}
				break;

				// This case and the cases 32938 and 33107 all take the unit from ho_QvUnitCode_1,
				// and each also checks ho_QvLowerRange_1.
				case 32949:	// PVLinked
				{
					calcInfo.CheckArgument(ho_QvUnitCode_1);
					calcInfo.CheckArgument(ho_QvLowerRange_1);
					ho_QvUnitItem_var3 = ho_QvUnitCode_1.GetCurrentItem();
					if (ho_QvUnitItem_var3 != null)
						ho_QvValue_1.Unit = ho_QvUnitItem_var3.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_QvUnitCode_1.Tag);
				}
				break;

				case 771:	// VaR1
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bba5e4be-08fe-c0e5-e4e1-552a7f62a085", " ", "UNIT", new object[0]);
				}
				break;

				case 772:	// VaR2
				{
					calcInfo.CheckArgument(ho_LongMeasUnit_1);
					calcInfo.CheckArgument(ho_UpperRange_1);
					ho_LongMeasUnitItem_var6 = ho_LongMeasUnit_1.GetCurrentItem();
					if (ho_LongMeasUnitItem_var6 != null)
						ho_QvValue_1.Unit = ho_LongMeasUnitItem_var6.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_LongMeasUnit_1.Tag);
				}
				break;

				// VaR3 and VaR4 each read a dedicated unit argument, and only that argument is
				// checked.
				case 773: 	// VaR3
				{
					calcInfo.CheckArgument(ho_RangeUnitCode_1);
					ho_RangeUnitItem_var4 = ho_RangeUnitCode_1.GetCurrentItem();
					if (ho_RangeUnitItem_var4 != null)
						ho_QvValue_1.Unit = ho_RangeUnitItem_var4.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_RangeUnitCode_1.Tag);
				}
				break;

				case 774:	// VaR4
				{
					calcInfo.CheckArgument(ho_VarUnitCode_1);
					ho_VarUnitItem_var5 = ho_VarUnitCode_1.GetCurrentItem();
					if (ho_VarUnitItem_var5 != null)
						ho_QvValue_1.Unit = ho_VarUnitItem_var5.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_VarUnitCode_1.Tag);
				}
				break;

				case 32856: 	// KELVIN
				{
					calcInfo.CheckArgument(ho_LongMeasUnit_1);
					calcInfo.CheckArgument(ho_UpperRange_1);
					ho_LongMeasUnitItem_var7 = ho_LongMeasUnit_1.GetCurrentItem();
					if (ho_LongMeasUnitItem_var7 != null)
						ho_QvValue_1.Unit = ho_LongMeasUnitItem_var7.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_LongMeasUnit_1.Tag);
				}
				break;

				case 32785: 	// POUTSENSOR
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT", new object[0]);
				}
				break;

				case 32786: 	// PVseSENSOR
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT", new object[0]);
				}
				break;

				case 32787: 	// IOUTSENSOR
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT", new object[0]);
				}
				break;

				case 32989: 	// NONE
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8067-b582-4581-5e76-5a5a16ee2c24", " ", "UNIT", new object[0]);
				}
				break;
				
				case 33044:		// HCF_IOUT
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT", new object[0]);
				}
				break;
				
				case 33045:
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT", new object[0]);
				}
				break;
				
				// Code 32885 takes the unit text from the current item of the reference argument
				// rather than from any unit list.
				case 32885:
				{
					calcInfo.CheckArgument(ho_QvReference_1);
					ho_QvRefItem_var8 = ho_QvReference_1.GetCurrentItem();
					if (ho_QvRefItem_var8 != null)
						ho_QvValue_1.Unit = ho_QvRefItem_var8.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_QvReference_1.Tag);
				}
				break;
				
				case 33070:
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT", new object[0]);
				}
				break;
				
				case 32938:
				{
					calcInfo.CheckArgument(ho_QvUnitCode_1);
					calcInfo.CheckArgument(ho_QvLowerRange_1);
					ho_QvUnitItem_var9 = ho_QvUnitCode_1.GetCurrentItem();
					if (ho_QvUnitItem_var9 != null)
						ho_QvValue_1.Unit = ho_QvUnitItem_var9.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_QvUnitCode_1.Tag);
				}
				break;

				
				case 33107:
				{
					calcInfo.CheckArgument(ho_QvUnitCode_1);
					calcInfo.CheckArgument(ho_QvLowerRange_1);
					ho_QvUnitItem_var10 = ho_QvUnitCode_1.GetCurrentItem();
					if (ho_QvUnitItem_var10 != null)
						ho_QvValue_1.Unit = ho_QvUnitItem_var10.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + ho_QvUnitCode_1.Tag);
				}
				break;

				case 89:
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f2c0f", "pF", "UNIT", new object[0]);
				}
				break;

				case 172:
				{
					ho_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "90a1cfd8-0b04-adeb-6d71-66535c58a468", " ", "UNIT", new object[0]);
				}
				break;

				// Any code not listed leaves Unit untouched, so the value shows the unit from its
				// previous calculation.
				default:
				break;
			}
			
			// These checks run after every branch, including the default branch and the branches
			// that only logged an error.
			calcInfo.CheckAttribute(ho_QvValue_1,"Unit");
			calcInfo.CheckAttribute(ho_QvValue_1,"Default");
			
			Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
			// The selector is checked a second time before its Value is read again for the
			// visibility decision.
			calcInfo.CheckArgument(ho_QvNo_1);
			
			// Only code 32989 (NONE above) hides the value. Example: 144 gives visible and
			// printable; 32989 gives both false. The two flags are always set to the same value.
			if(ho_QvNo_1.Value != 32989)
			{
				ho_QvValue_1.IsVisible = true;
				ho_QvValue_1.IsPrintable = true;
			}
			else
			{
				ho_QvValue_1.IsVisible = false;
				ho_QvValue_1.IsPrintable = false;
			}
			

			#endregion

			// Validity is checked only after the visibility flags have been assigned.
			calcInfo.CheckAttribute(ho_QvValue_1,"Validity");
 
		}

		#endregion

	}
}
