/*
 * Sets the visibility, printability and device write access of individual device parameters from
 * the values of other parameters. Each class overrides DoCalculate, takes its own DataObject plus
 * positional entries from _arguments, and follows the same sequence: call CheckArgument on an
 * argument, test its Value, set flags on the data object, then call CheckAttribute with "Validity"
 * after the visibility flags or "Handling" after the write flag. The classes share no state with
 * each other, and each writes only to its own data object. Visibility and printability are always
 * set together to the same value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Scheme: IsVisible.
    /// This dependency controls if the data object is visible.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_OutputValue_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a data object or argument of another type becomes null rather
            // than throwing; argument 0 must be the enumerated value whose number is compared
            // below.
            var param = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            // CheckArgument is called on arg0 before arg0.Value is read, and every class in this
            // set does the same for each argument it tests.
            calcInfo.CheckArgument(arg0);

            // Exactly one value makes the parameter visible, and every other value hides it; for
            // example, 1447 takes the else branch and hides it.
            if (arg0.Value == 1448)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            // CheckAttribute is reached only after both flags hold their final values for this
            // pass, on either branch.
            calcInfo.CheckAttribute(param, "Validity");
        }
    }

    /// <summary>
    /// Scheme: IsVisible.
    /// This dependency controls if the data object is visible.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_OutputFeedback_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var param = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            calcInfo.CheckArgument(arg0);

            // Uses the same single-value rule as the previous class, applied to a different data
            // object.
            if (arg0.Value == 1448)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");
        }
    }

    /// <summary>
    /// Scheme: IsVisible.
    /// This dependency controls if the data object is visible.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_InputValue_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var param = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
            calcInfo.CheckArgument(arg0);

            // Two values are accepted: 1447 or 1449 shows the parameter, while 1448 or any other
            // value hides it.
            if (arg0.Value == 1447 || arg0.Value == 1449)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");
        }
    }

    /// <summary>
    /// Scheme: IsVisible, WriteProtection.
    /// This dependency controls if the data object is visible and is write protected.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_DampingFactor_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object is an 8-bit unsigned parameter, and _arguments needs at least two
            // entries: the enumerated selector first and the 16-bit bit set second.
            var param = this.DataObject as EDDU8DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(arg0);

            // This test is inverted compared with the equality tests above, so the parameter is
            // visible for every selector value except 32852.
            if (arg0.Value != 32852)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");

            Log.Debug(this, "Parameter: DIO_DampingFactor_6 start WriteProtection Dependency");
            // The second argument is checked only here, after the visibility part has finished and
            // "Validity" has been reported.
            calcInfo.CheckArgument(arg1);

            // Each mask is a single bit, so (Value & m) != m means that bit is clear. The
            // parameter stays writable only when bits 512, 1024 and 4096 are all clear; for
            // example, 256 leaves it writable, 1536 (512 plus 1024) protects it, and 4096 alone
            // protects it.
            if ((arg1.Value & 1024) != 1024
                && (arg1.Value & 512) != 512
                && (arg1.Value & 4096) != 4096)
            {
                param.IsDeviceWritable = true;
            }
            else
            {
                param.IsDeviceWritable = false;
            }

            // "Handling" is reported only after IsDeviceWritable has been assigned on one of the
            // two branches.
            calcInfo.CheckAttribute(param, "Handling");
        }
    }

    /// <summary>
    /// Scheme: IsVisible, WriteProtection.
    /// This dependency controls if the data object is visible and is write protected.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_FilterHysteresis_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var param = this.DataObject as EDDU8DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(arg0);

            // Same inverted rule as DIO_DampingFactor_6_GlobalDep: only 32852 hides this
            // parameter.
            if (arg0.Value != 32852)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");

            Log.Debug(this, "Parameter: DIO_FilterHysteresis_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);

            // Same three-bit write rule, computed independently of visibility, so a hidden
            // parameter can still be writable.
            if ((arg1.Value & 1024) != 1024
                && (arg1.Value & 512) != 512
                && (arg1.Value & 4096) != 4096)
            {
                param.IsDeviceWritable = true;
            }
            else
            {
                param.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(param, "Handling");
        }
    }

    /// <summary>
    /// Scheme: IsVisible.
    /// This dependency controls if the data object is visible.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_InputDutyCycle_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object here is a float parameter, but the selector test is the same
            // two-value rule as DIO_InputValue_6_GlobalDep.
            var param = this.DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 1447 || arg0.Value == 1449)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");
        }
    }

    /// <summary>
    /// Scheme: IsVisible.
    /// This dependency controls if the data object is visible.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_InputFrequency_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var param = this.DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
            calcInfo.CheckArgument(arg0);

            // Visible for 1447 or 1449 only; any other selector value hides the parameter.
            if (arg0.Value == 1447 || arg0.Value == 1449)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");
        }
    }

    /// <summary>
    /// Scheme: IsVisible.
    /// This dependency controls if the data object is visible.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_RL1Feedback_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Float parameter shown only for selector value 1448, the same single-value rule as
            // the output classes above.
            var param = this.DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 1448)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");
        }
    }

    /// <summary>
    /// Scheme: IsVisible.
    /// This dependency controls if the data object is visible.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_RL2Feedback_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var param = this.DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            calcInfo.CheckArgument(arg0);

            // Same rule as DIO_RL1Feedback_6_GlobalDep, applied to a separate data object.
            if (arg0.Value == 1448)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");
        }
    }

    /// <summary>
    /// Scheme: IsVisible, WriteProtection.
    /// This dependency controls if the data object is visible and is write protected.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_FilterWindow_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var param = this.DataObject as EDDU8DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
            calcInfo.CheckArgument(arg0);

            // Only 32852 hides this parameter; every other value, including zero, shows it.
            if (arg0.Value != 32852)
            {
                param.IsVisible = true;
                param.IsPrintable = true;
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");

            Log.Debug(this, "Parameter: DIO_FilterWindow_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);

            // Writable only when bits 512, 1024 and 4096 of arg1 are all clear; any one of them
            // set protects the parameter.
            if ((arg1.Value & 1024) != 1024
                && (arg1.Value & 512) != 512
                && (arg1.Value & 4096) != 4096)
            {
                param.IsDeviceWritable = true;
            }
            else
            {
                param.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(param, "Handling");
        }
    }

    /// <summary>
    /// Scheme: WriteProtection.
    /// This dependency controls if the data object is write protected.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_BlockEnable_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var param = this.DataObject as EDDEnumerated16DataObject;
            // Uses no arguments and calls no CheckAttribute. IsDeviceWritable is cleared only when
            // the parameter is not online; when it is online there is no else branch, so the flag
            // keeps whatever value it already had.
            if (!calcInfo.IsParameterOnline(param))
            {
                param.IsDeviceWritable = false;
            }
        }
    }

    /// <summary>
    /// Scheme: IsVisible, WriteProtection.
    /// This dependency controls if the data object is visible and is write protected.
    /// </summary>
    // ReSharper disable once UnusedMember.Global
    public class DIO_UsedForSIL_6_GlobalDep : AttributeDependency
    {
        /// <summary/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Needs three arguments in this order: the enumerated selector, the 16-bit bit set
            // used for write protection, and a 32-bit bit set tested for visibility.
            var param = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            var arg2 = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            // arg2 and arg0 are both checked before the nested test, with arg2 checked first, even
            // though arg0 is read only when the outer condition holds.
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            // Visible only when bit 8 or bit 16 of arg2 is set and arg0 is 1448. For example, arg2
            // = 24 with arg0 = 1448 shows the parameter, arg2 = 8 with arg0 = 1447 hides it, and
            // arg2 = 4 hides it whatever arg0 holds.
            if ((arg2.Value & 8u) == 8u || (arg2.Value & 16u) == 16u)
            {
                if (arg0.Value == 1448)
                {
                    param.IsVisible = true;
                    param.IsPrintable = true;
                }
                else
                {
                    param.IsVisible = false;
                    param.IsPrintable = false;
                }
            }
            else
            {
                param.IsVisible = false;
                param.IsPrintable = false;
            }

            calcInfo.CheckAttribute(param, "Validity");

            Log.Debug(this, "Parameter: DIO_UsedForSIL_6 start WriteProtection Dependency");
            // arg1 is checked only after the visibility branches and the "Validity" report have
            // finished.
            calcInfo.CheckArgument(arg1);

            // Same three-bit write rule as the other write-protected parameters, and independent
            // of the SIL visibility outcome above.
            if ((arg1.Value & 1024) != 1024
                && (arg1.Value & 512) != 512
                && (arg1.Value & 4096) != 4096)
            {
                param.IsDeviceWritable = true;
            }
            else
            {
                param.IsDeviceWritable = false;
            }

            // "Handling" is reported last, after both the visibility and the write-access flags
            // are final.
            calcInfo.CheckAttribute(param, "Handling");
        }
    }
}
