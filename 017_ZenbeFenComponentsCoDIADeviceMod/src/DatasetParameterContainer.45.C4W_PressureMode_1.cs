/*
 * Supplies metadata for one group of device parameters in this part of the partial
 * DatasetParameterContainer, made up of one enumerated data object field and a set of private
 * static factory methods. Each method takes no arguments, shares no state and returns a newly
 * built array of decorator attributes for one parameter. The attributes give its PROFIBUS slot
 * bytes, display format, default, range, unit, float or string constraint, localized label and
 * user levels. Several sets name other parameters by string through DependencyAttribute, and
 * C4W_FixPressure_1_Attrs names this file's own field C4W_PressureMode_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The string "C4W_PressureMode_1" in C4W_FixPressure_1_Attrs matches this field's name.
        /// The compiler does not check that string, so renaming the field leaves it unchanged.
        /// </summary>
        public EDDEnumerated16DataObject C4W_PressureMode_1;

        /// <summary>
        /// Default, range and unit here use the Dynamic variants, together with a
        /// DependencyAttribute naming "SU_Temperature_1". The range of ±3.4E+38 lies just inside
        /// float.MaxValue (about 3.4028235E+38), so it covers nearly every finite float. The
        /// default of 1000 falls well inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
        {
            // The size literal 10 must equal the number of initializers, or C# rejects the array
            // at compile time. Adding or removing an attribute in any of these methods therefore
            // means changing this count. Each (byte) cast of a constant must also stay within 0 to
            // 255, or it fails to compile.
            return new DataObjectDecoratorAttributeBase[10]
            {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 54),
      new ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html"),
      new DynamicFloatDefaultAttribute(1000f),
      new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.1f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79498-7571-554f-6d5d-755a14340623", "unit", "UNIT"),
      new DependencyAttribute(typeof (C4W_MeasTempMin_1_GlobalDep), "SU_Temperature_1"),
      new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e30610f0-c2d7-f3ab-b7c2-7df426455a59", "Minimum value", "All-time minimum value of measuring tube temperature."),
      new UserLevelAttribute(UserLevel.Operator, UserLevel.Development)
            };
        }

        /// <summary>
        /// Carries no default, range or unit attribute, only a float constraint and the
        /// four-decimal "6.4f" format. Visibility comes from UserLevelValidityAttribute(Service)
        /// instead of UserLevelAttribute, the same shape as C4W_CorrectingZeroPointStdDev_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawRigidity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
      new DeviceReadableWritableAttribute(true, false),
      new NotPrintableAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 60, (byte) 166),
      new ConstantHelpLinkAttribute(""),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawRigidity", "3f7d5375-3448-3635-c9e1-e267859fc0d0", "RawRigidity", "Uncompensated CSI output value"),
      new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// The constant range of ±3E+38 is slightly narrower than the ±3.4E+38 used in other sets.
        /// "6.6f" asks for six fractional digits. DatasetAffinityAttribute with byte 3 and the
        /// shared _String_UpDownloadDatasetParameter value also appears in the A4 and FixPressure
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientB2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 60, (byte) 152),
      new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientB2_1_1.html"),
      new ConstantRangeAttribute(-3E+38f, 3E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.6f"),
      new ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "ecfdf503-e9f8-c796-c08f-cf3d869b3b73", "E-6", "UNIT"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientBX_2", "b9e2d0e4-7eb8-c62e-fd08-2ef6b33d2e0e", "B2", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-2e08-00fe-35a12f3d0242", "Enter the coefficient", "no description available"),
      new UserLevelAttribute(UserLevel.Operator, UserLevel.ProcessTechnician)
            };
        }

        /// <summary>
        /// The range runs from -273.15 to 99726.85, a span of exactly 100000 (99726.85 + 273.15).
        /// The default of 250 sits inside it. The dependency names two parameters,
        /// "STD_LockingState_1" and "SU_Temperature_1", in that order, alongside the Dynamic
        /// default, range and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
      new NotPrintableAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 51),
      new ConstantHelpLinkAttribute(""),
      new DynamicFloatDefaultAttribute(250f),
      new DynamicRangeAttribute(-273.15f, 99726.85f),
      new ConstantEDDEditDisplayFormatAttribute("6.1f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5bcb9b0-9ba7-9655-5720-6b57795e6b2b", "unit", "UNIT"),
      new DependencyAttribute(typeof (C4W_MaxTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxTemperature", "197f5d5f-3f59-6022-2918-71180b2294a9", "MaxTemperature", "Supervision threshold for measure tube temperature."),
      new UserLevelAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Because the constant range starts at 0.0, negative values fall outside it, while the
        /// default of 1000 lies inside. "6.0f" requests no fractional digits. The only dependency
        /// name is "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
      new NotPrintableAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 99),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(1000f),
      new ConstantRangeAttribute(0.0f, 3.4E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DependencyAttribute(typeof (C4W_MaxZPComp_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPComp", "2c92505c-90e1-f0c5-ad9f-dc6696d9c1a0", "MaxZPComp", "no description available"),
      new UserLevelAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Matches C4W_ConcentrationCoefficientB2_1_Attrs except for slot byte 153, the label and
        /// help keys, and the absence of a unit attribute. That missing unit is why the array holds
        /// 9 entries instead of 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 60, (byte) 153),
      new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA4_1_1.html"),
      new ConstantRangeAttribute(-3E+38f, 3E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.6f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_4", "b9e2d0e4-7db8-c62f-0008-2ef6b33d2e0e", "A4", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-2d0a-00fe-35a12f3d0242", "Enter the coefficient", "no description available"),
      new UserLevelAttribute(UserLevel.Operator, UserLevel.ProcessTechnician)
            };
        }

        /// <summary>
        /// The parameter is hidden by NotVisibleAttribute. Its constant default of -3.4E+38 sits
        /// near the most negative finite float, and the set has no range attribute. The dependency
        /// names "C4W_Mode2OscillationControl_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_OscDamping2Max_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 60, (byte) 103),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("C4W_OscDamping2Max_1_1.html"),
      new ConstantFloatDefaultAttribute(-3.4E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.1f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DependencyAttribute(typeof (C4W_OscDamping2Max_1_GlobalDep), "C4W_Mode2OscillationControl_1"),
      new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d5fbe3f9-e1ee-edad-b19a-e08a9757224c", "Maximum value", "All-time maximum value of damping (torsion mode)."),
      new UserLevelValidityAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// The regex accepts 0 to 126 characters, the same length as EDDStringSize(126). For
        /// example, an empty or 126-character value matches and a 127-character value does not.
        /// Under default .NET regex options "." does not match '\n', so a line feed inside the text
        /// fails the match. The DependencyAttribute passes only the rule type, with no parameter
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactorFormula_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
      new NotPrintableAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 60, (byte) 73),
      new ConstantHelpLinkAttribute(""),
      new ConstantStringValidationRegexAttribute("^.{0,126}$"),
      new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute((ushort) 126),
      new DependencyAttribute(typeof (C4W_CalibrationFactorFormula_1_GlobalDep)),
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CalibrationFactorFormula", "fd4ad8b4-c689-ba7a-7098-6f3b6fbe95ad", "CalibrationFactorFormula", "no description available"),
      new UserLevelAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// The constant unit is Hz, and there is no default or range attribute. The user level is
        /// set through UserLevelValidityAttribute(Operator).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FrequencyMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
      new DeviceReadableWritableAttribute(true, false),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 104),
      new ConstantHelpLinkAttribute("C4W_FrequencyMax_1_1.html"),
      new ConstantEDDEditDisplayFormatAttribute("6.1f"),
      new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aa89c94-7575-9d3d-5967-61e549485210", "Hz", "UNIT"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "0006061a-d9cd-dbce-abc2-ee23f7573e45", "Maximum value", "All-time maximum value of frequency."),
      new UserLevelValidityAttribute(UserLevel.Operator)
            };
        }

        /// <summary>
        /// The constant default of 1 lies inside the ±3E+38 range. The dependency passes only its
        /// rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxDampStdDev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[10]
            {
      new NotPrintableAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 60, (byte) 81),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(1f),
      new ConstantRangeAttribute(-3E+38f, 3E+38f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DependencyAttribute(typeof (C4W_MaxDampStdDev_1_GlobalDep)),
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxDampStdDev", "46912657-545d-1f3e-f7ed-551d8b9baf8d", "MaxDampStdDev", "no description available"),
      new UserLevelAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// This is the largest set here, with 13 attributes. The dynamic default of 0.0 equals the
        /// lower bound of the dynamic range, which runs from 0.0 to 1.4E+16. The dependency names
        /// three parameters, including the C4W_PressureMode_1 field declared in this file. The
        /// label and help attributes carry the same description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_FixPressure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[13]
            {
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 23),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("C4W_FixPressure_1_1.html"),
      new DynamicFloatDefaultAttribute(0.0f),
      new DynamicRangeAttribute(0.0f, 1.4E+16f),
      new ConstantEDDEditDisplayFormatAttribute("6.5f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8cabca1-6c71-554f-6d5d-6e5e2b112423", "unit", "UNIT"),
      new DependencyAttribute(typeof (C4W_FixPressure_1_GlobalDep), "SU_Pressure_1", "C4W_PressureMode_1", "STD_LockingState_1"),
      new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "PressureValue", "f123ec14-d1d2-ebca-d0c6-7df426486349", "Pressure value", "Pressure in case of fixed pressure compensation."),
      new ConstantHelpAttribute("DeviceModelResources", "PressureValue_TT", "01fc0cf9-d0d9-fcda-bead-87683a723d7a", "Enter process pressure to be used for pressure correction", "Pressure in case of fixed pressure compensation."),
      new UserLevelAttribute(UserLevel.Operator, UserLevel.ProcessTechnician)
            };
        }

        /// <summary>
        /// Has the same shape as C4W_CalibrationFactorFormula_1_Attrs; only the slot bytes (59,
        /// 161), dependency type and label differ. Changing the 126-character limit means editing
        /// both the regex and EDDStringSize, in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureAssignable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[9]
            {
      new NotPrintableAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 59, (byte) 161),
      new ConstantHelpLinkAttribute(""),
      new ConstantStringValidationRegexAttribute("^.{0,126}$"),
      new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute((ushort) 126),
      new DependencyAttribute(typeof (C4W_TemperatureAssignable_1_GlobalDep)),
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TemperatureAssignable", "94d5b1d9-b177-b176-909a-b2671f362e42", "TemperatureAssignable", "no description available"),
      new UserLevelAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Has the same shape as C4W_RawRigidity_1_Attrs, with no default, range or unit attribute.
        /// Only the slot bytes (59, 153) and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPointStdDev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
      new DeviceReadableWritableAttribute(true, false),
      new NotPrintableAttribute(),
      new CommunicationConfigPROFIBUSSlotAttribute((byte) 59, (byte) 153),
      new ConstantHelpLinkAttribute(""),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrectingZeroPointStdDev", "2d4a1d5a-7c85-b7ac-844a-b13882989c89", "CorrectingZeroPointStdDev", "no description available"),
      new UserLevelValidityAttribute(UserLevel.Service)
            };
        }
    }
}
