/*
 * Configures a float parameter from five positional arguments: its unit, an effectively unlimited
 * range, visibility, write access and the number of decimals shown. DoCalculate runs four stages
 * in a fixed order, each ending with CheckAttribute calls for what it touched: unit and range,
 * then visibility under Validity, then write access under Handling, then display and edit formats.
 * Visibility needs the manufacturer options to be one of four values and the device options to be
 * 33138. Write access also needs bits 0x100 and 0x200 of the measurement options clear. The
 * decimal count comes from the probeElemBase enumeration.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.QualifiedAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.TransferObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.UI.DataObjectPointer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TransferObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Services.Frameworks.DataObjects.EventHandling;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// TempElemOpenDep class
    /// Dependency of the range of the HD_NMTTempElemOpen_13
    /// </summary>
    public class HD_NMTTempElemOpen_13_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var curEDDObj = DataObject as EDDFloatDataObject;

            // Argument order is fixed. Index 0 selects the number format, indexes 1 and 2 drive
            // visibility, index 3 holds the write-protection bits, and index 4 supplies the unit.
            var probeElemBase =
                _arguments[0] as EDDEnumerated16DataObject;

            var nMTDeviceManuOptions =
                _arguments[1] as EDDU16DataObject;

            var nMTDeviceOptions =
                _arguments[2] as EDDEnumerated16DataObject;

            var rTDMeasOptions =
                _arguments[3] as EDDBitEnumerated16DataObject;

            var probeElemBase_Unit =
                _arguments[4] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(probeElemBase_Unit);

            // The unit text is the Description of the unit enumeration's current item. If there is
            // no current item, an error naming the argument's Tag is logged and Unit keeps its
            // previous value.
            EnumListItem current_probElemBase_Unit = probeElemBase_Unit.GetCurrentItem();
            if (current_probElemBase_Unit != null)
            {
                curEDDObj.Unit = current_probElemBase_Unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + probeElemBase_Unit.Tag);
            }

            // These limits sit just below the largest float value (about 3.4e+38), leaving entry
            // practically unbounded. They are set on every run regardless of the unit.
            curEDDObj.Min = -3e+38f;
            curEDDObj.Max = 3e+38f;
            calcInfo.CheckAttribute(curEDDObj, "Unit");
            calcInfo.CheckAttribute(curEDDObj, "Range");
            calcInfo.CheckAttribute(curEDDObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(nMTDeviceManuOptions);
            calcInfo.CheckArgument(nMTDeviceOptions);
            // For example, manufacturer options 4542 with device options 33138 make the value
            // visible and printable. If either condition fails, the value is hidden and not
            // printed.
            if (((nMTDeviceManuOptions.Value == 4536)
            || (nMTDeviceManuOptions.Value == 4538)
            || (nMTDeviceManuOptions.Value == 4542)
            || (nMTDeviceManuOptions.Value == 4547))
            && (nMTDeviceOptions.Value == 33138))
            {
                curEDDObj.IsVisible = true;

                curEDDObj.IsPrintable = true;
            }
            else
            {
                curEDDObj.IsVisible = false;

                curEDDObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(curEDDObj, "Validity");


            Log.Debug(this, "Parameter: HD_NMTTempElemOpen_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(rTDMeasOptions);
            // Either bit 0x100 or 0x200 set makes the value read-only. Only with both bits clear
            // does the visibility condition decide, so the value is never writable while hidden.
            if (((rTDMeasOptions.Value & 0x100) != 0x100) && ((rTDMeasOptions.Value & 0x200) != 0x200))
            {
                Log.Debug(this, "Parameter: HD_NMTTempElemOpen_13 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(nMTDeviceManuOptions);
                calcInfo.CheckArgument(nMTDeviceOptions);
               if (((nMTDeviceManuOptions.Value == 4536)
            || (nMTDeviceManuOptions.Value == 4538)
            || (nMTDeviceManuOptions.Value == 4542)
            || (nMTDeviceManuOptions.Value == 4547))
            && (nMTDeviceOptions.Value == 33138))
                {
                    curEDDObj.IsDeviceWritable = true;
                }
                else
                {
                    curEDDObj.IsDeviceWritable = false;
                }
            }
            else
            {
                curEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(curEDDObj, "Handling");

            calcInfo.CheckArgument(probeElemBase);
            // Five enumeration values map to a C-style format of width 6 with 0 to 4 digits after
            // the decimal point. For example, 33134 gives "6.2f", which shows two decimals, and
            // 33136 gives "6.4f", which shows four. Display and edit formats are always set to the
            // same string.
            switch (probeElemBase.Value)
            {
                case 33132:
                    {
                        curEDDObj.DisplayFormat = "6.0f";
                        curEDDObj.EditFormat = "6.0f";
                    }
                    break;
                case 33133:
                    {
                        curEDDObj.DisplayFormat = "6.1f";
                        curEDDObj.EditFormat = "6.1f";
                    }
                    break;
                case 33134:
                    {
                        curEDDObj.DisplayFormat = "6.2f";
                        curEDDObj.EditFormat = "6.2f";
                    }
                    break;
                case 33135:
                    {
                        curEDDObj.DisplayFormat = "6.3f";
                        curEDDObj.EditFormat = "6.3f";
                    }
                    break;
                case 33136:
                    {
                        curEDDObj.DisplayFormat = "6.4f";
                        curEDDObj.EditFormat = "6.4f";
                    }
                    break;
                // Any other value leaves both formats unchanged, yet DisplayFormat and EditFormat
                // are still passed to CheckAttribute below.
                default:
                    break;
            }

            calcInfo.CheckAttribute(curEDDObj, "DisplayFormat");
            calcInfo.CheckAttribute(curEDDObj, "EditFormat");   
        }
    }
}
