/*
 * Computes attribute dependencies for the parameters of one device model. Each class overrides
 * DoCalculate, casts its own DataObject to a typed result and reads its inputs from _arguments by
 * index. Most classes decide IsDeviceWritable from a 16-bit bit-enumerated argument tested against
 * a set of masks, or from an 8-bit enumerated argument compared with one value. Two classes also
 * set enumeration-item validity or visibility. Each method calls calcInfo.CheckArgument on an
 * argument before testing its Value, and ends each decision by calling calcInfo.CheckAttribute
 * with the name of the attribute group it changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Interfaces;

    /// <summary>
    /// Write access for the simulated status byte: it is writable only when none of six mask bits
    /// is set on argument 0 and the parameter is online.
    /// </summary>
    public class AOPA_SimulateStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null on a type mismatch instead of throwing, and both objects are
            // used without a null check, so the bound DataObject and argument 0 must have exactly
            // these types.
            EDDU8DataObject result = (DataObject as EDDU8DataObject);
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);

            if (!calcInfo.IsParameterOnline(result))
            {
                result.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AOPA_SimulateStatus_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // The masks 256, 512, 1024, 2048, 4096 and 8192 are bits 8 through 13, and the test
            // passes only when all six are clear. Example: Value 384 (256 + 128) has bit 8 set, so
            // the parameter becomes read-only. Value 128 passes, and writability then depends on
            // whether the parameter is online.
            if ((((argument0.Value & 2048) != 2048) && ((argument0.Value & 8192) != 8192) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096)))
            {
                // Even with all six bits clear, write access is granted only to an online
                // parameter.
                if (!calcInfo.IsParameterOnline(result))
                {
                    result.IsDeviceWritable = false;
                }
                else
                {
                    result.IsDeviceWritable = true;
                }
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            // The "Handling" check comes after IsDeviceWritable has been set on every branch.
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// Same rule as the simulated status dependency, applied to a float result.
    /// </summary>
    public class AOPA_SimulateValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = (DataObject as EDDFloatDataObject);
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);

            if (!calcInfo.IsParameterOnline(result))
            {
                result.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AOPA_SimulateValue_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Any one of the six bits being set forces read-only, whatever the online state.
            if ((((argument0.Value & 2048) != 2048) && ((argument0.Value & 8192) != 8192) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096)))
            {
                if (!calcInfo.IsParameterOnline(result))
                {
                    result.IsDeviceWritable = false;
                }
                else
                {
                    result.IsDeviceWritable = true;
                }
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// Writability of the output value depends on an enumerated argument equal to 16, not on bit
    /// masks.
    /// </summary>
    public class AOPA_OutValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject argument0 = (_arguments[0] as EDDEnumerated8DataObject);

            if (!calcInfo.IsParameterOnline(result))
            {
                result.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AOPA_OutValue_4 start IsWriteable Dependency: IsAOModeMan");
            calcInfo.CheckArgument(argument0);
            // This is an exact comparison, so any value other than 16 leaves the parameter
            // read-only. When the value equals 16, the online check decides.
            if ((argument0.Value == 16))
            {
                if (!calcInfo.IsParameterOnline(result))
                {
                    result.IsDeviceWritable = false;
                }
                else
                {
                    result.IsDeviceWritable = true;
                }
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// Same mode test as AOPA_OutValue_4_GlobalDep, applied to a U8 result.
    /// </summary>
    public class AOPA_OutStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject result = (DataObject as EDDU8DataObject);
            EDDEnumerated8DataObject argument0 = (_arguments[0] as EDDEnumerated8DataObject);

            if (!calcInfo.IsParameterOnline(result))
            {
                result.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AOPA_OutStatus_4 start IsWriteable Dependency: IsAOModeMan");
            calcInfo.CheckArgument(argument0);
            if ((argument0.Value == 16))
            {
                if (!calcInfo.IsParameterOnline(result))
                {
                    result.IsDeviceWritable = false;
                }
                else
                {
                    result.IsDeviceWritable = true;
                }
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// Unlike the simulate and output dependencies above, this class and the four after it have no
    /// online check: writability comes from the six mask bits alone.
    /// </summary>
    public class AOPA_OutUpperRangeValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = (DataObject as EDDFloatDataObject);
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "Parameter: AOPA_OutUpperRangeValue_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Example: Value 0 clears every tested bit and makes the upper range writable. Value
            // 4096 sets bit 12 and makes it read-only.
            if ((((argument0.Value & 2048) != 2048) && ((argument0.Value & 8192) != 8192) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096)))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    public class AOPA_OutLowerRangeValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = (DataObject as EDDFloatDataObject);
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "Parameter: AOPA_OutLowerRangeValue_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            if ((((argument0.Value & 2048) != 2048) && ((argument0.Value & 8192) != 8192) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096)))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// The unit result is a U16 object, but the rule is the same six-bit test.
    /// </summary>
    public class AOPA_OutUnit_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject result = (DataObject as EDDU16DataObject);
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "Parameter: AOPA_OutUnit_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            if ((((argument0.Value & 2048) != 2048) && ((argument0.Value & 8192) != 8192) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096)))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// Same six-bit write test, applied to the U8 decimal-point result.
    /// </summary>
    public class AOPA_OutDecimalPoint_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject result = (DataObject as EDDU8DataObject);
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "Parameter: AOPA_OutDecimalPoint_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            if ((((argument0.Value & 2048) != 2048) && ((argument0.Value & 8192) != 8192) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096)))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// Same six-bit write test, applied to an enumerated result.
    /// </summary>
    public class AOPA_SimulateEnableEnum_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject result = (DataObject as EDDEnumerated8DataObject);
            EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "Parameter: AOPA_SimulateEnableEnum_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            if ((((argument0.Value & 2048) != 2048) && ((argument0.Value & 8192) != 8192) && ((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096)))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(result, "Handling");
        }
    }

    /// <summary>
    /// Combines two dependencies on one enumerated result. Argument 2 sets write protection, and
    /// arguments 0 and 1 set the validity of enumeration item 0.
    /// </summary>
    public class ChSIL_Commissioning_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject result = (DataObject as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument0 = (_arguments[0] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument1 = (_arguments[1] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject argument2 = (_arguments[2] as EDDBitEnumerated16DataObject);

            Log.Debug(this, "Parameter: ChSIL_Commissioning_1 start WriteProtection Dependency");
            // Only argument 2 is checked before the write decision. Arguments 0 and 1 are checked
            // later, just before the item-validity test that reads them.
            calcInfo.CheckArgument(argument2);
            // Only bit 9 (mask 512) is tested here, not the six-bit set used by the AOPA classes.
            // For example, Value 2048 still leaves the parameter writable.
            if (((argument2.Value & 512) != 512))
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            // Handling is checked after the write decision and before the enumeration work, which
            // closes the first of the two dependencies.
            calcInfo.CheckAttribute(result, "Handling");
            Log.Debug(this, "Parameter: ChSIL_Commissioning_1 start IsDynamicEnum Dependency: IsSILModeExtendedValid");
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            // Item 0 is valid only when both arguments match at the same time. For example,
            // argument0 = 247 with argument1 = 5 marks it invalid.
            if (((argument0.Value == 247) && (argument1.Value == 32979)))
            {
                // Both branches pass index 0 to SetItemValidity, so only that one item's validity
                // changes here.
                result.SetItemValidity(0, true);
            }
            else
            {
                result.SetItemValidity(0, false);
            }
            // EDDEnumerationlist is the attribute group for the item validity just set, kept
            // separate from Handling.
            calcInfo.CheckAttribute(result, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Sets visibility, printability and write protection on one float parameter, using two
    /// enumerated arguments and one bit-enumerated argument.
    /// </summary>
    public class DIAG_AlarmDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = (DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject argument0 = (_arguments[0] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject argument1 = (_arguments[1] as EDDEnumerated16DataObject);
            EDDBitEnumerated16DataObject argument2 = (_arguments[2] as EDDBitEnumerated16DataObject);

            if (!calcInfo.IsParameterOnline(result))
            {
                result.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            // Both enumerated arguments are checked, argument1 first, before the OR test below
            // reads them.
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument0);
            // The parameter is hidden only when both arguments equal 32989; if either differs, it
            // stays visible. Example: argument1 = 32989 and argument0 = 3 gives a visible,
            // printable parameter.
            if (((argument1.Value != 32989) || (argument0.Value != 32989)))
            {
                result.IsVisible = true;
                // IsPrintable is kept in step with IsVisible in both branches.
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }
            // Visibility changes are reported under "Validity", not under "Handling".
            calcInfo.CheckAttribute(result, "Validity");
            Log.Debug(this, "Parameter: DIAG_AlarmDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument2);
            // Only three masks are tested here: 256, 512 and 1024, which are bits 8 to 10. Bits 11
            // to 13 play no part, so Value 2048 still passes and leaves writability to the online
            // check.
            if ((((argument2.Value & 256) != 256) && ((argument2.Value & 1024) != 1024) && ((argument2.Value & 512) != 512)))
            {
                if (!calcInfo.IsParameterOnline(result))
                {
                    result.IsDeviceWritable = false;
                }
                else
                {
                    result.IsDeviceWritable = true;
                }
            }
            else
            {
                result.IsDeviceWritable = false;
            }
            // Handling closes the write-protection part, after visibility has already been checked
            // under Validity.
            calcInfo.CheckAttribute(result, "Handling");
        }
    }
}
