/*
 * Decides, for thirteen parameters of one device model, whether each may be written to the device,
 * by setting IsDeviceWritable on the dependency's DataObject from the value of its first argument
 * in _arguments. Eleven classes read a 16-bit bit-enumerated argument and block writing when any
 * of bits 8 through 13 is set. The other two (OutValue and OutStatus) read an 8-bit enumerated
 * argument and allow writing only when it equals 16. Four classes (SimulateStatus, SimulateValue,
 * OutValue, OutStatus) also require calcInfo.IsParameterOnline to be true for the target. Every
 * DoCalculate runs the same order: cast, log, CheckArgument, set the flag, then CheckAttribute
 * with "Handling".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Write-protection rule for the float parameter AOPA_RCASInValue_1, driven by one 16-bit
    /// bit-enumerated argument.
    /// </summary>
    public class AOPA_RCASInValue_1_GlobalDep:AttributeDependency
    {
        /// <summary>
        /// Runs once per recalculation; the outcome depends only on the current argument value, so
        /// repeated calls with the same value give the same flag.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to the float data object type because IsDeviceWritable is set on
            // that typed reference below.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Only the first argument is read; any further entries in _arguments are ignored by
            // this rule.
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_RCASInValue_1 start WriteProtection Dependency");
            // The argument is passed to CheckArgument before its Value is read by the mask test.
            calcInfo.CheckArgument(dataObject2);
            // The six masks 256, 512, 1024, 2048, 0x1000 and 8192 are bits 8 through 13, together
            // 0x3F00, and each must be clear for writing to be allowed. Example: Value 0x00FF has
            // none of those bits set, so the target is writable; Value 0x0900 has bits 8 and 11
            // set, so it is not. Bits 0 to 7 and 14 to 15 never affect the result.
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // CheckAttribute is called only after IsDeviceWritable has been assigned, so it sees
            // the value just computed.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Same rule as AOPA_RCASInValue_1_GlobalDep, applied to the 8-bit unsigned parameter
    /// AOPA_RCASInStatus_1.
    /// </summary>
    public class AOPA_RCASInStatus_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_RCASInStatus_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            // Writable only when all of bits 8 through 13 of the argument are clear; for example
            // Value 0x2000 sets bit 13 and makes the target read-only.
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Combines the bit-mask rule with an online check: AOPA_SimulateStatus_1 is writable only when
    /// bits 8 through 13 are clear and the parameter is online.
    /// </summary>
    public class AOPA_SimulateStatus_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is marked read-only up front; the branch below also assigns the
            // flag on every path.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_SimulateStatus_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            // When any of bits 8 through 13 is set, the target is read-only regardless of its
            // online state.
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                // With the mask test passed, the online state decides: offline gives false, online
                // gives true.
                if (!calcInfo.IsParameterOnline(dataObject))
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
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Float counterpart of AOPA_SimulateStatus_1_GlobalDep for AOPA_SimulateValue_1, with the same
    /// mask test and online requirement.
    /// </summary>
    public class AOPA_SimulateValue_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_SimulateValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            // Example: Value 0x0000 with the parameter online gives writable; Value 0x0400 (bit
            // 10) gives read-only even when online.
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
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
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Write rule for AOPA_OutValue_1 that compares an 8-bit enumerated argument with one exact
    /// value instead of testing bits.
    /// </summary>
    public class AOPA_OutValue_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The argument is an 8-bit enumerated object here, not the 16-bit bit-enumerated one
            // used by most other rules.
            EDDEnumerated8DataObject dataObject2 = _arguments[0] as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_OutValue_1 start IsWriteable Dependency: IsAOModeMan");
            calcInfo.CheckArgument(dataObject2);
            // Exact equality: only 16 passes, so values such as 17 or 48 that contain the 16 bit
            // still leave the target read-only.
            if ((dataObject2.Value == 16))
            {
                // Even when the argument equals 16, an offline parameter stays read-only.
                if (!calcInfo.IsParameterOnline(dataObject))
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
                // Any argument value other than 16 makes the target read-only whatever its online
                // state.
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Same equals-16 and online rule as AOPA_OutValue_1_GlobalDep, applied to the 8-bit unsigned
    /// parameter AOPA_OutStatus_1.
    /// </summary>
    public class AOPA_OutStatus_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject dataObject2 = _arguments[0] as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_OutStatus_1 start IsWriteable Dependency: IsAOModeMan");
            calcInfo.CheckArgument(dataObject2);
            // Writable only for argument value 16 with the parameter online; every other
            // combination sets false.
            if ((dataObject2.Value == 16))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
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
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit-mask rule without an online check, for the float parameter AOPA_OutUpperRangeValue_1.
    /// </summary>
    public class AOPA_OutUpperRangeValue_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutUpperRangeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            // Bits 8 through 13 of the argument must all be clear; the online state of the target
            // is not consulted.
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit-mask rule for AOPA_OutLowerRangeValue_1, identical in logic to the upper-range rule
    /// above.
    /// </summary>
    public class AOPA_OutLowerRangeValue_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutLowerRangeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit-mask rule for the 16-bit unsigned parameter AOPA_OutUnit_1.
    /// </summary>
    public class AOPA_OutUnit_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a 16-bit unsigned object here; only its IsDeviceWritable flag is
            // changed, never its value.
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutUnit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit-mask rule for the 8-bit unsigned parameter AOPA_OutDecimalPoint_1.
    /// </summary>
    public class AOPA_OutDecimalPoint_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_OutDecimalPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit-mask rule for the enumerated parameter AOPA_SimulateEnableEnum_1; unlike the simulate
    /// value and status rules, it has no online check.
    /// </summary>
    public class AOPA_SimulateEnableEnum_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target's own enumerated value is not read; only its writability flag is set.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_SimulateEnableEnum_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit-mask rule for the ASCII string parameter AOPA_TagDesc_2, using the same six-bit test as
    /// the others.
    /// </summary>
    public class AOPA_TagDesc_2_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target type is a string object, but the rule treats it the same as the numeric
            // targets.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_TagDesc_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit-mask rule for the 16-bit unsigned parameter AOPA_Strategy_2.
    /// </summary>
    public class AOPA_Strategy_2_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AOPA_Strategy_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject2);
            if ((dataObject2.Value & 2048) != 2048 && (dataObject2.Value & 8192) != 8192 && (dataObject2.Value & 256) != 256 && (dataObject2.Value & 1024) != 1024 && (dataObject2.Value & 512) != 512 && (dataObject2.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // As in every rule here, CheckAttribute receives the target and the name "Handling"
            // after the flag has been set.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
