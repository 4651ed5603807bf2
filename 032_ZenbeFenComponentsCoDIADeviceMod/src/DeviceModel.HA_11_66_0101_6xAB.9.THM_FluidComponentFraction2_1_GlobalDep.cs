/*
 * Computes whether each of nine device parameters is shown, printed and writable to the device,
 * using two shared bit-field arguments. Seven of the parameters are float fraction values and two
 * are 16-bit enumerated type values. Every class reads the same pair of arguments: argument 0 is a
 * 16-bit bit-enumerated read-methods set, and argument 1 is a 32-bit bit-enumerated
 * extended-option set. Visibility and printability follow bit 4 of the extended-option set. Device
 * writability is granted only when none of bits 8 to 11 of the read-methods set is on. Each
 * DoCalculate checks an argument before reading its Value, then passes the target and the
 * attribute group name to calcInfo.CheckAttribute once those attributes are set.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
#region CC_Import
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region Dependencies
    /// <summary>
    /// Controls the visibility, printability and device writability of the float parameter bound as
    /// DataObject. The other eight classes below repeat the same rules for other targets, so any
    /// change to a rule has to be made in all nine.
    /// </summary>
    public class THM_FluidComponentFraction2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works in two independent halves in a fixed order. The Validity half (IsVisible,
        /// IsPrintable) uses argument 1, then the Handling half (IsDeviceWritable) uses argument 0.
        /// Neither half reads what the other set, so the order only decides the sequence of
        /// CheckArgument and CheckAttribute calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDFloatDataObject THM_FluidComponentFraction2_1 = DataObject as EDDFloatDataObject;
            // The arguments are positional: index 0 must be the 16-bit read-methods set and index
            // 1 the 32-bit extended-option set. Because of the as cast, a wrong type at either
            // index leaves the local null here instead of throwing.
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            // Checked right before its Value is read below. The read-methods argument is checked
            // separately, just before the second half uses it.
            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            // Tests bit 4 alone with mask 1 << 4 = 16 = 0x10 and ignores every other bit. For
            // example, a Value of 0x12 gives 0x12 & 0x10 = 0x10, so the parameter is shown; a
            // Value of 0x0F gives 0, so it is hidden.
            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                // Visibility and printability are always assigned together, so this parameter is
                // never printable while hidden.
                THM_FluidComponentFraction2_1.IsVisible = true;
                THM_FluidComponentFraction2_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentFraction2_1.IsVisible = false;
                THM_FluidComponentFraction2_1.IsPrintable = false;
            }
            // Called only after both flags hold their final values for this run, so the Validity
            // group is passed in its settled state.
            calcInfo.CheckAttribute(THM_FluidComponentFraction2_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentFraction2_1 start WriteProtection Dependency");

            // Checked at this point because its Value is first needed by the writability test
            // below.
            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // Taken together, the four tests mean (Value & 0xF00) == 0, i.e. none of bits 8, 9, 10
            // or 11 is set. For example, Value 0x00FF has no bit above 7, so the parameter becomes
            // device-writable, while 0x0200 sets bit 9 and blocks writing. Reordering the tests
            // does not change the result.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                // Both branches assign the flag, so a value left over from an earlier run never
                // survives.
                THM_FluidComponentFraction2_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentFraction2_1.IsDeviceWritable = false;
            }

            // Passes the Handling group once IsDeviceWritable is final. The Validity group was
            // already passed above, so each group reaches calcInfo once per call.
            calcInfo.CheckAttribute(THM_FluidComponentFraction2_1, "Handling");
        }
    }

    /// <summary>
    /// Same visibility and writability rules as the class above, applied to the float target bound
    /// as DataObject here.
    /// </summary>
    public class THM_FluidComponentFraction3_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Follows the same two-half sequence: visibility and printability from argument 1, then
        /// writability from argument 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDFloatDataObject THM_FluidComponentFraction3_1 = DataObject as EDDFloatDataObject;
            // Uses the same positional contract: index 0 is the 16-bit read-methods set and index
            // 1 is the 32-bit extended-option set.
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            // For example, an extended-option Value of 0x30 (bits 4 and 5) still gives 0x30 & 0x10
            // = 0x10, so the parameter is shown; extra bits never hide it.
            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentFraction3_1.IsVisible = true;
                THM_FluidComponentFraction3_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentFraction3_1.IsVisible = false;
                THM_FluidComponentFraction3_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentFraction3_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentFraction3_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // A read-methods Value of 0x1000 sets only bit 12, which lies outside the tested range
            // 8 to 11, so the parameter stays device-writable.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentFraction3_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentFraction3_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(THM_FluidComponentFraction3_1, "Handling");
        }
    }

    /// <summary>
    /// Applies the same rules to the next float target; only the bound DataObject differs.
    /// </summary>
    public class THM_FluidComponentFraction4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDFloatDataObject THM_FluidComponentFraction4_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            // Only bit 4 decides the outcome. For example, a Value of 0x100 (bit 8) gives 0 here,
            // so the parameter is hidden and not printable.
            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentFraction4_1.IsVisible = true;
                THM_FluidComponentFraction4_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentFraction4_1.IsVisible = false;
                THM_FluidComponentFraction4_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentFraction4_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentFraction4_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // A read-methods Value of 0x0C00 sets bits 10 and 11; the first failing test is enough
            // to make the parameter read-only on the device.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentFraction4_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentFraction4_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(THM_FluidComponentFraction4_1, "Handling");
        }
    }

    /// <summary>
    /// Applies the same rules to the next float target; only the bound DataObject differs.
    /// </summary>
    public class THM_FluidComponentFraction5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDFloatDataObject THM_FluidComponentFraction5_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            // A Value of 0 hides the parameter, since 0 & 0x10 = 0.
            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentFraction5_1.IsVisible = true;
                THM_FluidComponentFraction5_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentFraction5_1.IsVisible = false;
                THM_FluidComponentFraction5_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentFraction5_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentFraction5_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // A read-methods Value of 0 passes all four tests, so the parameter becomes
            // device-writable.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentFraction5_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentFraction5_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(THM_FluidComponentFraction5_1, "Handling");
        }
    }

    /// <summary>
    /// Applies the same rules to the next float target; only the bound DataObject differs.
    /// </summary>
    public class THM_FluidComponentFraction6_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDFloatDataObject THM_FluidComponentFraction6_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            // The extended-option argument is 32-bit, but only its bit 4 matters to this
            // dependency.
            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentFraction6_1.IsVisible = true;
                THM_FluidComponentFraction6_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentFraction6_1.IsVisible = false;
                THM_FluidComponentFraction6_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentFraction6_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentFraction6_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // The read-methods argument is 16-bit, and only bits 8 to 11 matter here; bits 0 to 7
            // and 12 to 15 have no effect on writability.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentFraction6_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentFraction6_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(THM_FluidComponentFraction6_1, "Handling");
        }
    }

    /// <summary>
    /// Applies the same rules to the next float target; only the bound DataObject differs.
    /// </summary>
    public class THM_FluidComponentFraction7_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDFloatDataObject THM_FluidComponentFraction7_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            // As elsewhere, printability follows visibility, so both flags change from the same
            // bit.
            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentFraction7_1.IsVisible = true;
                THM_FluidComponentFraction7_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentFraction7_1.IsVisible = false;
                THM_FluidComponentFraction7_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentFraction7_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentFraction7_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // Example: a read-methods Value of 0x0100 (bit 8) makes the second test fail, so the
            // parameter is read-only on the device.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentFraction7_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentFraction7_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(THM_FluidComponentFraction7_1, "Handling");
        }
    }

    /// <summary>
    /// Applies the same rules to the last float target in the file.
    /// </summary>
    public class THM_FluidComponentFraction8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDFloatDataObject THM_FluidComponentFraction8_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentFraction8_1.IsVisible = true;
                THM_FluidComponentFraction8_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentFraction8_1.IsVisible = false;
                THM_FluidComponentFraction8_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentFraction8_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentFraction8_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // Example: a read-methods Value of 0x0F00 sets all four tested bits, so the parameter
            // is read-only; 0xF0FF clears them all and leaves it writable.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentFraction8_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentFraction8_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(THM_FluidComponentFraction8_1, "Handling");
        }
    }

    /// <summary>
    /// The rules are the same as for the float fractions, but the target here is a 16-bit
    /// enumerated data object, so the as cast on DataObject expects that type.
    /// </summary>
    public class THM_FluidComponentType1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDEnumerated16DataObject THM_FluidComponentType1_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentType1_1.IsVisible = true;
                THM_FluidComponentType1_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentType1_1.IsVisible = false;
                THM_FluidComponentType1_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentType1_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentType1_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // The same bit 8 to 11 test gates writing of this enumerated type value as for the
            // fraction values.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentType1_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentType1_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(THM_FluidComponentType1_1, "Handling");
        }
    }

    /// <summary>
    /// Applies the same rules as the class above to the second 16-bit enumerated target.
    /// </summary>
    public class THM_FluidComponentType2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // **_ Arguments _********************************
            EDDEnumerated16DataObject THM_FluidComponentType2_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject FluidComponentsReadMethods_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject THM_FluidComponentsExtendedOption_1 = _arguments[1] as EDDBitEnumerated32DataObject;


            // **_ Content _**********************************
            Log.Debug(this, "IsVisible Dependency: IsOptionExtendedFluidType");

            calcInfo.CheckArgument(THM_FluidComponentsExtendedOption_1);

            // Example: an extended-option Value of 0x10 shows the parameter, and any Value with
            // bit 4 clear hides it.
            if ((THM_FluidComponentsExtendedOption_1.Value & (1 << 4)) == (1 << 4))
            {
                THM_FluidComponentType2_1.IsVisible = true;
                THM_FluidComponentType2_1.IsPrintable = true;
            }
            else
            {
                THM_FluidComponentType2_1.IsVisible = false;
                THM_FluidComponentType2_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THM_FluidComponentType2_1, "Validity");
            Log.Debug(this, "Parameter: THM_FluidComponentType2_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(FluidComponentsReadMethods_1);

            // Example: a read-methods Value of 0x0400 sets bit 10, so this type value is read-only
            // on the device.
            if (((FluidComponentsReadMethods_1.Value & (1 << 11)) != (1 << 11))
                && ((FluidComponentsReadMethods_1.Value & (1 << 8)) != (1 << 8))
                && ((FluidComponentsReadMethods_1.Value & (1 << 10)) != (1 << 10))
                && ((FluidComponentsReadMethods_1.Value & (1 << 9)) != (1 << 9)) )
            {
                THM_FluidComponentType2_1.IsDeviceWritable = true;
            }
            else
            {
                THM_FluidComponentType2_1.IsDeviceWritable = false;
            }

            // The final Handling check, made after IsDeviceWritable has been set in either branch.
            calcInfo.CheckAttribute(THM_FluidComponentType2_1, "Handling");
        }
    }
    #endregion
}
#endregion
