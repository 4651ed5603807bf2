/*
 * Seven attribute dependencies each recompute, in DoCalculate, how the data object they are
 * attached to is shown, from the current values of argument objects that the framework supplies in
 * _arguments. Each one first casts its own DataObject and the arguments by fixed position and
 * passes every argument it reads to calcInfo.CheckArgument before reading Value. It then sets
 * IsVisible and IsPrintable together and reports them with CheckAttribute under "Validity". All
 * but PFS_OverallSignalDamping_1_GlobalDep then read a bit-enumerated write-protection argument,
 * set IsDeviceWritable and report it under "Handling". Since the casts use "as", a missing or
 * differently typed argument yields null, and reading Value on it throws NullReferenceException.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Shows its enumerated attribute only when the operating mode argument and the device
    /// condition argument both equal one specific pair of values. Write access is decided by the
    /// shared write-protection bit test.
    /// </summary>
    public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument positions are 0 for device condition, 1 for operating mode and 2 for
            // write protection. They must match the order in which the framework fills _arguments
            // for this dependency.
            EDDEnumerated16DataObject doAttribute = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject actualDeviceCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");

            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);

            // Both comparisons must hold. For example, an operating mode of 182 hides the
            // attribute even when the condition is 33091.
            if (operatingMode.Value == 183 && (actualDeviceCondition.Value == 33091))
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            // Visibility and printability are always assigned the same value, so they are reported
            // together as a single "Validity" change.
            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            // The five masks together cover 0x1F00, so the attribute is writable only when (Value
            // & 0x1F00) == 0. For example, 0x0001 gives true, while 0x0300 has 0x0100 set and
            // gives false. Bits outside 0x1F00 have no effect.
            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            // "Handling" is reported after "Validity", and only once IsDeviceWritable has been
            // set.
            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }

    /// <summary>
    /// Shows the attribute when the device condition equals 33091 and the operating mode is 181,
    /// 182 or 183. Any other combination hides it, and write access follows the same bit test as
    /// the other dependencies.
    /// </summary>
    public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject doAttribute = this.DataObject as EDDEnumerated16DataObject;
            // Uses the same argument positions as PFS_StateValueSelector_1_GlobalDep: condition at
            // 0, mode at 1 and write protection at 2.
            EDDEnumerated16DataObject actualDeviceCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");

            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(actualDeviceCondition);


            // Every branch of the outer test already requires a condition of 33091, so the inner
            // check at the next step is always true once this test passes. Visibility therefore
            // depends only on the mode being one of the three listed values together with that
            // condition.
            if ((operatingMode.Value == 182 && (actualDeviceCondition.Value == 33091)) || (operatingMode.Value == 181 && (actualDeviceCondition.Value == 33091) || (operatingMode.Value == 183 && (actualDeviceCondition.Value == 33091))))
            {
                if (actualDeviceCondition.Value == 33091)
                {
                    doAttribute.IsVisible = true;
                    doAttribute.IsPrintable = true;
                }
                else
                {
                    doAttribute.IsVisible = false;
                    doAttribute.IsPrintable = false;
                }

            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            // Reports the visibility result before the write-protection step runs, the same order
            // the other dependencies use.
            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            // Writable only when none of the bits 0x0100, 0x0200, 0x0400, 0x0800 and 0x1000 is set
            // in the write-protection value.
            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }


    /// <summary>
    /// Float attribute shown only when the operating mode equals 33307 and the device condition is
    /// anything other than 33004. It has no write-protection argument, so IsDeviceWritable is never
    /// touched here and only "Validity" is reported.
    /// </summary>
    public class PFS_OverallSignalDamping_1_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doAttribute = this.DataObject as EDDFloatDataObject;
            // Only two arguments are read: condition at 0 and mode at 1.
            EDDEnumerated16DataObject actualDeviceCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(operatingMode);

            // An unequal test on the first argument combined with an equal test on the second. For
            // example, a condition of 33004 hides the attribute even when the mode is 33307.
            if (actualDeviceCondition.Value != 33004 && operatingMode.Value == 33307)
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Validity");
        }

        #endregion
    }

    /// <summary>
    /// Applies the same visibility rule as PFS_OverallSignalDamping_1_GlobalDep to a float
    /// attribute and adds the write-protection step.
    /// </summary>
    public class PFS_FrequencyDamping_2_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doAttribute = this.DataObject as EDDFloatDataObject;
            // The argument named op at index 0 plays the same role as the condition argument in
            // the class above. Write protection is at index 2.
            EDDEnumerated16DataObject op = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

            calcInfo.CheckArgument(op);
            calcInfo.CheckArgument(operatingMode);

            // Visible only for a mode of 33307 together with any first argument other than 33004.
            if (op.Value != 33004 && operatingMode.Value == 33307)
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyDamping_2 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            // The same five-bit test as elsewhere: any set bit in 0x1F00 makes the attribute
            // read-only on the device.
            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }

    /// <summary>
    /// The same rule and argument layout as PFS_FrequencyDamping_2_GlobalDep, but applied to an
    /// enumerated attribute instead of a float.
    /// </summary>
    public class PFS_FrequencyFailsafeMode_2_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject doAttribute = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject op = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

            calcInfo.CheckArgument(op);
            calcInfo.CheckArgument(operatingMode);

            // The attribute is hidden whenever the mode differs from 33307, regardless of the
            // first argument.
            if (op.Value != 33004 && operatingMode.Value == 33307)
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_2 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }

    /// <summary>
    /// Adds a third condition in front of the frequency rule, so it takes four arguments instead of
    /// three.
    /// </summary>
    public class PFS_FrequencyFailsafeValue_2_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doAttribute = this.DataObject as EDDFloatDataObject;
            // The positions here differ from the other classes: an extra enumerated argument at 0,
            // op at 1, the mode compared with 33307 at 2 and write protection at 3.
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject op = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFreqFailsafeValueVisible");

            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(op);
            calcInfo.CheckArgument(operatingMode1);

            // All three must hold. For example, with index 0 equal to 33095, op not equal to 33004
            // and index 2 equal to 33307, the attribute is visible. Changing any one of these
            // hides it.
            if ((operatingMode.Value == 33095) && (op.Value != 33004) && (operatingMode1.Value == 33307))
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_2 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }

    /// <summary>
    /// The attribute is visible whenever the single mode argument equals 33307. Write access is
    /// governed by the same bit test as the others.
    /// </summary>
    public class PFS_FrequencyInputSelector_2_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject doAttribute = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            // Only two arguments are read here, so write protection sits at index 1 rather than 2.
            EDDBitEnumerated16DataObject doWP = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");

            calcInfo.CheckArgument(operatingMode);

            // No condition argument is consulted here, unlike the other frequency-related
            // dependencies.
            if (operatingMode.Value == 33307)
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_2 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            // Any of the bits 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000 being set blocks device
            // writes. Any other value sets IsDeviceWritable to true.
            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            // As in every class, "Handling" is reported last, after IsDeviceWritable has its final
            // value for this calculation.
            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }
}
