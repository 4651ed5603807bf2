/*
 * DoCalculate recomputes one float parameter's unit text and value range, its visibility and
 * printability, and whether the device may write it. Unit and range come from a chain of branches
 * on the raw variable-type code in argument 3. Most branches copy the description of the current
 * item of one enumeration argument; a few set a fixed localized unit instead. Visibility follows
 * an 8-bit flag, and write access follows six bits of a 16-bit locking mask. Each group of
 * assignments is followed by CheckAttribute calls naming the attributes that group touched.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Reads its arguments by fixed position from _arguments: indices 0 to 7 and 52 to 57, so the
	/// argument list must keep that order and hold at least 58 entries.
	/// </summary>
	public class DISP_Value01_100Percent_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject; // The data object this dependency is attached to
			// Each 'as' cast gives null on a type mismatch. CheckArgument is called on an argument
			// just before its value is read, and only in the branch that needs it.
			EDDEnumerated16DataObject globalUnitsLin = _arguments[0] as EDDEnumerated16DataObject; // @GlobalUnitsLin
			EDDEnumerated16DataObject globalUnitsNonLin = _arguments[1] as EDDEnumerated16DataObject; // @GlobalUnitsNonLin
			EDDEnumerated16DataObject temperatureGlobalUnit = _arguments[2] as EDDEnumerated16DataObject; // @TemperatureGlobalUnit
			EDDEnumerated16DataObject iTCVariableType = _arguments[3] as EDDEnumerated16DataObject; // @ITCVariableType
			EDDEnumerated16DataObject dVCVariableType = _arguments[4] as EDDEnumerated16DataObject; // @DVCVariableType
			EDDU8DataObject isDisplayAvailabe = _arguments[5] as EDDU8DataObject; // @IsDisplayAvailabe
			EDDEnumerated16DataObject cf_Device = _arguments[6] as EDDEnumerated16DataObject; // CF_Device
			EDDBitEnumerated16DataObject globalLocking = _arguments[7] as EDDBitEnumerated16DataObject; // @GlobalLocking
			EDDEnumerated16DataObject cOMPJ_Unit = _arguments[52] as EDDEnumerated16DataObject; // COMPJ_Unit
			EDDEnumerated16DataObject vSF_Unit = _arguments[53] as EDDEnumerated16DataObject; // VSF_Unit
			EDDEnumerated16DataObject vSF_Unit_2_DVC = _arguments[54] as EDDEnumerated16DataObject; // VSF_Unit_2_DVC
			EDDEnumerated16DataObject sS__Form_Factor = _arguments[55] as EDDEnumerated16DataObject; // SS__Form_Factor
			EDDEnumerated16DataObject dPV_X_Unit = _arguments[56] as EDDEnumerated16DataObject; // DPV_X_Unit
			EDDEnumerated16DataObject oM_DPV_X_Unit = _arguments[57] as EDDEnumerated16DataObject; // OM_DPV_X_Unit

			// The selector is the raw 16-bit code, read through the U16DataObject cast. A code
			// that matches no branch below leaves Unit, Min and Max at their earlier values.
			calcInfo.CheckArgument(iTCVariableType);
			ushort variableType = ((U16DataObject)iTCVariableType).Value;

			EnumListItem currentItem;
			// Code 69 takes the temperature unit with a range of plus or minus 3.4e+38, which lies
			// just under float's largest value of about 3.40282e+38.
			if (variableType == 69)
			{
				calcInfo.CheckArgument(temperatureGlobalUnit);
				currentItem = temperatureGlobalUnit.GetCurrentItem();
				if (currentItem != null)
				{
					dataObject.Unit = currentItem.Description;
				}
				else
				{
					// When no current item exists, the error is logged and Unit keeps its earlier
					// value, but Min and Max are still set below.
					Log.Error(this, "Current item is null! DataObject: " + temperatureGlobalUnit.Tag);
				}
				dataObject.Min = -3.4e+38f;
				dataObject.Max = 3.4e+38f;
			}
			else
			{
				// The codes are tested one after another and the first match wins. Each code
				// appears once, so the order does not change the result.
				if (variableType == 708)
				{
					calcInfo.CheckArgument(dPV_X_Unit);
					EnumListItem currentItem2 = dPV_X_Unit.GetCurrentItem();
					if (currentItem2 != null)
					{
						dataObject.Unit = currentItem2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dPV_X_Unit.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 709)
				{
					calcInfo.CheckArgument(cf_Device);
					EnumListItem currentItem3 = cf_Device.GetCurrentItem();
					if (currentItem3 != null)
					{
						dataObject.Unit = currentItem3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + cf_Device.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 711)
				{
					// Codes 711 and 710 need no argument: they set a fixed localized unit (a blank
					// or "%") and the narrower range of plus or minus 3e+38.
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0e58f830-084e-433d-c2ba-05b9e6a7c969", " ", "UNIT");
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
				}

				else if (variableType == 710)
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "PercentSteamQuality_%", "64417e64-6261-6031-5756-85626c6e3c67", "%", "UNIT");
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
				}
				else if (variableType == 465)
				{
					// Code 465 reads the same temperature unit as code 69, but sets the plus or
					// minus 3e+38 range rather than 3.4e+38.
					calcInfo.CheckArgument(temperatureGlobalUnit);
					EnumListItem currentItem4 = temperatureGlobalUnit.GetCurrentItem();
					if (currentItem4 != null)
					{
						dataObject.Unit = currentItem4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + temperatureGlobalUnit.Tag);
					}
					dataObject.Min = -3e+38f;
					dataObject.Max = 3e+38f;
				}
				else if (variableType == 466)
				{
					// Codes 466, 467 and 32961 take the unit text from the current item of
					// dVCVariableType itself, not from a separate unit argument.
					calcInfo.CheckArgument(dVCVariableType);
					EnumListItem currentItem5 = dVCVariableType.GetCurrentItem();
					if (currentItem5 != null)
					{
						dataObject.Unit = currentItem5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dVCVariableType.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 467)
				{
					calcInfo.CheckArgument(dVCVariableType);
					EnumListItem currentItem6 = dVCVariableType.GetCurrentItem();
					if (currentItem6 != null)
					{
						dataObject.Unit = currentItem6.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dVCVariableType.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 32961)
				{
					calcInfo.CheckArgument(dVCVariableType);
					EnumListItem currentItem7 = dVCVariableType.GetCurrentItem();
					if (currentItem7 != null)
					{
						dataObject.Unit = currentItem7.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + dVCVariableType.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 32850)
				{
					calcInfo.CheckArgument(globalUnitsNonLin);
					EnumListItem currentItem8 = globalUnitsNonLin.GetCurrentItem();
					if (currentItem8 != null)
					{
						dataObject.Unit = currentItem8.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + globalUnitsNonLin.Tag);
					}
					// Code 32850 is the only branch outside the cOMPJ_Unit cases whose lower bound
					// is 0 rather than a large negative value.
					dataObject.Min = 0f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 33093)
				{
					calcInfo.CheckArgument(globalUnitsLin);
					EnumListItem currentItem9 = globalUnitsLin.GetCurrentItem();
					if (currentItem9 != null)
					{
						dataObject.Unit = currentItem9.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + globalUnitsLin.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 33122)
				{
					calcInfo.CheckArgument(oM_DPV_X_Unit);
					EnumListItem currentItem10 = oM_DPV_X_Unit.GetCurrentItem();
					if (currentItem10 != null)
					{
						dataObject.Unit = currentItem10.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + oM_DPV_X_Unit.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 33101)
				{
					calcInfo.CheckArgument(cOMPJ_Unit);
					EnumListItem currentItem11 = cOMPJ_Unit.GetCurrentItem();
					if (currentItem11 != null)
					{
						dataObject.Unit = currentItem11.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + cOMPJ_Unit.Tag);
					}
					// Here the range also depends on the raw code of cOMPJ_Unit. Code 1000 gives 0
					// to 100000, and 1001 gives the same span of 100000 shifted down by 273.15.
					// Code 1003 gives 0 to 179999.98, and 1002 gives a span of about 180000
					// shifted down by 459.67. Any other code updates Unit but leaves Min and Max
					// unchanged.
					ushort num = ((U16DataObject)cOMPJ_Unit).Value;
					switch (num)
					{
						case 1001:
							dataObject.Min = -273.15f;
							dataObject.Max = 99726.85f;
							break;
						case 1002:
							dataObject.Min = -459.66998f;
							dataObject.Max = 179540.31f;
							break;
						case 1000:
							dataObject.Min = 0f;
							dataObject.Max = 100000f;
							break;
						case 1003:
							dataObject.Min = 0f;
							dataObject.Max = 179999.98f;
							break;
					}
				}
				else if (variableType == 33464)
				{
					// Codes 33464 and 33463 are handled identically: a fixed mA unit limited to
					// 3.59 through 22.5.
					dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "ac827e64-6261-6031-5756-85626c6e3c67", "mA", "UNIT");
					dataObject.Min = 3.59f;
					dataObject.Max = 22.5f;
				}
				else if (variableType == 33463)
				{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "ac827e64-6261-6031-5756-85626c6e3c67", "mA", "UNIT");
					dataObject.Min = 3.59f;
					dataObject.Max = 22.5f;
				}
				else if (variableType == 33436)
				{
					calcInfo.CheckArgument(vSF_Unit);
					EnumListItem currentItem12 = vSF_Unit.GetCurrentItem();
					if (currentItem12 != null)
					{
						dataObject.Unit = currentItem12.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + vSF_Unit.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 33435)
				{
					calcInfo.CheckArgument(vSF_Unit_2_DVC);
					EnumListItem currentItem13 = vSF_Unit_2_DVC.GetCurrentItem();
					if (currentItem13 != null)
					{
						dataObject.Unit = currentItem13.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + vSF_Unit_2_DVC.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
				else if (variableType == 33434)
				{
					calcInfo.CheckArgument(sS__Form_Factor);
					EnumListItem currentItem14 = sS__Form_Factor.GetCurrentItem();
					if (currentItem14 != null)
					{
						dataObject.Unit = currentItem14.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + sS__Form_Factor.Tag);
					}
					dataObject.Min = -3.4e+38f;
					dataObject.Max = 3.4e+38f;
				}
			}
			// These calls run after the chain whether or not any branch matched, reporting Unit,
			// Range and Default together.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			// The flag is checked before its value is read, the same way the unit arguments are.
			calcInfo.CheckArgument(isDisplayAvailabe);
			// Only a value of exactly 1 makes the parameter visible and printable. Any other
			// value, such as 0 or 2, hides it and leaves it out of printing.
			if (((U8DataObject)isDisplayAvailabe).Value == 1)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Validity is reported once both IsVisible and IsPrintable have been set.
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency");
			// The locking mask is checked before its bits are tested.
			calcInfo.CheckArgument(globalLocking);
			// Each test masks one bit and compares it with that same bit, so the condition holds
			// only when none of 0x100, 0x200, 0x400, 0x800, 0x1000 or 0x2000 is set, which is the
			// same as (Value & 0x3F00) == 0. For example, 0x0001 leaves the parameter writable,
			// while 0x0400 or 0x2100 blocks writing. Bits outside 0x3F00, such as 0x4000 or
			// 0x00FF, have no effect.
			if ((((U16DataObject)globalLocking).Value & 0x800) != 2048
				&& ((((U16DataObject)globalLocking).Value & 0x2000) != 8192)
				&& ((((U16DataObject)globalLocking).Value & 0x100) != 256)
				&& ((((U16DataObject)globalLocking).Value & 0x400) != 1024)
				&& ((((U16DataObject)globalLocking).Value & 0x200) != 512)
				&& ((((U16DataObject)globalLocking).Value & 0x1000) != 4096))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Handling is reported last, after IsDeviceWritable has been set in either branch.
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
	}
}
