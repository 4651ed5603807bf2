/*
 * Configures a float parameter from five positional arguments: its unit text, a near-unlimited
 * range, whether it is shown and printed, whether the device may be written, and how many decimals
 * are displayed. The stages run in order and each is followed by CheckAttribute for what it set:
 * Unit, Range and Default; then Validity; then Handling; then DisplayFormat and EditFormat.
 * Showing requires one of four manufacturer option values together with device options 33138.
 * Writing further requires bits 0x100 and 0x200 of the measurement options to be clear. The
 * decimal count is selected by the probeElemBase value.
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
    /// TempElemShortDep class
    /// Dependency of the range of the HD_NMTTempElemShort_13
    /// </summary>
    public class HD_NMTTempElemShort_13_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var curEDDObj = DataObject as EDDFloatDataObject;
            // Index 0 chooses the format, index 1 is the manufacturer options, index 2 is the
            // device options, index 3 is the measurement option bits, and index 4 is the unit
            // enumeration. The list must keep this order.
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

            // Unit becomes the Description of the current item of the unit enumeration. When
            // GetCurrentItem returns null, only an error with the argument's Tag is logged, and
            // Unit is left as it was.
            EnumListItem current_probElemBase_Unit = probeElemBase_Unit.GetCurrentItem();
            if (current_probElemBase_Unit != null)
            {
                curEDDObj.Unit = current_probElemBase_Unit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + probeElemBase_Unit.Tag);
            }

            // A range of ±3e+38 stays just inside the float maximum of roughly 3.4e+38, so
            // practically any number is accepted.
            curEDDObj.Min = -3e+38f;
            curEDDObj.Max = 3e+38f;
            calcInfo.CheckAttribute(curEDDObj, "Unit");
            calcInfo.CheckAttribute(curEDDObj, "Range");
            calcInfo.CheckAttribute(curEDDObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(nMTDeviceManuOptions);
            calcInfo.CheckArgument(nMTDeviceOptions);
            // For example, manufacturer options 4547 with device options 33138 shows and prints
            // the value. Manufacturer options 4547 with any other device options value, or an
            // unlisted manufacturer value such as 4540, hides it.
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


            Log.Debug(this, "Parameter: HD_NMTTempElemShort_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(rTDMeasOptions);
            // A set 0x100 or 0x200 bit, as in 0x0100 or 0x0300, makes the value read-only
            // immediately. With both bits clear, as in 0x0000, write access follows the same test
            // used for visibility, so a hidden value is never writable.
            if (((rTDMeasOptions.Value & 0x100) != 0x100) && ((rTDMeasOptions.Value & 0x200) != 0x200))
            {
                Log.Debug(this, "Parameter: HD_NMTTempElemShort_13 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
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
            // Each of the five listed values selects a width-6 C-style format with 0 to 4
            // decimals. For example, 33135 gives "6.3f", three digits after the decimal point. The
            // same string is used for display and editing.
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
                // For unlisted values, neither format is changed here, but both are still reported
                // through CheckAttribute afterwards.
                default:
                    break;
            }

            calcInfo.CheckAttribute(curEDDObj, "DisplayFormat");
            calcInfo.CheckAttribute(curEDDObj, "EditFormat");        
        }
    }
}
