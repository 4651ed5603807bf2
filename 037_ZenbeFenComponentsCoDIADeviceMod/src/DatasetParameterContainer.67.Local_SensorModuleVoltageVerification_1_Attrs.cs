/*
 * Builds the decorator attribute arrays that describe individual parameters of the partial
 * DatasetParameterContainer class. Each private static method allocates a new fixed-size array on
 * every call, fills its slots in order and returns it. The slots hold default values, value
 * ranges, enumerated lists paired with validation rule types, printf-style display formats, units,
 * localized labels and help texts, user level markers, and dependency attributes. Dependency
 * attributes name a dependency class and, through nameof, the sibling members it reacts to. The
 * nameof operands are checked at compile time, so renaming one of those members without updating
 * these calls stops the build.
 */
#region <<< USINGS >>>

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;

#endregion // USINGS

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region " Local_RecordMapping_1 "

        #endregion //' Local_RecordMapping_1

        #region " STD_ResetWriteProtection_1 "

        #endregion //' STD_ResetWriteProtection_1

        #region " STD_LockingState_1 "

        #endregion //' STD_LockingState_1

        #region " SU_DecimalPlacesLength_1 "

        #endregion //' SU_DecimalPlacesLength_1

        #region " SU_Length_1 "

        #endregion //' SU_Length_1

        #region "訳 Local_SensorModuleVoltageVerification_1_Attrs "

        /// <summary>
        /// Every method here declares an array length that must match the number of slots it fills.
        /// Adding an attribute without raising the length throws IndexOutOfRangeException at run
        /// time. Raising the length without filling the new slot leaves a null entry in the
        /// returned array. The default 1427 is a raw 16-bit literal rather than a reference to a
        /// PassedFailedUnknown_ENUM16 member, so a change to that enum's values is not reflected
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SensorModuleVoltageVerification_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Each of the five parameters in this method group that uses
            // PassedFailedUnknown_ENUM16 passes the same (true, false) pair here. Each of them
            // also uses UserLevelValidityAttribute instead of UserLevelAttribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"Local_SensorModuleVoltageVerification_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(1427);
            // The enumerated list in this slot and the EDDEnumValidationRule constraint in the
            // next slot appear together wherever an enum type is given in this code.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensormoduleVoltageVerification", "849f95a8-e8cc-68b4-91ab-a5d685584a3c", "Sensor module voltage verification", /* NOXLATE */ "no description available");
            // This parameter passes 2, while the other PassedFailedUnknown result parameters below
            // pass 1.
            attrs[6] = new UserLevelValidityAttribute(2);
            return attrs;
        }
        #endregion // Local_SensorModuleVoltageVerification_1_Attrs

        #region "訳 Local_ICInstallationCheckResult_1_Attrs "

        /// <summary>
        /// This method has the same seven-slot layout as the previous one. Only the help link, the
        /// default (33117 instead of 1427), the label and the validity level differ. The label key
        /// does not repeat the method name, so searching resources by method name will not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ICInstallationCheckResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"Local_ICInstallationCheckResult_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(33117);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "2b42442c-6847-d72e-31c6-c102dfd2bacb", "Result device check", /* NOXLATE */ "result of the installation check");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion // Local_ICInstallationCheckResult_1_Attrs

        #region "訳 Local_TankEmpty_1_Attrs "

        /// <summary>
        /// This parameter is hidden through NotVisibleAttribute and uses the
        /// PleaseSelectNoYes_ENUM16 list. Because it adds a dependency slot, its array needs eight
        /// entries instead of seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute(@"Local_TankEmpty_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(451);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type is followed by the names of two sibling members. The same
            // DependencyAttribute constructor is used elsewhere here with one name or with none.
            attrs[5] = new DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), nameof(Local_RecordMapping_1), nameof(STD_LockingState_1));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TankBinEmpty", "8eceeedb-bd7d-fd61-5854-798f5b829e56", "Is the tank / bin empty?", /* NOXLATE */ "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        #endregion // Local_TankEmpty_1_Attrs

        #region "訳 Local_ResetWriteProtection_1_Attrs "

        /// <summary>
        /// This is the only method here that puts two DependencyAttribute instances in one array.
        /// One is a global dependency on the locking state, and the other is a FarValueDep class
        /// tied to STD_ResetWriteProtection_1. Together with the hidden flag, the range, the rule,
        /// the label and the help text, the array reaches nine slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute(@"Local_ResetWriteProtection_1_1.html");
            // The casts make both bounds ushort values, which match the U16MinMaxRule in the next
            // slot. Since 0 and 65535 are the ushort minimum and maximum, every 16-bit value
            // passes the range.
            attrs[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new DependencyAttribute(typeof(Local_ResetWriteProtection_1_GlobalDep), nameof(STD_LockingState_1));
            attrs[5] = new DependencyAttribute(typeof(Local_ResetWriteProtection_1_FarValueDep), nameof(STD_ResetWriteProtection_1));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "24de3f1e-8766-f02c-3a3e-3ffbf0d617e8", "Reset write protection", /* NOXLATE */ "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "c52a443c-7f2f-1a2c-4d32-3545380d05ed", "Reset write protection code", /* NOXLATE */ "no description available");
            // UserLevelAttribute receives two levels here, (1,2), as it also does for the blocking
            // distance parameter below.
            attrs[8] = new UserLevelAttribute(1,2);
            return attrs;
        }
        #endregion // Local_ResetWriteProtection_1_Attrs

        #region "訳 Local_MeasSupplyVoltage2V5IntMinValue_1_Attrs "

        /// <summary>
        /// This is the only float parameter here with a constant default value. For example, with
        /// the "6.2f" format the default 2.42 prints as "  2.42", six characters wide with two
        /// decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage2V5IntMinValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // An empty help link string is passed for most float parameters in this code, while
            // the enum parameters name a specific html file.
            attrs[0] = new ConstantHelpLinkAttribute(@"");
            attrs[1] = new ConstantFloatDefaultAttribute(2.42f);
            // The bounds ±3.4e+38 lie just inside float.MaxValue, which is about 3.40282e+38.
            // Almost any finite float is therefore accepted by this range.
            attrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c8e2ced2-1fb7-c0ce-ebc4-c4a8bbc56a42", "V", /* NOXLATE */ "UNIT");
            // The double literal 0.00001 is cast to float? before being passed to the rule, so it
            // is rounded to the nearest float value. The same extra argument is given to every
            // FloatMinMaxRule in this code.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float?)(0.00001)));
            // Only the dependency class is given here, with no sibling member names after it.
            attrs[6] = new DependencyAttribute(typeof(Local_MeasSupplyVoltage2V5IntMinValue_1_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "3bafc976-de9c-f87d-a34d-3e64fe1e3328", "Measured supply voltage 2,5V", /* NOXLATE */ "no description available");
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
        #endregion // Local_MeasSupplyVoltage2V5IntMinValue_1_Attrs

        #region "訳 Local_CopyHighBlockDistance_1_Attrs "

        /// <summary>
        /// This parameter uses Dynamic variants for its default, range, display format and unit,
        /// while the other float parameters here use Constant variants. Its dependency on the
        /// decimal-places, length and locking-state members lists the most source names of any
        /// dependency in this code, which accounts for its ten slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CopyHighBlockDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new ConstantHelpLinkAttribute(@"");
            attrs[1] = new DynamicFloatDefaultAttribute(0f);
            // The Dynamic range starts at 0 rather than the near-full float span used by the
            // constant ranges. The 656.16797 upper bound is passed as given.
            attrs[2] = new DynamicRangeAttribute(0f, 656.16797f);
            // In "6.0f" the output has width 6 and no decimals. For example, 12.7 prints as "
            // 13" under printf rounding.
            attrs[3] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float?)(0.00001)));
            // The unit key "_unit" and the fallback text "unit" are passed to
            // DynamicUnitAttribute. Every other unit here uses ConstantUnitAttribute with a fixed
            // symbol.
            attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "bc897586-ca96-7191-7d3f-675d8c6f9c7e", "unit", /* NOXLATE */ "UNIT");
            attrs[6] = new DependencyAttribute(typeof(Local_CopyHighBlockDistance_1_GlobalDep), nameof(SU_DecimalPlacesLength_1), nameof(SU_Length_1), nameof(STD_LockingState_1));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BlockingDistance", "ea28061b-c8f6-abc8-daa0-e2fec0f114f6", "Blocking distance", /* NOXLATE */ "high block distance [mm]");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "00e1307d-10e9-b6cc-8ad0-e4f0f60502b8", "Dead band in front of the process connection", /* NOXLATE */ "high block distance [mm]");
            attrs[9] = new UserLevelAttribute(1,2);
            return attrs;
        }
        #endregion // Local_CopyHighBlockDistance_1_Attrs

        #region "訳 Local_AnalogPathTestResult_1_Attrs "

        /// <summary>
        /// This method matches the installation check method slot for slot, including default 33117
        /// and validity level 1. Only the help link, the label key and the label texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"Local_AnalogPathTestResult_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(33117);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "0ef4b9a1-1ef9-96d3-ebba-c2f5dfdef7eb", "Result self check", /* NOXLATE */ "result of analog path test");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion // Local_AnalogPathTestResult_1_Attrs

        #region "訳 Local_HeartbeatOverallResult_1_Attrs "

        /// <summary>
        /// The fallback label text ends with an asterisk, and the string is used exactly as
        /// written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeartbeatOverallResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"Local_HeartbeatOverallResult_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(33117);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OverallVerificationResult", "233132e1-8c26-293b-3b1b-5772225c09f6", "Overall verification result*", /* NOXLATE */ "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion // Local_HeartbeatOverallResult_1_Attrs

        #region "訳 Local_AnalogPathTestTolerance_1_Attrs "

        /// <summary>
        /// Unlike the supply voltage parameter, this eight-slot array has no default attribute. It
        /// starts directly with the help link, the near-full float range, a "6.0f" format and a dB
        /// unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestTolerance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute(@"");
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "afb3d1a2-fec3-9769-7652-6d72988b8f83", "dB", /* NOXLATE */ "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float?)(0.00001)));
            attrs[5] = new DependencyAttribute(typeof(Local_AnalogPathTestTolerance_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DifferenceToRefAmplitude", "0e2b1214-5027-d241-4a37-397b3c5ff8d8", "Difference to reference amplitude", /* NOXLATE */ "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        #endregion // Local_AnalogPathTestTolerance_1_Attrs

        #region "訳 Local_AnalogPathTestNoiseMaxAmplitude_1_Attrs "

        /// <summary>
        /// The fallback label text keeps its trailing spaces. Any display that uses this fallback
        /// shows them unless the consumer trims the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMaxAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute(@"");
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            // The three dB unit attributes share the key "deciBel_dB" but each passes its own
            // identifier string. A change to one of them does not touch the others.
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "c48fdfe1-0cc8-c9de-dab1-cca006e2bd76", "dB", /* NOXLATE */ "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float?)(0.00001)));
            attrs[5] = new DependencyAttribute(typeof(Local_AnalogPathTestNoiseMaxAmplitude_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestNoiseAmplitude", "737e7894-e5bd-73b9-a596-3267ee683341", "Analogpath test noise amplitude   ", /* NOXLATE */ "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        #endregion // Local_AnalogPathTestNoiseMaxAmplitude_1_Attrs

        #region "訳 Local_UnfilteredSweepTime_1_Attrs "

        /// <summary>
        /// This array has seven slots because it carries neither a unit attribute nor a default.
        /// Its "6.2f" format shows two decimals, while the dB parameters show none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UnfilteredSweepTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute(@"");
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            attrs[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float?)(0.00001)));
            attrs[4] = new DependencyAttribute(typeof(Local_UnfilteredSweepTime_1_GlobalDep));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UnfilteredSweepTime", "e9192e3c-75eb-8ced-ceca-e0dcd60bf2d3", "Unfiltered sweep time", /* NOXLATE */ "no description available");
            attrs[6] = new UserLevelAttribute(1);
            return attrs;
        }
        #endregion // Local_UnfilteredSweepTime_1_Attrs

        #region "訳 Local_HFVAmplitude_1_Attrs "

        /// <summary>
        /// This method uses the same eight-slot layout as the tolerance and noise amplitude
        /// methods: range, "6.0f", dB unit, FloatMinMaxRule, dependency without names, label and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute(@"");
            attrs[1] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "556a7a71-ac6f-5555-335d-624f0b0e0313", "dB", /* NOXLATE */ "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float?)(0.00001)));
            attrs[5] = new DependencyAttribute(typeof(Local_HFVAmplitude_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVAmplitude", "b9cddfcb-2ef7-9667-6324-6a6c53545954", "HF Verification amplitude", /* NOXLATE */ "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        #endregion // Local_HFVAmplitude_1_Attrs

        #region "訳 Local_ReferencePulseTest_1_Attrs "

        /// <summary>
        /// This method has the same default 1427 as the sensor module voltage verification. Unlike
        /// that method, it passes validity level 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ReferencePulseTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"Local_ReferencePulseTest_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(1427);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferencePulseHF", "f3a8ddb7-0fe0-a7dc-dabd-affef605ec84", "Reference pulse HF", /* NOXLATE */ "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        #endregion // Local_ReferencePulseTest_1_Attrs

        #region "訳 Local_DisplayBackup_1_Attrs "

        /// <summary>
        /// This parameter uses the NoYes_ENUM16 list with the raw default 32979 and depends only on
        /// the locking state. There is no DeviceReadableWritableAttribute, so the help link takes
        /// slot 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new ConstantHelpLinkAttribute(@"Local_DisplayBackup_1_1.html");
            attrs[1] = new ConstantU16DefaultAttribute(32979);
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), nameof(STD_LockingState_1));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "b4b3fc72-07e4-a3ec-e452-3c834d8aa886", "Backup to device display?", /* NOXLATE */ "no description available");
            attrs[6] = new UserLevelAttribute(1);
            return attrs;
        }
        #endregion // Local_DisplayBackup_1_Attrs

        #region "訳 Local_SensorSilParameterChanged_1_Attrs "

        /// <summary>
        /// NotPersistentAttribute and NotPrintableAttribute take the first two slots. No label
        /// attribute is added, so this array has no display text of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU16DefaultAttribute(32979);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), nameof(STD_LockingState_1));
            // The two user levels are passed as (5,4), in the order written, unlike the (1,2)
            // pairs used elsewhere.
            attrs[7] = new UserLevelAttribute(5,4);
            return attrs;
        }
        #endregion // Local_SensorSilParameterChanged_1_Attrs

    }
}
