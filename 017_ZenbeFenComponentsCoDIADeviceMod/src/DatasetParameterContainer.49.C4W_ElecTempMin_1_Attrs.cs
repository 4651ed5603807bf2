/*
 * Describes the parameters of one device model as metadata. Each private static method here builds
 * and returns a new array of decorator attributes for one parameter, giving its PROFIBUS slot
 * numbers, help page, default value, allowed range, EDD display format, validation constraint,
 * unit, label resources and user level. The methods take no arguments and read no fields of the
 * partial class, so they can be called in any order and each call yields a fresh array.
 * DependencyAttribute entries pair a dependency type with the names of other parameters, such as
 * "SU_Temperature_1" and "STD_LockingState_1".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Attributes for C4W_ElecTempMin_1, a float whose default, range and unit are all given by
        /// Dynamic attributes rather than Constant ones. Its dependency names "SU_Temperature_1",
        /// which is also named by C4W_MaxElectronicsTemp_1, the other entry in this file with a
        /// dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMin_1_Attrs()
        {
            // The default 1000 lies inside the range of -3.40E+38 to 3.40E+38, which is close to
            // the largest float magnitude (about 3.4028E+38), so the range leaves out only values
            // beyond that size. The format "6.1f" follows printf style, with a minimum width of 6
            // and one decimal, so 12.34 shows as "  12.3".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(58, 20),
                new ConstantHelpLinkAttribute("C4W_ElecTempMin_1_1.html"),
                new DynamicFloatDefaultAttribute(1000f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79498-7571-554f-6d5d-6d6118240623", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_ElecTempMin_1_GlobalDep),
                    new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ea0a00f0-c2d7-f3ab-b7c2-7df426455a51", "Minimum value", "All-time minimum value of electronics temperature."),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Attributes for a string parameter with no default and no range. Its length is bounded
        /// both by EDDStringSizeAttribute(126) and by the validation pattern below, which is paired
        /// with the regex match rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DynamicViscosityAssignable_1_Attrs()
        {
            // The pattern "^.{0,126}$" matches anything from an empty string up to 126 characters,
            // so a 126-character value matches and a 127-character one does not. In .NET the dot
            // does not match a line feed, so text with an embedded line feed fails. The
            // DependencyAttribute here names no other parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(59, 164),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(C4W_DynamicViscosityAssignable_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynamicViscosityAssignable", "3c632a1e-21ec-9c9a-a18d-a56f0bc7b564", "DynamicViscosityAssignable", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for C4W_DensityAdjustOffset_1, a float with a constant range of -3.00E+38 to
        /// 3.00E+38. This range is somewhat narrower than the ±3.40E+38 used by several other
        /// entries, and no default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs()
        {
            // "6.4f" shows four decimals, so 0.5 displays as "0.5000". Unlike most entries here,
            // this one has no NotPrintableAttribute, and its label key carries no
            // "UniversalFiller_" prefix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(60, 98),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.00E+38f, 3.00E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_DensityAdjustOffset_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustOffset", "538e4930-413a-2330-c6da-06b157c2c1ca", "Density adjustment offset", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Attributes for C4W_RigidityCorrectionCoefficient2_1. It has the same shape as the
        /// density offset entry, but it is marked not printable and UserLevelAttribute gets a
        /// single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient2_1_Attrs()
        {
            // "6.6f" gives six decimals, so 0.25 displays as "0.250000". The label's short text is
            // "CSI2", and the dependency type carries no parameter names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(60, 161),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.00E+38f, 3.00E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient2_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_2", "aeb9aad1-a0b3-d472-68ac-d67e36875f5a", "CSI2", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for C4W_BoardDampCalf_1, a not-printable float with the constant ±3.00E+38
        /// range and four-decimal display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardDampCalf_1_Attrs()
        {
            // The DependencyAttribute carries only its type, so no other parameter names are
            // attached to this entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 141),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.00E+38f, 3.00E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_BoardDampCalf_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardDampCalf", "6263825d-023f-5336-b528-63fc8b9baf77", "BoardDampCalf", "Additional damping calibration factor"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for C4W_MaxElectronicsTemp_1, with a dynamic default of 105 and a dynamic
        /// range of -273.15 to 99726.85. That range spans exactly 100000 (99726.85 + 273.15), and
        /// the default of 105 falls inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxElectronicsTemp_1_Attrs()
        {
            // This is the only entry in this file whose dependency lists two names,
            // "STD_LockingState_1" and "SU_Temperature_1". The unit, like the default and the
            // range, is dynamic.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 49),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(105f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e6150ebe-959b-a783-6c74-79526a175d78", "unit", "UNIT"),
                new DependencyAttribute(typeof(C4W_MaxElectronicsTemp_1_GlobalDep),
                    new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxElectronicsTemp", "b6e764bf-7cac-6d17-2a42-5efc19022e2e", "MaxElectronicsTemp", "Supervision threshold for electronics temperature"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for C4W_C7_1, a float with a constant ±3.40E+38 range and no default. "6.7f"
        /// gives seven decimals, the most in this file, so 0.5 shows as "0.5000000"; the width of 6
        /// is only a minimum, so longer output is not cut.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_C7_1_Attrs()
        {
            // The dependency names only "STD_LockingState_1", the same single name used by the
            // kADC, DemoModeNoiseLevel and TemperatureMode entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 17),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_C7_1_GlobalDep),
                    new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C7", "b8fbcaed-9fae-805f-4e6e-9125333e5a4d", "C7", "Pressure compensation factor for density."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for a byte parameter with a constant default of 1. The range of 0 to 255
        /// covers every value a byte can hold, and U8MinMaxRule is the constraint. Unlike the float
        /// entries, it has no display format attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZPCompensationEnable_1_Attrs()
        {
            // The (byte) casts make both range bounds byte-typed, which matches the U8 default and
            // the U8 rule rather than the float bounds used elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 231),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(C4W_ZPCompensationEnable_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZPCompensationEnable", "a5bcd7cf-609b-967d-63bb-5a160e0d3f01", "ZPCompensationEnable", "dphi_0_compensation (0=off, 1=compensation on)"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for C4W_Asymmetry_1. It passes true and false to
        /// DeviceReadableWritableAttribute and gives a third argument, true, to the slot attribute.
        /// It uses a constant "%" unit rather than a dynamic one and has no default, range or
        /// dependency. It uses UserLevelValidityAttribute(2) in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs()
        {
            // FloatMinMaxRule is listed here even though this entry has no range attribute, unlike
            // the float entries that carry both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 78, true),
                new ConstantHelpLinkAttribute("C4W_Asymmetry_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ea49494-7b84-9d4f-294e-27b4e900d211", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "f4f10816-d9ea-eed6-baa6-7d17305f5f40", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for C4W_kADC_1, with a constant default of 1.1176E-09 and a range of 0 to
        /// 3.40E+38. Negative values fall outside this range, while the small positive default lies
        /// inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kADC_1_Attrs()
        {
            // The dependency names "STD_LockingState_1", and the label describes the value as the
            // transfer constant of the A to D converter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 35),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.1176E-09f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_kADC_1_GlobalDep),
                    new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kADC", "bfe7d6f3-aac7-d798-96b5-83363a595d4f", "kADC", "Transferring constant of the A to D converter."),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Attributes for C4W_AsymmetryMax_1, which mirrors the Asymmetry entry: it has the same
        /// read and write flags, a "%" unit and FloatMinMaxRule, with no range, default or
        /// dependency. It differs in that the slot attribute has no third argument and
        /// UserLevelValidityAttribute gets 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMax_1_Attrs()
        {
            // The label key "MaximumValueX" follows the same pattern as "MinimumValueX" on
            // C4W_ElecTempMin_1, while each entry has its own description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 108),
                new ConstantHelpLinkAttribute("C4W_AsymmetryMax_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ea49494-7b84-9d3d-5967-61e54925d211", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "011a0212-d9d3-eace-abc2-ee23f7573e40", "Maximum value", "All-time maximum value of sensor symmetry."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for C4W_DemoModeNoiseLevel_1, a not-printable float with the ±3.00E+38 range,
        /// a dependency on "STD_LockingState_1" and UserLevelAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeNoiseLevel_1_Attrs()
        {
            // According to the label text, 0.01 stands for 1 % noise. With "6.4f", that value
            // displays as "0.0100" and 0.005 as "0.0050".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58, 117),
                new ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.00E+38f, 3.00E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(C4W_DemoModeNoiseLevel_1_GlobalDep),
                    new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "b8b59fb1-75ad-531d-0b47-69efcd133a27", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Attributes for C4W_TemperatureMode_1, an enumerated parameter whose default of 460 is
        /// given as an unsigned 16-bit value. Its allowed values come from the
        /// TemperatureMode_ENUM16 type checked by EDDEnumValidationRule, not from a min/max range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureMode_1_Attrs()
        {
            // This is the only entry in this file with a DatasetAffinityAttribute, which receives
            // 3 and the class member _String_UpDownloadDatasetParameter. It is printable, and its
            // user level takes two arguments, 3 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(60, 88),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(460),
                new ConstantEDDEnumeratedListAttribute(typeof(TemperatureMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(C4W_TemperatureMode_1_GlobalDep),
                    new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureMode", "d9f8fc02-e9cf-fdbf-cfd6-dd9878ccb488", "Temperature mode", "no description available"),
                new UserLevelAttribute(3, 2)
            };
        }
    }
}
