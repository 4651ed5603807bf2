/*
 * Declares nine nested container classes inside the partial DatasetParameterContainer. Each class
 * holds one EDD data object for a single device parameter: a float, an 8-bit enumerated value or
 * an unsigned byte. Each class pairs a private static factory, which returns the attribute array
 * describing the parameter, with a public field that wraps that factory in an AttributesProvider.
 * The attributes carry the CDI read/write setup, defaults, ranges, display format, units,
 * validation rules, label templates and user-level gating. Apart from the outer container's
 * local-user-level string, the classes share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Container for the damping parameter. Unlike the other classes here, it has no
        /// NotPrintableAttribute, no default, no range and no DependencyAttribute, and it is the
        /// only one with a non-empty help link.
        /// </summary>
        public class C4W_Damping_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The expression body builds a fresh array on every call, so a caller cannot alter the
            /// attribute set that another caller receives. The CDI attribute's first argument is
            /// true here, while every other class passes false. Gating uses
            /// UserLevelValidityAttribute with level 2 instead of UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigCDIReadWriteAttribute(true, 26, 70, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute("C4W_Damping_1_1.html"),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new DynamicLabelAttribute("DeviceModelResources", "OscillationDampingX_Array", "a5c8e3c2-eeea-0dc2-bda7-d2b3ccf4a497", "Oscillation damping {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// The factory is passed as a method group, so the provider holds a delegate and not an
            /// array. The field initializer runs once for each instance of the enclosing container
            /// class.
            /// </summary>
            public EDDFloatDataObject
              C4W_Damping_1 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(C4W_Damping_1_Attrs));
        }

        /// <summary>
        /// Container for the amplitude error threshold. Its label description gives the value as a
        /// percentage in brackets.
        /// </summary>
        public class C4W_AmplErrorThreshold_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Defaults to 0.01 within a symmetric range of ±3e+38. With the printf-style "6.2f"
            /// format that default displays as "  0.01": six characters wide with two decimals. Its
            /// DependencyAttribute names only the GlobalDep type and gives no parameter path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_AmplErrorThreshold_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 120, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(0.01f),
              new ConstantRangeAttribute(-3e+38f, 3e+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(C4W_AmplErrorThreshold_1_GlobalDep)),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplErrorThreshold_Array", "d10d3d22-32e7-d1a4-ba77-af8ca287a68b", "AmplErrorThreshold {0}", "|amplitude error threshold| for amplitude control lock status [% of Xsen]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// A float object built from the threshold attributes. Each container instance gets its
            /// own object, while the attribute factory stays static.
            /// </summary>
            public EDDFloatDataObject
              C4W_AmplErrorThreshold_1 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(C4W_AmplErrorThreshold_1_Attrs));
        }

        /// <summary>
        /// Container for the early-flow stopband selection. This is the only enumerated parameter
        /// in the set.
        /// </summary>
        public class C4W_EarlyFlowStopband_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The allowed values come from FilterStageStopbandSelection_ENUM8 and are checked by
            /// EDDEnumValidationRule rather than a min/max rule. The default is given as a U8 value
            /// of 2, which must remain a member of that enumeration. Its dependency points at
            /// "$.Parameters.LocalUserLevel", the path form of the user-level value that
            /// UserLevelAttribute also reads.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_EarlyFlowStopband_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 142, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantU8DefaultAttribute(2),
              new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(C4W_EarlyFlowStopband_1_GlobalDep), "$.Parameters.LocalUserLevel"),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_EarlyFlowStopband_Array", "08e527d6-d0cd-e5c6-7796-9e7f657b9bd6", "EarlyFlowStopband {0}", "Early massflow bandwidth selection reinjected into decimation chain toward output  [1:(800HzSB)..7:(12HzSB)]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// Uses EDDEnumerated8DataObject to match the ENUM8 list and the U8 default above.
            /// Changing the object type without changing those attributes would leave their types
            /// mismatched.
            /// </summary>
            public EDDEnumerated8DataObject
              C4W_EarlyFlowStopband_1 = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(C4W_EarlyFlowStopband_1_Attrs));
        }

        /// <summary>
        /// Container for the static notch filter frequency, shown in hertz.
        /// </summary>
        public class C4W_NotchFilterFrequency_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// There is no default attribute, unlike the threshold or Tna parameters. The range is
            /// the same symmetric ±3e+38 used by the threshold, so negative frequencies are not
            /// excluded here. The unit comes from the resources key "Hertz_Hz", with "Hz" as its
            /// literal text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterFrequency_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 127, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantRangeAttribute(-3e+38f, 3e+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "bbbd138d-a766-885d-8977-48796d818c37", "Hz", "UNIT"),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(C4W_NotchFilterFrequency_1_GlobalDep)),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterFrequency_Array", "baf71f40-e436-262f-12ad-8f71b1c8e2a0", "NotchFilterFrequency {0}", "Static notch filter frequency [Hz]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// A float object for the notch frequency. It is constructed the same way as the other
            /// float parameters.
            /// </summary>
            public EDDFloatDataObject
              C4W_NotchFilterFrequency_1 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(C4W_NotchFilterFrequency_1_Attrs));
        }

        /// <summary>
        /// Container for the notch control mode, stored as an unsigned byte.
        /// </summary>
        public class C4W_NotchFilterMode_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The range 0..255 spans every byte value, so U8MinMaxRule cannot reject any stored
            /// byte. Unlike the float rules, no extra numeric argument is passed to it. There is no
            /// default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterMode_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 128, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantRangeAttribute((byte)0, (byte)255),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
              new DependencyAttribute(typeof(C4W_NotchFilterMode_1_GlobalDep)),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterMode_Array", "5da4d7d3-cdcc-9eb3-998a-486fa29cec40", "NotchFilterMode {0}", "Notch control mode (0:static ...)", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// EDDU8DataObject matches the byte-typed range and U8MinMaxRule. A wider object type
            /// would need both changed.
            /// </summary>
            public EDDU8DataObject
              C4W_NotchFilterMode_1 = new EDDU8DataObject(
                new DataObjectBase.AttributesProvider(C4W_NotchFilterMode_1_Attrs));
        }

        /// <summary>
        /// Container for the amplitude controller integral gain.
        /// </summary>
        public class C4W_Tna_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The lower bound is 0, unlike the symmetric ±3e+38 ranges, so negative gains fall
            /// outside the range; the upper bound 3.4e+38 sits just under the float maximum. The
            /// default is 0.1, and "6.4f" shows it as "0.1000". The dependency watches
            /// "$.Parameters.STD_LockingState_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Tna_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 61, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(0.1f),
              new ConstantRangeAttribute(0, 3.4e+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(C4W_Tna_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tna_Array", "0b1e3b65-535d-8bdf-c4d9-a3c8ded1ddd1", "Tna {0}", "Amplitude controller integral gain.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// A float object for the integral gain, wrapping the factory above.
            /// </summary>
            public EDDFloatDataObject
              C4W_Tna_1 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(C4W_Tna_1_Attrs));
        }

        /// <summary>
        /// Container for the resistance simulated in demo mode, shown in ohms.
        /// </summary>
        public class C4W_DemoModeResistanceValue_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// This is the only parameter here at user level 5; the other UserLevelAttribute
            /// entries use 4. Like Tna and fTest, its dependency is tied to
            /// "$.Parameters.STD_LockingState_1". There is no default, and the range is symmetric.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeResistanceValue_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 103, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantRangeAttribute(-3e+38f, 3e+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "bccda7ec-f7f1-f66c-7970-3c6659757ea4", "Ohm", "UNIT"),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(C4W_DemoModeResistanceValue_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeResistanceValue_Array", "1404e8e1-0630-3831-edee-d5f3161332c6", "DemoModeResistanceValue {0}", "Resistance values which are simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// A float object for the demo resistance value.
            /// </summary>
            public EDDFloatDataObject
              C4W_DemoModeResistanceValue_1 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(C4W_DemoModeResistanceValue_1_Attrs));
        }

        /// <summary>
        /// Container for the test point value.
        /// </summary>
        public class C4W_Testpoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// This class combines DeviceReadableWritableAttribute(true, false) with
            /// NotPrintableAttribute, and gates access through UserLevelValidityAttribute at level
            /// 4. The default is 1 and "6.0f" shows no decimals, so 1 displays as "     1". There
            /// is no range or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Testpoint_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new DeviceReadableWritableAttribute(true, false),
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 60, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(1),
              new ConstantEDDEditDisplayFormatAttribute("6.0f"),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "84a3d961-3f36-5c3a-483b-182d4f504a82", "Testpoint {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// A float object for the test point, built like the other float parameters.
            /// </summary>
            public EDDFloatDataObject
              C4W_Testpoint_1 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(C4W_Testpoint_1_Attrs));
        }

        /// <summary>
        /// Container for the test signal frequency, in hertz.
        /// </summary>
        public class C4W_fTest_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Defaults to 738.4615 Hz within a non-negative range. With "6.4f" that default
            /// displays as "738.4615", which is eight characters, so the width of 6 is only a
            /// minimum. This class also follows "$.Parameters.STD_LockingState_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_fTest_1_Attrs() => new DataObjectDecoratorAttributeBase[]
            {
              new NotPrintableAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(false, 26, 28, 0, Placeholder.First, PlaceholderMeaning.Configuration),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(738.4615f),
              new ConstantRangeAttribute(0, 3.4e+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "24686ca2-3520-16f7-1802-faeffa18391f", "Hz", "UNIT"),
              new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(C4W_fTest_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
              new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fTest_Array", "1ef73353-7d5e-2e48-4734-3de199e21300", "fTest {0}", "Frequency of the test signal.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Seventh),
              new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };

            /// <summary>
            /// A float object for the test frequency, the last parameter in this set.
            /// </summary>
            public EDDFloatDataObject
              C4W_fTest_1 = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(C4W_fTest_1_Attrs));
        }
    }
}
