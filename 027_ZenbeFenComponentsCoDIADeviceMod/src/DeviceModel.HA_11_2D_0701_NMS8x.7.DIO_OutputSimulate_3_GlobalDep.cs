/*
 * Computes display and write-protection flags for a group of digital I/O parameters, with one
 * AttributeDependency subclass per parameter. Each DoCalculate takes the parameter it governs from
 * DataObject and its inputs from _arguments by fixed position, so the arguments configured for
 * each dependency must be in the order these indices assume. Within a method, each input goes to
 * calcInfo.CheckArgument before its Value is read, then the target's flags are set, then
 * calcInfo.CheckAttribute is called with the name of the attribute group just changed. Several
 * classes repeat the same operating-mode test and the same three-bit handling mask.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// Sets visibility and printability from the operating mode (argument 0) and device writability
    /// from the handling bit set (argument 1).
    /// </summary>
    public class DIO_OutputSimulate_3_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // These are as casts: if an argument has another type the variable is null and reading
            // its Value throws, so the argument order and types must match this list.
            EDDEnumerated16DataObject __DIO_OutputSimulate_3 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject __DIO_OperatingMode_4 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject __DIO_OutputSimulate_3_DIO_OutputSimulate_3_Handling = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(__DIO_OperatingMode_4);
            // Only operating mode 1448 shows the parameter; any other value hides it and keeps it
            // out of printouts, because both flags always move together.
            if ((__DIO_OperatingMode_4.Value == 1448)) {
                __DIO_OutputSimulate_3.IsVisible = true;
                __DIO_OutputSimulate_3.IsPrintable = true;
            }
            else {
                __DIO_OutputSimulate_3.IsVisible = false;
                __DIO_OutputSimulate_3.IsPrintable = false;
            }
            calcInfo.CheckAttribute(__DIO_OutputSimulate_3, "Validity");
            Log.Debug(this, "Parameter: DIO_OutputSimulate_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(__DIO_OutputSimulate_3_DIO_OutputSimulate_3_Handling);
            // Writable only when none of bits 1024, 512 and 4096 are set. For example, handling 0
            // gives writable, 512 gives read-only, and 1536 (1024 plus 512) gives read-only.
            if ((((__DIO_OutputSimulate_3_DIO_OutputSimulate_3_Handling.Value & 1024) 
                        != 1024) 
                        && (((__DIO_OutputSimulate_3_DIO_OutputSimulate_3_Handling.Value & 512) 
                            != 512) 
                        && ((__DIO_OutputSimulate_3_DIO_OutputSimulate_3_Handling.Value & 4096) 
                            != 4096)))) {
                __DIO_OutputSimulate_3.IsDeviceWritable = true;
            }
            else {
                __DIO_OutputSimulate_3.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(__DIO_OutputSimulate_3, "Handling");
        }
    }
    
    /// <summary>
    /// Shows the parameter only if the device capability word has bit 8 or bit 16 set and the
    /// operating mode is 1448.
    /// </summary>
    public class DIO_ExpectedSILChain_3_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject __DIO_ExpectedSILChain_3 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject __DIO_OperatingMode_4 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject __DeviceCapability_1_DeviceCapability_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            // When offline the parameter is made read-only; there is no else branch, so when
            // online this method leaves IsDeviceWritable as it was.
            if ((calcInfo.IsParameterOnline(__DIO_ExpectedSILChain_3) == false)) {
                __DIO_ExpectedSILChain_3.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            calcInfo.CheckArgument(__DeviceCapability_1_DeviceCapability_1);
            calcInfo.CheckArgument(__DIO_OperatingMode_4);
            // For example, capability 24 with mode 1448 is visible, capability 4 with mode 1448 is
            // hidden, and capability 8 with any other mode is hidden.
            if (((((__DeviceCapability_1_DeviceCapability_1.Value & 8) 
                        == 8) 
                        || ((__DeviceCapability_1_DeviceCapability_1.Value & 16) 
                            == 16)) 
                        && (__DIO_OperatingMode_4.Value == 1448))) {
                __DIO_ExpectedSILChain_3.IsVisible = true;
                __DIO_ExpectedSILChain_3.IsPrintable = true;
            }
            else {
                __DIO_ExpectedSILChain_3.IsVisible = false;
                __DIO_ExpectedSILChain_3.IsPrintable = false;
            }
            calcInfo.CheckAttribute(__DIO_ExpectedSILChain_3, "Validity");
        }
    }
    
    /// <summary>
    /// Combines three results for one parameter: visibility from the operating mode, writability
    /// from the online state and the handling bits, and whether enumeration item 1 may be chosen,
    /// from the device characteristics value.
    /// </summary>
    public class DIO_ErrorOnEvent_3_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject __DIO_ErrorOnEvent_3 = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject __DeviceCharacteristics_2_DeviceCharacteristics_2 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject __DIO_OperatingMode_4 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject __DIO_ErrorOnEvent_3_DIO_ErrorOnEvent_3_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
            // This early write is overwritten by the handling block below, which sets
            // IsDeviceWritable on every path. The net rule is writable only when online and with
            // none of the three handling bits set.
            if ((calcInfo.IsParameterOnline(__DIO_ErrorOnEvent_3) == false)) {
                __DIO_ErrorOnEvent_3.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(__DIO_OperatingMode_4);
            if ((__DIO_OperatingMode_4.Value == 1448)) {
                __DIO_ErrorOnEvent_3.IsVisible = true;
                __DIO_ErrorOnEvent_3.IsPrintable = true;
            }
            else {
                __DIO_ErrorOnEvent_3.IsVisible = false;
                __DIO_ErrorOnEvent_3.IsPrintable = false;
            }
            calcInfo.CheckAttribute(__DIO_ErrorOnEvent_3, "Validity");
            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(__DIO_ErrorOnEvent_3_DIO_ErrorOnEvent_3_Handling);
            if ((((__DIO_ErrorOnEvent_3_DIO_ErrorOnEvent_3_Handling.Value & 1024) 
                        != 1024) 
                        && (((__DIO_ErrorOnEvent_3_DIO_ErrorOnEvent_3_Handling.Value & 512) 
                            != 512) 
                        && ((__DIO_ErrorOnEvent_3_DIO_ErrorOnEvent_3_Handling.Value & 4096) 
                            != 4096)))) {
                // The online state is tested again here, so a clear handling mask alone does not
                // make the parameter writable.
                if ((calcInfo.IsParameterOnline(__DIO_ErrorOnEvent_3) == false)) {
                    __DIO_ErrorOnEvent_3.IsDeviceWritable = false;
                }
                else {
                    __DIO_ErrorOnEvent_3.IsDeviceWritable = true;
                }
            }
            else {
                __DIO_ErrorOnEvent_3.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(__DIO_ErrorOnEvent_3, "Handling");
            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(__DIO_ErrorOnEvent_3_DIO_ErrorOnEvent_3_Handling);
            // Item 1 is valid when the characteristics value is at least 5: a value of 5 enables
            // it, 4 disables it. Other enumeration items are not touched here.
            if ((__DeviceCharacteristics_2_DeviceCharacteristics_2.Value >= 5)) {
                __DIO_ErrorOnEvent_3.SetItemValidity(((byte)(1)), true);
            }
            else {
                __DIO_ErrorOnEvent_3.SetItemValidity(((byte)(1)), false);
            }
            // Reports the change under the enumeration-list attribute group, apart from the
            // Validity and Handling groups above, so each of the three results is signalled under
            // its own group.
            calcInfo.CheckAttribute(__DIO_ErrorOnEvent_3, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Governs the operating-mode parameter itself, which the other dependencies read. Here only
    /// its writability is computed, by the same three-bit handling test; its visibility is not set.
    /// </summary>
    public class DIO_OperatingMode_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject __DIO_OperatingMode_4 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject __DIO_OperatingMode_4_DIO_OperatingMode_4_Handling = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DIO_OperatingMode_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(__DIO_OperatingMode_4_DIO_OperatingMode_4_Handling);
            if ((((__DIO_OperatingMode_4_DIO_OperatingMode_4_Handling.Value & 1024) 
                        != 1024) 
                        && (((__DIO_OperatingMode_4_DIO_OperatingMode_4_Handling.Value & 512) 
                            != 512) 
                        && ((__DIO_OperatingMode_4_DIO_OperatingMode_4_Handling.Value & 4096) 
                            != 4096)))) {
                __DIO_OperatingMode_4.IsDeviceWritable = true;
            }
            else {
                __DIO_OperatingMode_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(__DIO_OperatingMode_4, "Handling");
        }
    }
    
    /// <summary>
    /// Unlike the others, this visibility test is negative: the parameter is shown for every
    /// operating mode except 32852.
    /// </summary>
    public class DIO_Polarity_4_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject __DIO_Polarity_4 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject __DIO_OperatingMode_4 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject __DIO_Polarity_4_DIO_Polarity_4_Handling = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(__DIO_OperatingMode_4);
            // For example, mode 1448 shows it and mode 32852 hides it.
            if ((__DIO_OperatingMode_4.Value != 32852)) {
                __DIO_Polarity_4.IsVisible = true;
                __DIO_Polarity_4.IsPrintable = true;
            }
            else {
                __DIO_Polarity_4.IsVisible = false;
                __DIO_Polarity_4.IsPrintable = false;
            }
            calcInfo.CheckAttribute(__DIO_Polarity_4, "Validity");
            Log.Debug(this, "Parameter: DIO_Polarity_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(__DIO_Polarity_4_DIO_Polarity_4_Handling);
            // Same write-protection rule as the other parameters: any of bits 1024, 512 or 4096 in
            // the handling value makes the parameter read-only, for example 4096 alone.
            if ((((__DIO_Polarity_4_DIO_Polarity_4_Handling.Value & 1024) 
                        != 1024) 
                        && (((__DIO_Polarity_4_DIO_Polarity_4_Handling.Value & 512) 
                            != 512) 
                        && ((__DIO_Polarity_4_DIO_Polarity_4_Handling.Value & 4096) 
                            != 4096)))) {
                __DIO_Polarity_4.IsDeviceWritable = true;
            }
            else {
                __DIO_Polarity_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(__DIO_Polarity_4, "Handling");
        }
    }
}
