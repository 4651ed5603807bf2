/*
 * Decides, for each of twelve device parameters, whether the device may write it, based on one
 * 16-bit protection word passed in as the dependency's first argument. Every class overrides
 * DoCalculate and casts that argument and its own DataObject to typed EDD data objects. It sets
 * IsDeviceWritable to false as soon as any of bits 8 through 13 (values 256 to 8192) is set in the
 * protection word. The set-point value and set-point status classes also require the parameter to
 * be online before it can be marked writable. Each calculation calls CheckArgument before reading
 * the word and ends with CheckAttribute on "Handling" once the flag is settled.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataServices.ModelServices.ArtifactMetaModelService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Write-protection rule for the BatchID parameter, the only dependant in this set cast to an
    /// EDDU32DataObject.
    /// </summary>
    public class AOPA_BatchID_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called by the dependency framework with the calculation context. It reads the protection
        /// word, assigns IsDeviceWritable, and reports the Handling attribute back through
        /// calcInfo.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The protection word is expected at argument index 0, so the dependency must be
            // configured with it in that position, since no other index is read.
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            // The dependant is this dependency's own data object, cast to the concrete type whose
            // IsDeviceWritable flag is assigned below.
            EDDU32DataObject dependant = this.DataObject as EDDU32DataObject;

            // The message names the parameter, so log output shows which rule ran.
            Log.Debug(this, @"Parameter: AOPA_BatchID_4 start WriteProtection Dependency");

            // Hands the argument to calcInfo.CheckArgument before its Value is read, the same
            // order used in every class here.
            calcInfo.CheckArgument(argProtect);

            // The parameter is writable only when none of the six tested bits is set, that is when
            // Value & 0x3F00 is zero. For example, Value 768 (256 + 512) hits two bits and gives
            // false, while Value 3 or 16384 touches none of them and gives true. The
            // non-short-circuit & evaluates all six comparisons, which gives the same result as &&
            // here because none of them has side effects.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                // No tested protection bit is set, so the device may write this parameter.
                dependant.IsDeviceWritable = true;
            }
            else
            {
                // At least one of bits 8 to 13 is set, which blocks device writes.
                dependant.IsDeviceWritable = false;
            }
            // Reports the dependant's Handling attribute after IsDeviceWritable has been assigned
            // in both branches.
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Applies the same rule as the BatchID class to a 16-bit unsigned dependant.
    /// </summary>
    public class AOPA_BatchRUP_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            // The cast requires this dependency's data object to be an EDDU16DataObject; the
            // concrete type differs from class to class.
            EDDU16DataObject dependant = this.DataObject as EDDU16DataObject;

            Log.Debug(this, @"Parameter: AOPA_BatchRUP_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // The condition is true exactly when bits 8, 9, 10, 11, 12 and 13 are all clear.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            // Handling is reported last, once the flag holds its final value.
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Write-protection rule for BatchOperation, with the same logic as the other batch classes.
    /// </summary>
    public class AOPA_BatchOperation_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU16DataObject dependant = this.DataObject as EDDU16DataObject;

            Log.Debug(this, @"Parameter: AOPA_BatchOperation_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // For example, Value 4096 fails only the last comparison, and that alone makes the
            // whole condition false.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Write-protection rule for BatchPhase, a 16-bit unsigned dependant.
    /// </summary>
    public class AOPA_BatchPhase_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU16DataObject dependant = this.DataObject as EDDU16DataObject;

            Log.Debug(this, @"Parameter: AOPA_BatchPhase_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // Bits 0 to 7 and 14 to 15 of the protection word play no part, so a Value of 255
            // leaves the parameter writable.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Write-protection rule for the float SetPointValue, which, unlike the protection-only
    /// classes, also depends on whether the parameter is online.
    /// </summary>
    public class AOPA_SetPointValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;


            // An offline parameter is marked not writable before the protection word is examined;
            // the branches below assign the flag again in every path.
            if (!calcInfo.IsParameterOnline(dependant))
            {
                dependant.IsDeviceWritable = false;
            }


            // Logging comes after the online pre-check here, whereas the protection-only classes
            // log first.
            Log.Debug(this, @"Parameter: AOPA_SetPointValue_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // There are three outcomes: a protection bit set gives false, no bit set but offline
            // gives false, and no bit set while online gives true.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                // Online status is checked again, so an offline set point stays read-only even
                // when no protection bit is set.
                if (!calcInfo.IsParameterOnline(dependant))
                {
                    dependant.IsDeviceWritable = false;
                }
                else
                {
                    dependant.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any tested protection bit blocks writing, whatever the online status.
                dependant.IsDeviceWritable = false;
            }
            // Reported after all three outcomes have assigned the flag.
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Applies the same online-plus-protection rule as SetPointValue to the 8-bit SetPointStatus.
    /// </summary>
    public class AOPA_SetPointStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU8DataObject dependant = this.DataObject as EDDU8DataObject;


            // Offline status alone forces the flag to false at this point.
            if (!calcInfo.IsParameterOnline(dependant))
            {
                dependant.IsDeviceWritable = false;
            }


            Log.Debug(this, @"Parameter: AOPA_SetPointStatus_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                // For example, Value 0 while offline gives false here, and Value 0 while online
                // gives true.
                if (!calcInfo.IsParameterOnline(dependant))
                {
                    dependant.IsDeviceWritable = false;
                }
                else
                {
                    dependant.IsDeviceWritable = true;
                }
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Protection-only rule for the float upper range value; online status is not consulted.
    /// </summary>
    public class AOPA_PVUpperRangeValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            // Float dependant; the cast must match the data object configured for this rule.
            EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;

            Log.Debug(this, @"Parameter: AOPA_PVUpperRangeValue_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // For example, Value 8192 sets bit 13 and makes the upper range value read-only.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Lower-range counterpart of the upper range class, with the same bit test and no online
    /// check.
    /// </summary>
    public class AOPA_PVLowerRangeValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;

            Log.Debug(this, @"Parameter: AOPA_PVLowerRangeValue_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // The same six-bit test as for the upper range, so both range limits always share one
            // writability outcome for a given protection word.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Protection-only rule for the 16-bit PVUnit parameter.
    /// </summary>
    public class AOPA_PVUnit_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Argument index 0 again holds the shared protection word.
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU16DataObject dependant = this.DataObject as EDDU16DataObject;

            Log.Debug(this, @"Parameter: AOPA_PVUnit_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Protection-only rule for the 8-bit PVDecimalPoint parameter.
    /// </summary>
    public class AOPA_PVDecimalPoint_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU8DataObject dependant = this.DataObject as EDDU8DataObject;

            Log.Debug(this, @"Parameter: AOPA_PVDecimalPoint_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // For example, Value 1024 sets bit 10 and makes the decimal point read-only; Value 0
            // leaves it writable.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Protection-only rule for the float RCASInValue; unlike the set-point value, no online check
    /// applies.
    /// </summary>
    public class AOPA_RCASInValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;

            Log.Debug(this, @"Parameter: AOPA_RCASInValue_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // Writable exactly when Value & 0x3F00 is zero, as in the other protection-only
            // classes.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }
    /// <summary>
    /// Protection-only rule for the 8-bit RCASInStatus. Each class carries its own copy of the
    /// six-bit condition, so any change to the tested mask has to be repeated in all twelve.
    /// </summary>
    public class AOPA_RCASInStatus_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject argProtect = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDU8DataObject dependant = this.DataObject as EDDU8DataObject;

            Log.Debug(this, @"Parameter: AOPA_RCASInStatus_4 start WriteProtection Dependency");

            calcInfo.CheckArgument(argProtect);

            // For example, Value 2048 alone sets bit 11 and blocks writing this status.
            if (
                ((argProtect.Value & 2048) != 2048)
                &
                ((argProtect.Value & 8192) != 8192)
                &
                ((argProtect.Value & 256) != 256)
                &
                ((argProtect.Value & 1024) != 1024)
                &
                ((argProtect.Value & 512) != 512)
                &
                ((argProtect.Value & 4096) != 4096)
                )
            {
                dependant.IsDeviceWritable = true;
            }
            else
            {
                dependant.IsDeviceWritable = false;
            }
            // Reported after the flag is settled, as in the other classes.
            calcInfo.CheckAttribute(dependant, "Handling");

        }
    }

}
