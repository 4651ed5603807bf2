/*
 * Recomputes the unit label, value range, visibility, printability and device writability of one
 * float parameter whenever DoCalculate runs. The value of FLOW_FlowDisplaySelector_1 picks a
 * branch. The mA branch and the 32989 branch set fixed localized labels. The temperature branch
 * also takes its range from the temperature unit code. The other branches copy the label from the
 * unit argument they read and leave the range unbounded. Each attribute group is assigned before
 * calcInfo.CheckAttribute is called with that group's name, so the checks see the current values.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    /// <summary>
    /// Object Dependency for Parameter: DISP_Value03_100Percent_1_GlobalDep
    /// </summary>
    public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Reads only DataObject and the positional _arguments array; no state is kept between
        /// calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // An `as` cast gives null on a type mismatch, and any later assignment through feFloat
            // then throws NullReferenceException.
            EDDFloatDataObject feFloat = DataObject as EDDFloatDataObject;
            // The indices used here are 0 to 6, 17 and 18, so the order of _arguments must match
            // these positions exactly.
            EDDEnumerated16DataObject arg_FLOW_VolumeFlowUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_FLOW_MassFlowUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_FLOW_EnergyFlowUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_FLOW_FlowDisplaySelector_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_FLOW_NormVolumeFlowUnit_1 = _arguments[4] as EDDEnumerated16DataObject;
            EDDU8DataObject arg_DISP_IsDisplayAvailable_1 = _arguments[5] as EDDU8DataObject;
            EDDBitEnumerated16DataObject arg_DISP_DataVariableHandlingFlag_1 = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject arg_FLOW_TemperatureUnit_1 = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_FLOW_DensityUnit_1 = _arguments[18] as EDDEnumerated16DataObject;
            // CheckArgument is called on the selector before its value is switched on; each branch
            // checks only the unit argument it then reads.
            calcInfo.CheckArgument(arg_FLOW_FlowDisplaySelector_1);
            // With no default branch, an unlisted selector value leaves Unit, Min and Max
            // untouched, while the CheckAttribute calls below still run.
            switch (arg_FLOW_FlowDisplaySelector_1.Value) {
            // Sets a fixed localized "mA" label with a narrow 3.59 to 22.5 range and reads no unit
            // argument.
            case 33464:
                feFloat.Unit = new LocalizedString(@"DeviceModelResources", @"mA_mA", "6341609a-9985-626c-6e3c-675c120fecf8", @"mA", @"UNIT");
                feFloat.Min = (float)3.59;
                feFloat.Max = (float)22.5;
                break;
            case 69:
                calcInfo.CheckArgument(arg_FLOW_MassFlowUnit_1);
                EnumListItem mcuFLOW_MassFlowUnit_1 = arg_FLOW_MassFlowUnit_1.GetCurrentItem();
                // A null current item logs an error naming the argument's Tag and keeps the old
                // Unit, yet Min and Max are still overwritten.
                if (mcuFLOW_MassFlowUnit_1 != null) {
                    feFloat.Unit = mcuFLOW_MassFlowUnit_1.Description;
                } else {
                    Log.Error(this, "Current item is null! DataObject: " + arg_FLOW_MassFlowUnit_1.Tag);
                }
                // ±3.4e38 lies just inside the largest finite float (about 3.4028235e38), which
                // leaves the value effectively unbounded.
                feFloat.Min = (float)-3.4e38;
                feFloat.Max = (float)3.4e38;
                break;
            case 1155:
                calcInfo.CheckArgument(arg_FLOW_EnergyFlowUnit_1);
                EnumListItem mcuFLOW_EnergyFlowUnit_1 = arg_FLOW_EnergyFlowUnit_1.GetCurrentItem();
                if (mcuFLOW_EnergyFlowUnit_1 != null) {
                    feFloat.Unit = mcuFLOW_EnergyFlowUnit_1.Description;
                } else {
                    Log.Error(this, "Current item is null! DataObject: " + arg_FLOW_EnergyFlowUnit_1.Tag);
                }
                feFloat.Min = (float)-3.4e38;
                feFloat.Max = (float)3.4e38;
                break;
            case 32961:
                calcInfo.CheckArgument(arg_FLOW_NormVolumeFlowUnit_1);
                EnumListItem mcuFLOW_NormVolumeFlowUnit_1 = arg_FLOW_NormVolumeFlowUnit_1.GetCurrentItem();
                if (mcuFLOW_NormVolumeFlowUnit_1 != null) {
                    feFloat.Unit = mcuFLOW_NormVolumeFlowUnit_1.Description;
                } else {
                    Log.Error(this, "Current item is null! DataObject: " + arg_FLOW_NormVolumeFlowUnit_1.Tag);
                }
                feFloat.Min = (float)-3.4e38;
                feFloat.Max = (float)3.4e38;
                break;
            // Uses the "NoUnit" resource, whose fallback text is a single space, so no unit is
            // shown, and sets the unbounded range without reading any argument.
            case 32989:
                feFloat.Unit = new LocalizedString(@"DeviceModelResources", @"NoUnit", "d6b1e7e7-09e6-d9da-ae67-044d863b4553", @" ", @"UNIT");
                feFloat.Min = (float)-3.4e38;
                feFloat.Max = (float)3.4e38;
                break;
            case 33093:
                calcInfo.CheckArgument(arg_FLOW_VolumeFlowUnit_1);
                EnumListItem mcuarg_3 = arg_FLOW_VolumeFlowUnit_1.GetCurrentItem();
                if (mcuarg_3 != null) {
                    feFloat.Unit = mcuarg_3.Description;
                } else {
                    Log.Error(this, "Current item is null! DataObject: " + arg_FLOW_VolumeFlowUnit_1.Tag);
                }
                feFloat.Min = (float)-3.4e38;
                feFloat.Max = (float)3.4e38;
                break;
            case 33101:
                calcInfo.CheckArgument(arg_FLOW_TemperatureUnit_1);
                EnumListItem mcuFLOW_TemperatureUnit_1 = arg_FLOW_TemperatureUnit_1.GetCurrentItem();
                if (mcuFLOW_TemperatureUnit_1 != null) {
                    feFloat.Unit = mcuFLOW_TemperatureUnit_1.Description;
                } else {
                    Log.Error(this, "Current item is null! DataObject: " + arg_FLOW_TemperatureUnit_1.Tag);
                }
                // Each temperature unit code gets its own range; the pairs span 100000 (for
                // example 99726.85 - (-273.15) = 100000) or 180000 (179540.33 - (-459.67) =
                // 180000). An unlisted code keeps the previous Min and Max.
                switch (arg_FLOW_TemperatureUnit_1.Value) {
                case 1001:
                    feFloat.Min = (float)-273.15;
                    feFloat.Max = (float)99726.85;
                    break;
                case 1002:
                    feFloat.Min = (float)-459.67;
                    feFloat.Max = (float)179540.33;
                    break;
                case 1000:
                    feFloat.Min = 0;
                    feFloat.Max = 100000;
                    break;
                case 1003:
                    feFloat.Min = 0;
                    feFloat.Max = 180000;
                    break;
                }
                break;
            case 33436:
                calcInfo.CheckArgument(arg_FLOW_DensityUnit_1);
                EnumListItem mcuFLOW_DensityUnit_1 = arg_FLOW_DensityUnit_1.GetCurrentItem();
                if (mcuFLOW_DensityUnit_1 != null) {
                    feFloat.Unit = mcuFLOW_DensityUnit_1.Description;
                } else {
                    Log.Error(this, "Current item is null! DataObject: " + arg_FLOW_DensityUnit_1.Tag);
                }
                feFloat.Min = (float)-3.4e38;
                feFloat.Max = (float)3.4e38;
                break;
            }
            // Called after the switch, so these checks see whichever label and range the chosen
            // branch left in place.
            calcInfo.CheckAttribute(feFloat, "Unit");
            calcInfo.CheckAttribute(feFloat, "Range");
            calcInfo.CheckAttribute(feFloat, "Default");
            // Dependency IsVisible
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(arg_DISP_IsDisplayAvailable_1);
            // Visible only when the value is exactly 1; IsPrintable is set to the same value as
            // IsVisible.
            if (arg_DISP_IsDisplayAvailable_1.Value == 1) {
                feFloat.IsVisible = true;
                feFloat.IsPrintable = true;
            } else {
                feFloat.IsVisible = false;
                feFloat.IsPrintable = false;
            }
            // Dependency IsValid
            calcInfo.CheckAttribute(feFloat, "Validity");
            // Dependency IsDeviceWritable for WriteProtection
            Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_DISP_DataVariableHandlingFlag_1);
            // Writable only when bits 256, 512, 1024, 2048, 4096 and 8192 are all clear, which is
            // the same as (Value & 0x3F00) == 0. For example, 0x0040 stays writable, while 0x1000
            // sets bit 4096 and makes the parameter read-only.
            if ((((arg_DISP_DataVariableHandlingFlag_1.Value & 2048) != 2048) && (((arg_DISP_DataVariableHandlingFlag_1.Value & 8192) != 8192) && (((arg_DISP_DataVariableHandlingFlag_1.Value & 256) != 256) && (((arg_DISP_DataVariableHandlingFlag_1.Value & 1024) != 1024) && (((arg_DISP_DataVariableHandlingFlag_1.Value & 512) != 512) && ((arg_DISP_DataVariableHandlingFlag_1.Value & 4096) != 4096))))))) {
                feFloat.IsDeviceWritable = true;
            } else {
                feFloat.IsDeviceWritable = false;
            }
            // Called after IsDeviceWritable is assigned, so it sees the updated value.
            calcInfo.CheckAttribute(feFloat, "Handling");
        }
    }
}
