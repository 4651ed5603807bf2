/*
 * Declares ten nested containers inside the partial DatasetParameterContainer, each holding a
 * single device parameter as an EDD data object. Every container follows the same pattern. A
 * private static method builds an array of decorator attributes, and a public field hands that
 * method to the data object's constructor. The object's metadata comes from that array: PROFIBUS
 * slot arguments, label resource, display format, unit, range, default, validation rule,
 * dependency and user level. All ten slot attributes share the first argument 58 and the third
 * argument 1 and differ in the second. The constructors are empty, so the field initializers do
 * all the setup when a container is created.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Wraps one float parameter whose attribute set differs from most later containers. It has
        /// a DeviceReadableWritableAttribute(true, false) and a UserLevelValidityAttribute in place
        /// of a UserLevelAttribute. It declares no default, range or dependency.
        /// </summary>
        public class C4W_SpvFrequency_1_Array: DataObjectContainerBase
        {
            /// <summary>
            /// Nested members without a modifier are private, so only this class can reach the
            /// method. It returns a new array on every call, so each invocation yields its own
            /// attribute instances.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] C4W_SpvFrequency_1_Attrs()
            {
                // The label template has a {0} slot and takes a Placeholder cast from 7, as every
                // label in this file does. The unit resource is Hertz_Hz, and the 6.4f display
                // format means a printf-style width of 6 with four decimals.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,249,1),
                        new NotPrintableAttribute(),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_SpvFrequency_Array","bcd9b1e6-b3ad-e55d-71ac-d53d5425f546",
                                                   "SpvFrequency {0}","no description available", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","8b7d9994-7887-895e-5b68-61e549485f0e", "Hz","UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// The method group is passed, not its result, so the attribute array is built whenever
            /// the data object invokes it. As a field initializer this runs before the empty
            /// constructor body, once per container instance.
            /// </summary>
            public EDDFloatDataObject C4W_SpvFrequency_1 = new EDDFloatDataObject(C4W_SpvFrequency_1_Attrs);

            /// <summary>
            /// Nothing to set up here, because the field initializer above already built the only
            /// state.
            /// </summary>
            public C4W_SpvFrequency_1_Array()
            {
            }
        }

        /// <summary>
        /// Wraps the damping float. Its slot attribute is the only one here with a fourth argument
        /// (true), and its help link is the only non-empty one. Unlike the other nine, it has no
        /// NotPrintableAttribute.
        /// </summary>
        public class C4W_Damping_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
            {
                // It requests user level 2, the lowest in this file; the others use 4 or 5. Format
                // 6.2f shows two decimals, and like SpvFrequency it uses
                // UserLevelValidityAttribute rather than UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,83,1,true),
                        new DynamicLabelAttribute("DeviceModelResources","OscillationDampingX_Array","4c870707-b9d1-e38a-b1b9-f87f8fa5cfb5",
                                                   "Oscillation damping {0}","no description available", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute("C4W_Damping_1_1.html"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// This uses the same deferred construction as the other containers: the attribute
            /// method is passed, not called.
            /// </summary>
            public EDDFloatDataObject C4W_Damping_1 = new EDDFloatDataObject(C4W_Damping_1_Attrs);

            public C4W_Damping_1_Array()
            {
            }
        }

        /// <summary>
        /// Float threshold with a default of 0.01 and a declared range of -3e38 to 3e38. That range
        /// lies just inside float's limit of about 3.4e38, so any finite value near it is accepted.
        /// </summary>
        public class C4W_AmplErrorThreshold_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_AmplErrorThreshold_1_Attrs()
            {
                // The dependency gives only a type, without the extra path string that
                // EarlyFlowStopband, Tna and DemoModeResistanceValue add. Like every float
                // constraint in this file, FloatMinMaxRule receives the extra argument 0.00001.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,176,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_AmplErrorThreshold_Array","221a09fa-e516-3de9-f4b6-bd618c75ac8e",
                                                   "AmplErrorThreshold {0}","|amplitude error threshold| for amplitude control lock status [% of Xsen]", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute((float)0.01),
                        new ConstantRangeAttribute((float)-3e38, (float)3e38),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new DependencyAttribute(typeof(C4W_AmplErrorThreshold_1_GlobalDep)),
                        new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// The data object is built from the attribute method above when the container is
            /// instantiated.
            /// </summary>
            public EDDFloatDataObject C4W_AmplErrorThreshold_1 = new EDDFloatDataObject(C4W_AmplErrorThreshold_1_Attrs);

            public C4W_AmplErrorThreshold_1_Array()
            {
            }
        }

        /// <summary>
        /// Holds an 8-bit enumerated value rather than a float. Its validation uses
        /// EDDEnumValidationRule together with the list type FilterStageStopbandSelection_ENUM8,
        /// and it is the only container here with a byte default.
        /// </summary>
        public class C4W_EarlyFlowStopband_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_EarlyFlowStopband_1_Attrs()
            {
                // Besides its dependency type, the dependency names the path
                // $.Parameters.LocalUserLevel. When changing the default of 2, keep it in step
                // with the entries of the enumeration type listed here.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,228,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_EarlyFlowStopband_Array","e40efd46-1cee-279e-939c-d18349949b81",
                                                   "EarlyFlowStopband {0}","Early massflow bandwidth selection reinjected into decimation chain toward output  [1:(800HzSB)..7:(12HzSB)]", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)2),
                        new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(C4W_EarlyFlowStopband_1_GlobalDep),"$.Parameters.LocalUserLevel"),
                        new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// EDDEnumerated8DataObject takes the same kind of attribute method as the float
            /// objects, so the container pattern is unchanged.
            /// </summary>
            public EDDEnumerated8DataObject C4W_EarlyFlowStopband_1 = new EDDEnumerated8DataObject(C4W_EarlyFlowStopband_1_Attrs);

            public C4W_EarlyFlowStopband_1_Array()
            {
            }
        }

        /// <summary>
        /// Float notch frequency in hertz with a range of -3e38 to 3e38. It declares no default, so
        /// the object gets no constant default from this array.
        /// </summary>
        public class C4W_NotchFilterFrequency_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_NotchFilterFrequency_1_Attrs()
            {
                // The unit uses the same Hertz_Hz resource key as SpvFrequency but with its own
                // identifier string. The dependency gives only a type, with no path.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,190,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_NotchFilterFrequency_Array","315b4510-ce01-1f08-a705-12ebe3ab8c73",
                                                   "NotchFilterFrequency {0}","Static notch filter frequency [Hz]", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((float)-3e38, (float)3e38),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","ec14eea6-cfc6-1355-6a35-741a5b75457b", "Hz","UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new DependencyAttribute(typeof(C4W_NotchFilterFrequency_1_GlobalDep)),
                        new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// One EDDFloatDataObject per container instance, built from the attribute method
            /// above.
            /// </summary>
            public EDDFloatDataObject C4W_NotchFilterFrequency_1 = new EDDFloatDataObject(C4W_NotchFilterFrequency_1_Attrs);

            public C4W_NotchFilterFrequency_1_Array()
            {
            }
        }

        /// <summary>
        /// A plain unsigned byte with no enumeration list. Its range runs from byte.MinValue to
        /// byte.MaxValue (0 to 255), so every value the byte can hold falls inside it.
        /// </summary>
        public class C4W_NotchFilterMode_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_NotchFilterMode_1_Attrs()
            {
                // U8MinMaxRule receives no extra argument, unlike the FloatMinMaxRule entries,
                // which pass 0.00001. No display format or unit is declared for this byte value.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,193,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_NotchFilterMode_Array","222f4faf-71ad-d79b-909b-8a706b884571",
                                                   "NotchFilterMode {0}","Notch control mode (0:static ...)", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new DependencyAttribute(typeof(C4W_NotchFilterMode_1_GlobalDep)),
                        new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// EDDU8DataObject takes the attribute method the same way the float and enumerated
            /// objects do.
            /// </summary>
            public EDDU8DataObject C4W_NotchFilterMode_1 = new EDDU8DataObject(C4W_NotchFilterMode_1_Attrs);

            public C4W_NotchFilterMode_1_Array()
            {
            }
        }

        /// <summary>
        /// Integral gain float with a default of 0.1. Its declared range starts at 0 instead of
        /// -3e38, so negative values fall outside it. The upper bound of 3.4e38 sits near float's
        /// maximum.
        /// </summary>
        public class C4W_Tna_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_Tna_1_Attrs()
            {
                // The dependency also names $.Parameters.STD_LockingState_1, the same path
                // DemoModeResistanceValue uses. Format 6.4f shows four decimals.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,70,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_Tna_Array","5e644041-1f27-3b2d-162c-779c96d7a0ca",
                                                   "Tna {0}","Amplitude controller integral gain.", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute((float)0.1),
                        new ConstantRangeAttribute((float)0.00, (float)+3.4e38),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new DependencyAttribute(typeof(C4W_Tna_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
                        new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// The field initializer runs before the empty constructor, once per container
            /// instance.
            /// </summary>
            public EDDFloatDataObject C4W_Tna_1 = new EDDFloatDataObject(C4W_Tna_1_Attrs);

            public C4W_Tna_1_Array()
            {
            }
        }

        /// <summary>
        /// Float resistance offset in ohms with a range of -3e38 to 3e38 and no default. Its
        /// dependency gives only a type.
        /// </summary>
        public class C4W_ROffset_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_ROffset_1_Attrs()
            {
                // It uses the Ohm_Ohm unit resource with its own identifier string. Format 6.2f
                // shows two decimals.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,166,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_ROffset_Array","a6deb67b-4749-2edb-0621-74faf526123b",
                                                   "ROffset {0}","Offset resistor for 8 channel temperature and resistance measurement.", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((float)-3e38, (float)3e38),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","7b9d9a94-7b71-554f-4757-6fb4e900e3ec", "Ohm","UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new DependencyAttribute(typeof(C4W_ROffset_1_GlobalDep)),
                        new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Built the same deferred way as the other parameters: the attribute method is passed
            /// to the constructor.
            /// </summary>
            public EDDFloatDataObject C4W_ROffset_1 = new EDDFloatDataObject(C4W_ROffset_1_Attrs);

            public C4W_ROffset_1_Array()
            {
            }
        }

        /// <summary>
        /// Float resistance value for demo mode, in ohms. It declares user level 5, the highest
        /// level requested in this file.
        /// </summary>
        public class C4W_DemoModeResistanceValue_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_DemoModeResistanceValue_1_Attrs()
            {
                // Like Tna, the dependency names $.Parameters.STD_LockingState_1 in addition to
                // its type. The range is the wide -3e38 to 3e38 span, with four decimals in the
                // display format.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,118,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_DemoModeResistanceValue_Array","95a59436-280d-e8a9-c8fe-24edbfecd2f5",
                                                   "DemoModeResistanceValue {0}","Resistance values which are simulated in demo mode.", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((float)-3e38, (float)3e38),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","d808e014-d0d6-a7b4-bac0-e2294b6e3968", "Ohm","UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new DependencyAttribute(typeof(C4W_DemoModeResistanceValue_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
                        new UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// One data object per container instance, built from the attribute method above.
            /// </summary>
            public EDDFloatDataObject C4W_DemoModeResistanceValue_1 = new EDDFloatDataObject(C4W_DemoModeResistanceValue_1_Attrs);

            public C4W_DemoModeResistanceValue_1_Array()
            {
            }
        }

        /// <summary>
        /// Float parameter laid out like SpvFrequency, with DeviceReadableWritableAttribute(true,
        /// false), UserLevelValidityAttribute level 4 and no dependency. Unlike SpvFrequency it
        /// adds NotPrintableAttribute and a default.
        /// </summary>
        public class C4W_Testpoint_1_Array: DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] C4W_Testpoint_1_Attrs()
            {
                // The default is 1.0, and the 6.0f format shows no decimals even though the value
                // is a float. Any fractional part therefore does not appear in the displayed text.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigPROFIBUSSlotAttribute(58,68,1),
                        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_Testpoint_Array","cee2acf1-98ac-d929-0205-48f61a39152f",
                                                   "Testpoint {0}","no description available", (Placeholder)(7)),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute((float)1.000000),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                        new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// The attribute method is passed, not called, as in every container in this file.
            /// </summary>
            public EDDFloatDataObject C4W_Testpoint_1 = new EDDFloatDataObject(C4W_Testpoint_1_Attrs);

            /// <summary>
            /// Empty constructor: the only state is the field initialized above.
            /// </summary>
            public C4W_Testpoint_1_Array()
            {
            }
        }
    }
}
