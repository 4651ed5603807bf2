/*
 * Works out whether eleven device parameters may be written to the device, and for one of them
 * also whether it is shown and printed. Each class overrides AttributeDependency.DoCalculate for
 * the data object it is bound to. Ten classes bind a float parameter and share one rule: the
 * parameter is writable only while it is online and none of the bits 0x0100, 0x0200, 0x0400 or
 * 0x0800 is set in the bit-enumerated first argument. The mounting-direction class binds an
 * enumerated parameter. It takes visibility from two enumerated arguments and writability from the
 * same four bits of a third, with no online test. Every class reads _arguments by fixed index, so
 * the arguments must arrive in the order these indexes expect.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Arguments;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDBEvents;

    /// <summary>
    /// <para> Definition: THM_SensorCoefficientBProcess_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorCoefficientBProcess_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets IsDeviceWritable on the bound float parameter from its online state and a status
        /// bit mask. It then calls CheckAttribute for "Handling" once the flag holds its final
        /// value for this pass.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The bound object must be an EDDFloatDataObject; with the as cast any other type
            // yields null, and the later IsDeviceWritable assignments then throw a
            // NullReferenceException.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Argument 0 must be the bit-enumerated status; any other type makes this local null,
            // and the mask test would then fail when it reads Value.
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // An offline parameter is marked not writable before the status bits are looked at;
            // the branch below also gives false for an offline parameter, whatever the bits are.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorCoefficientBProcess_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Together the four masks cover 0x0F00, so this test passes only when (Value & 0x0F00)
            // == 0. Example: Value 0x0041 has none of those bits and goes on to the online test;
            // Value 0x0300 has 0x0100 and 0x0200 set and falls to the else branch.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                // With the four bits clear, the online state alone decides: online gives true,
                // offline gives false.
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                // Any one of the four bits set is enough to block writing, whether or not the
                // parameter is online.
                dataObject.IsDeviceWritable = false;       
            }
            // Every path above assigns IsDeviceWritable, so this call sees the final value for
            // this pass.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorCoefficientBHeater_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorCoefficientBHeater_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same online and 0x0F00 rule as the class above to the bound heater
        /// coefficient float, again reading the status from argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorCoefficientBHeater_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Example: Value 0x0800 alone matches the first mask, so the parameter stays read-only
            // even when it is online.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorDiameterExternal_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorDiameterExternal_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write rule for the external diameter float; the bound object must again be an
        /// EDDFloatDataObject and argument 0 the bit-enumerated status.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorDiameterExternal_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Example: Value 0x1000 lies outside 0x0F00 and does not block writing, so an online
            // parameter becomes writable.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorDiameterInternal_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorDiameterInternal_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write rule for the internal diameter float, with the offline pre-check, the bit
        /// test and the online test in the same order as the classes above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorDiameterInternal_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Example: Value 0x0200 matches one mask, so the else branch makes the parameter
            // read-only without consulting the online state.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Parameter: THM_SensorMountingDirection_1 start IsVisible Dependency </para>
    /// <para> Definition: THM_SensorMountingDirection_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorMountingDirection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets visibility and printability of the bound enumerated parameter from two enumerated
        /// arguments, then its writability from a bit-enumerated third argument. Each result is
        /// followed by its own CheckAttribute call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Arguments 0 and 1 must be enumerated objects and argument 2 a bit-enumerated object,
            // in that order; a type mismatch leaves the matching local null.
            EDDEnumerated16DataObject dataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_3 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPipeTypeInsertionAndPipeShapeRectangular");
            
            calcInfo.CheckArgument(dataObject_1);
            calcInfo.CheckArgument(dataObject_2);
            // Both codes must match at once: 0x04CB in argument 0 and 0x04CE in argument 1 show
            // the parameter, and any other pair hides it. IsPrintable is always set to the same
            // value as IsVisible.
            if (dataObject_1.Value == 0x04CB && dataObject_2.Value == 0x04CE)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // "Validity" is checked right after the visibility pair is set and before the write
            // rule runs.
            calcInfo.CheckAttribute(dataObject, "Validity");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorMountingDirection_1 start WriteProtection Dependency");
            // Only argument 2 is checked here, since the write rule reads nothing from arguments 0
            // and 1.
            calcInfo.CheckArgument(dataObject_3); 
            // Same 0x0F00 test as the float parameters, but with no online check: when none of the
            // four bits is set the parameter is writable whatever its online state. Example: Value
            // 0x0000 gives true; Value 0x0400 gives false.
            if ((dataObject_3.Value & 0x0800) != 0x0800 && (dataObject_3.Value & 0x0100) != 0x0100 && (dataObject_3.Value & 0x0400) != 0x0400 && (dataObject_3.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            // Runs after both writability branches, so "Handling" sees the value just set.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorR0Process_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorR0Process_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same online and status-bit rule for the process R0 float, reading the status from
        /// argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorR0Process_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Example: Value 0x0180 contains 0x0100, so the parameter is read-only; Value 0x0080
            // contains none of the four bits and leaves the choice to the online test.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorR0Heater_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorR0Heater_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule for the heater R0 float; an offline parameter is set read-only first and again
        /// in the branch below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorR0Heater_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // A status word with several blocking bits, such as 0x0F00, gives the same result as
            // one with a single bit: read-only.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorRecoveryFactorDifference_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorRecoveryFactorDifference_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule for the recovery factor difference float, with the status bits in argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorRecoveryFactorDifference_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Only bits 8 to 11 (0x0100 to 0x0800) count; lower or higher bits, as in 0x00FF or
            // 0xF000, never block writing here.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorRecoveryFactorHeater_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorRecoveryFactorHeater_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule for the heater recovery factor float; writable needs both a clear 0x0F00 field
        /// and an online parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorRecoveryFactorHeater_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Example: Value 0x0400 alone blocks writing; Value 0x0000 with the parameter offline
            // also ends in false, through the inner branch.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorShapeFactorAluOxide_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorShapeFactorAluOxide_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule for the aluminium oxide shape factor float, reading argument 0 as the
        /// bit-enumerated status.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorShapeFactorAluOxide_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // The result is true only on one path: all four bits clear and the parameter online;
            // every other combination yields false.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };

    /// <summary>
    /// <para> Definition: THM_SensorShapeFactorSolder_1 start WriteProtection Dependency </para>
    /// </summary>
    public class THM_SensorShapeFactorSolder_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule for the solder shape factor float, the last of the float parameters that share
        /// this pattern.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }                
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: THM_SensorShapeFactorSolder_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_1); 
            // Example: Value 0x0100 is read-only; Value 0x0001 with the parameter online is
            // writable.
            if ((dataObject_1.Value & 0x0800) != 0x0800 && (dataObject_1.Value & 0x0100) != 0x0100 && (dataObject_1.Value & 0x0400) != 0x0400 && (dataObject_1.Value & 0x0200) != 0x0200)
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;       
            }
            // Called after the flag is final on every path, matching the order used by the other
            // classes.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    };
}
