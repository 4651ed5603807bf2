/*
 * Derives the unit, Min/Max range, visibility, printability and device writability of a float
 * parameter from eleven argument slots. When the update selector is 0, the parameter is only
 * marked not applicable. Otherwise the AUTO display-unit enumeration picks one rule. The rule is
 * either a fixed unit and range, or a unit taken from the MANUAL, air-pressure or unit enumeration
 * with bounds from another argument or from fixed pairs. Afterwards the Unit, Range and Default
 * attributes are checked, the state-mode argument decides visibility, and five bits of the
 * additional-info argument decide writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Configuration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.Device.Interfaces.DeviceApplicationModules;
using CoDIA.Services.Device.DeviceService.Interfaces;
using CoDIA.Services.Device.DataObjectBusiness;
using CoDIA.Extension.EDDDataTypes;
using System.Drawing.Imaging;
using Log = CoDIA.Infrastructure.Logging.Log;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
    {
            /// <summary>
            /// DataObject Executing Method
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {

// Slots 0 to 10 must match these casts. A mismatched slot gives null from as, and the first Value
// access on it throws NullReferenceException. Slots 8 and 9 are read only by the 32798 case inside
// the AutoRange branch.
EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
EDDU32DataObject DataObject_PFS_StateSwitchOnValue_1_UpdateSelector = _arguments[0] as EDDU32DataObject;
EDDEnumerated16DataObject DataObject_PFS_StateSwitchOnValue_1_UnitEnum = _arguments[1] as EDDEnumerated16DataObject;
EDDFloatDataObject DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed = _arguments[2] as EDDFloatDataObject;
EDDEnumerated16DataObject DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_MANUAL = _arguments[3] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_AUTO = _arguments[4] as EDDEnumerated16DataObject;
EDDFloatDataObject DataObject_PFS_StateSwitchOnValue_1_MinMAX_Display = _arguments[5] as EDDFloatDataObject;
EDDEnumerated16DataObject DataObject_PFS_StateSwitchOnValue_1_StateMode = _arguments[6] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject DataObject_PFS_StateSwitchOnValue_1_Switch_Mode_1_AddInfo = _arguments[7] as EDDBitEnumerated16DataObject;
EDDFloatDataObject PPA_114_AutoRange2170_0 = _arguments[8] as EDDFloatDataObject;
EDDFloatDataObject PPA_114_AutoRange2170_1 = _arguments[9] as EDDFloatDataObject;
// PAExtensionAirPressureProcessAI is read only by the 32885 rule. UnitEnum and
// Default_NotDisplayed are read only by the 32938, 33107 and 32949 rules.
EDDEnumerated16DataObject PAExtensionAirPressureProcessAI = _arguments[10] as EDDEnumerated16DataObject;

// --> Check the UpdateSelector
            calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_UpdateSelector);
            // A selector of 0 only marks the parameter not applicable, so unit, range, visibility
            // and writability keep their previous values.
            if (DataObject_PFS_StateSwitchOnValue_1_UpdateSelector.Value >= 1)
            {
                thisDataObject.IsNotApplicable = false;
            
            // -- Check the Unit enumeration
            calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_AUTO);
            // Each case assigns Unit and usually Min and Max; for example, AUTO 211 gives unit V
            // and range 0 to 50. An AUTO value not listed here matches no case, so Unit and range
            // stay as they were, yet the attribute checks below still run.
            switch (DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_AUTO.Value)
            {
              // The bounds of plus and minus 3.4e38 lie just inside float.MaxValue (about
              // 3.4028e38), so this selection leaves the value practically unbounded.
              case (ushort)33004: thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d1abe89d-f59a-b5c4-c6e0-cb797a5c8b75"," ", "UNIT"); // -
                // -- set static ranges ---
                thisDataObject.Min = -3.4e+38f;
                thisDataObject.Max = 3.4e+38f;
              break;
              // Values 33044, 33045 and 32787 give the same mV unit and 0 to 2000 range; 32786
              // uses the same range with a dB unit.
              case (ushort)33044: thisDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "4e727265-867d-1d47-6c5a-78856a7c8273", "mV", "UNIT"); // mV
                // -- set static ranges ---
                thisDataObject.Min = 0f;
                thisDataObject.Max = 2000f;
              break;
              case (ushort)33045: thisDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "4e727265-867d-1d47-6c5a-78856a7c8273", "mV", "UNIT"); // mV
                // -- set static ranges ---
                thisDataObject.Min = 0f;
                thisDataObject.Max = 2000f;
              break;
              case (ushort)32786: thisDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "4e727265-867d-1d47-6c5a-78856a7c795f", "dB", "UNIT"); // dB
                // -- set static ranges ---
                thisDataObject.Min = 0f;
                thisDataObject.Max = 2000f;
              break;
              case (ushort)32787: thisDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "4e727265-867d-1d47-6c5a-78856a7c8273", "mV", "UNIT"); // mV
                // -- set static ranges ---
                thisDataObject.Min = 0f;
                thisDataObject.Max = 2000f;
              break;
              // Only 89 and 211 use other fixed bounds: 0 to 4000 and 0 to 50.
              case (ushort)89: thisDataObject.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "4e727265-867d-1d47-6c5a-78856a7c8563", "pF", "UNIT"); // pF
                // -- set static ranges ---
                thisDataObject.Min = 0f;
                thisDataObject.Max = 4000f;
              break;
              case (ushort)211: thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "4e727265-867d-1d47-6c5a-78856a7c6b1d", "V", "UNIT"); // V
                // -- set static ranges ---
                thisDataObject.Min = 0f;
                thisDataObject.Max = 50f;
              break;
              // Both labels share one rule: the unit is the description of the MANUAL
              // enumeration's current item, and the upper bound is the MinMAX_Display argument.
              case (ushort)32856:
              case (ushort)145:
            // -- Check the Constant unit
                    calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_MANUAL);
                    calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_MinMAX_Display);
                    EnumListItem currentItem_Manual = DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_MANUAL.GetCurrentItem();
                    // A null current item is only logged. Unit keeps its previous value while the
                    // range is still set below.
                    if (currentItem_Manual != null)
                    {
                      thisDataObject.Unit = currentItem_Manual.Description;
                    }
                    else
                    {
                      Log.Error(this, "Current item is null! DataObject: " + DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_MANUAL.Tag);
                    }
                    // Only MANUAL values 1018, 1019, 1010 and 1013 set a range, each to 0 through
                    // MinMAX_Display; a Display of 500 gives 0 to 500. Any other MANUAL value
                    // leaves Min and Max unchanged.
                    switch (DataObject_PFS_StateSwitchOnValue_1_DisplayUnitValueExtended_MANUAL.Value)
                    {
                      case (ushort)1018: //EnumSelected
                        thisDataObject.Min = 0f;
                        thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_MinMAX_Display.Value;
                        break;
                      case (ushort)1019: //EnumSelected
                        thisDataObject.Min = 0f;
                        thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_MinMAX_Display.Value;
                        break;
                      case (ushort)1010: //EnumSelected
                        thisDataObject.Min = 0f;
                        thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_MinMAX_Display.Value;
                        break;
                      case (ushort)1013: //EnumSelected
                        thisDataObject.Min = 0f;
                        thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_MinMAX_Display.Value;
                        break;
                    }
        
                  break;
              // The unit comes from the air-pressure enumeration's current item, and its value
              // picks one of four fixed Min/Max pairs. An unlisted value changes neither bound.
              case (ushort)32885:
            // -- Check the Unit enumeration
                    calcInfo.CheckArgument(PAExtensionAirPressureProcessAI);
                    // Null handling is the same as in the MANUAL rule: a missing item is logged
                    // and Unit keeps its old value.
                    EnumListItem currentItem_Temperature = PAExtensionAirPressureProcessAI.GetCurrentItem();
                    if (currentItem_Temperature != null)
                    {
                      thisDataObject.Unit = currentItem_Temperature.Description;
                    }
                    else
                    {
                      Log.Error(this, "Current item is null! DataObject: " + PAExtensionAirPressureProcessAI.Tag);
                    }
                    switch (PAExtensionAirPressureProcessAI.Value)
                    {
                      case (ushort)1001: //EnumSelected
                        thisDataObject.Min = -150f;
                        thisDataObject.Max = 200f;
                        break;
                      case (ushort)1002: //EnumSelected
                        thisDataObject.Min = -237.9998f;
                        thisDataObject.Max = 391.9997f;
                        break;
                      case (ushort)1000: //EnumSelected
                        thisDataObject.Min = 123.149994f;
                        thisDataObject.Max = 473.15f;
                        break;
                      case (ushort)1003: //EnumSelected
                        thisDataObject.Min = 221.66995f;
                        thisDataObject.Max = 851.6699f;
                        break;
                    }
        
                  break;
              // Both labels take the unit from the unit enumeration's current item and set the
              // range to 0 through Default_NotDisplayed, whatever unit is selected.
              case (ushort)32938:
              case (ushort)33107:
            // -- Check the Default range
                    calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_UnitEnum);
                    calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed);
                    EnumListItem currentItem_Unit = DataObject_PFS_StateSwitchOnValue_1_UnitEnum.GetCurrentItem();
                    if (currentItem_Unit != null)
                    {
                      thisDataObject.Unit = currentItem_Unit.Description;
                    }
                    else
                    {
                      Log.Error(this, "Current item is null! DataObject: " + DataObject_PFS_StateSwitchOnValue_1_UnitEnum.Tag);
                    }
                    thisDataObject.Min = 0f;
                    // With Default_NotDisplayed at 100, the range becomes 0 to 100.
                    thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                  break;
              // The unit comes from the unit enumeration as in the rule above, but here its value
              // chooses the range. Most listed values give 0 through Default_NotDisplayed, and an
              // unlisted value leaves Min and Max unchanged.
              case (ushort)32949:
          // -- check AutoRange
            calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_UnitEnum);
            calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed);
            EnumListItem currentItem_Default = DataObject_PFS_StateSwitchOnValue_1_UnitEnum.GetCurrentItem();
            if (currentItem_Default != null)
            {
              thisDataObject.Unit = currentItem_Default.Description;
            }
            else
            {
              Log.Error(this, "Current item is null! DataObject: " + DataObject_PFS_StateSwitchOnValue_1_UnitEnum.Tag);
            }
            // 32787 here is a unit-enumeration value and has no link to the AUTO case with the
            // same number above.
            switch (DataObject_PFS_StateSwitchOnValue_1_UnitEnum.Value)
            {
              // For example, unit value 32790 with Default_NotDisplayed at 250 gives the range 0
              // to 250.
              case (ushort)32790: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32789: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32788: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32787: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32798: //EnumSelected
                // Min reduces to minus AutoRange2170_0 divided by AutoRange2170_1; with 4 and 2 it
                // is 0 - 2 = -2. A divisor of 0 makes the first term 0/0, which is NaN in IEEE
                // arithmetic, so Min becomes NaN. Max still comes from Default_NotDisplayed.
                thisDataObject.Min = (float)(0d / PPA_114_AutoRange2170_1.Value) - (float)(PPA_114_AutoRange2170_0.Value / PPA_114_AutoRange2170_1.Value);
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32849: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32769: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32785: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32784: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32851: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32782: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32781: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32850: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32779: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32778: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)1342: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32776: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
              case (ushort)32775: //EnumSelected
                thisDataObject.Min = 0f;
                thisDataObject.Max = (float)DataObject_PFS_StateSwitchOnValue_1_Default_NotDisplayed.Value;
                break;
            }
      
                    
          // end of AutoRange
          
                        break;

            }
            
            // -- check all needed attributes for errors
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Range");
            calcInfo.CheckAttribute(thisDataObject, "Default");





            // -------------------- new block for IsVisible ------------
            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            // Visibility does not depend on which AUTO case ran.
            calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_StateMode);
            // Visible and printable only when the state-mode value equals 181. Any other value
            // hides the parameter and leaves it out of printing, and Validity is checked
            // afterwards.
            if (DataObject_PFS_StateSwitchOnValue_1_StateMode.Value == 181)
            {
              ((DataObjectBase)thisDataObject).IsVisible = true;
              ((DataObjectBase)thisDataObject).IsPrintable = true;
            }
            else
            {
              ((DataObjectBase)thisDataObject).IsVisible = false;
              ((DataObjectBase)thisDataObject).IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Validity");
                       

            // -------------------- block for WriteProtection ------------
            Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DataObject_PFS_StateSwitchOnValue_1_Switch_Mode_1_AddInfo);
            // Uses the same write rule as the state-mode dependency: writable only when none of
            // bits 8 to 12 (mask 7936) is set. For example, 4 gives writable and 4096 gives
            // read-only.
            if ((DataObject_PFS_StateSwitchOnValue_1_Switch_Mode_1_AddInfo.Value & 2048) != 2048 && (DataObject_PFS_StateSwitchOnValue_1_Switch_Mode_1_AddInfo.Value & 256) != 256 && (DataObject_PFS_StateSwitchOnValue_1_Switch_Mode_1_AddInfo.Value & 1024) != 1024 && (DataObject_PFS_StateSwitchOnValue_1_Switch_Mode_1_AddInfo.Value & 512) != 512 && (DataObject_PFS_StateSwitchOnValue_1_Switch_Mode_1_AddInfo.Value & 4096) != 4096)
            {
              ((DataObjectBase)thisDataObject).IsDeviceWritable = true;
            }
            else
            {
              ((DataObjectBase)thisDataObject).IsDeviceWritable = false;
            }
            // Handling is checked after IsDeviceWritable has been assigned in both branches.
            calcInfo.CheckAttribute(thisDataObject, "Handling");  
            

          }
          else
          {
            ((DataObjectBase)thisDataObject).IsNotApplicable = true;
          }
             }
    }
}
