/*
 * Declares typed parameter entries for the device model as nested containers inside the partial
 * DatasetParameterContainer, each nested class holding one EDD data object: a float, an ASCII
 * string or an unsigned 16-bit value. Each nested class pairs a private static factory with a data
 * object field. The factory builds that parameter's decorator attributes, covering PROFIBUS
 * addressing, range, unit, display format, validation rules, dependencies, label and user level.
 * The field's initializer hands the factory to the data object's constructor. Every factory reads
 * the same outer member, DatasetParameterContainer._String_Parameters_LocalUserLevel, so all
 * entries share that value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region class C4W_DemoModeSensor0Amplitude_1_Array
        public partial class C4W_DemoModeSensor0Amplitude_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_DemoModeSensor0Amplitude_1
            /// <summary>
            /// Builds the attribute set for the simulated sensor 0 amplitude. It is a float in
            /// volts, limited to roughly plus or minus 3E+38. It is shown only at user level 5,
            /// where most entries in this file use 4. Each call allocates a new array and new
            /// attribute instances, so callers never share one mutable set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor0Amplitude_1_Attrs()
            {
                // The range is slightly narrower than float itself, whose maximum is about
                // 3.4028235E+38, so a value such as 3.2E+38 is a valid float but lies outside
                // these bounds. The 1E-05f passed along with FloatMinMaxRule is the same in every
                // float entry here, so keep it consistent if it is changed. The dependency names
                // STD_LockingState_1 under $.Parameters as the parameter it is tied to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 79, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ee10e814-cfdc-d686-c5b8-71271a414373", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_DemoModeSensor0Amplitude_1_GlobalDep), new[]
                    {
                        "$.Parameters.STD_LockingState_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor0Amplitude_Array", "6ac1c571-b0dc-eeb2-c7fa-29d7efabcbe1", "DemoModeSensor0Amplitude {0}", "Sensorsignal voltage of sensor 0 which is simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// The factory is passed as a method group, so the constructor receives a delegate
            /// rather than a finished array and can build the attributes when it chooses. The
            /// factory must be static because a field initializer cannot call instance members of
            /// the class being constructed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeSensor0Amplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeSensor0Amplitude_1_Attrs);
        }
        #endregion
        #region class C4W_FlexMessageFormula_1_Array
        public partial class C4W_FlexMessageFormula_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_FlexMessageFormula_1
            /// <summary>
            /// Builds the attributes for a free-text formula string of at most 126 characters, with
            /// the string "0" as its default. The entry has a dependency type but no path list,
            /// unlike the demo-mode entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FlexMessageFormula_1_Attrs()
            {
                // The regex ^.{0,126}$ and EDDStringSizeAttribute(126) state the same limit twice
                // and must be changed together, or one check would accept what the other rejects.
                // Worked example: an empty string and the one-character default "0" both match. A
                // 126-character string matches, and a 127-character string fails. Because . does
                // not match a line feed in .NET, text with an embedded line feed also fails.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 39, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_FlexMessageFormula_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "241411f7-e41f-34d9-0ca2-a4685f84b198", "FlexMessageFormula {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// The formula is held as an ASCII string object, so it is paired with the length rule
            /// and regex above instead of a numeric range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_FlexMessageFormula_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(C4W_FlexMessageFormula_1_Attrs);
        }
        #endregion
        #region class C4W_FlexMessageNumber_1_Array
        public partial class C4W_FlexMessageNumber_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_FlexMessageNumber_1
            /// <summary>
            /// Builds the attributes for an unsigned 16-bit message number checked by
            /// U16MinMaxRule. It has its own dependency type with no path list, and it sits at user
            /// level 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FlexMessageNumber_1_Attrs()
            {
                // The bounds 0 and 65535 span the whole ushort range, so every value the U16
                // object can hold lies inside them. The casts make both arguments ushort to match
                // the data object; bare literals would be int.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 7, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_FlexMessageNumber_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "fe0cfc26-0f15-328c-91a1-a16759a09387", "FlexMessageNumber {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// Same construction pattern as the other entries. The data object type,
            /// EDDU16DataObject, matches the ushort range and U16MinMaxRule in its factory.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_FlexMessageNumber_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(C4W_FlexMessageNumber_1_Attrs);
           }
        #endregion
        #region class C4W_SpvASens2_1_Array
        public partial class C4W_SpvASens2_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_SpvASens2_1
            /// <summary>
            /// Builds a float entry that breaks the common pattern in three ways. It starts with
            /// DeviceReadableWritableAttribute(true, false). It has no ConstantRangeAttribute and
            /// no DependencyAttribute. Its user level comes from UserLevelValidityAttribute rather
            /// than UserLevelAttribute. It keeps the volt unit and the 6.4f format.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvASens2_1_Attrs()
            {
                // FloatMinMaxRule is still listed with the shared 1E-05f value, although this
                // array supplies no ConstantRangeAttribute for it to read bounds from. Any change
                // to the two flags on DeviceReadableWritableAttribute should be mirrored in
                // PlantFormulaValue, which uses the same pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 151, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787a94-7585-564f-294e-58b4e900e40e", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens2_Array", "97e579d4-8eb1-dee6-0110-4bc3fc2f1a33", "SpvASens2 {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// Float object built from the factory above, in the same way as the other float
            /// entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvASens2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvASens2_1_Attrs);
        }
        #endregion
        #region class C4W_SensorFormulaName_1_Array
        public partial class C4W_SensorFormulaName_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_SensorFormulaName_1
            /// <summary>
            /// Builds the attributes for a sensor formula name, a string of at most 30 characters.
            /// Unlike FlexMessageFormula, it sets no ConstantStringDefaultAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SensorFormulaName_1_Attrs()
            {
                // As with the formula string, the regex ^.{0,30}$ and EDDStringSizeAttribute(30)
                // must stay equal. Worked example: "Sensor-A" (8 characters) passes, and a
                // 31-character name fails both checks. The empty string matches the regex.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 50, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,30}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(30),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_SensorFormulaName_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaName_Array", "f70e0143-3ef4-0199-a8b7-cf7126809a8f", "SensorFormulaName {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// String object built from the factory above, in the same way as FlexMessageFormula.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_SensorFormulaName_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(C4W_SensorFormulaName_1_Attrs);
        }
        #endregion
        #region class C4W_MaxExciterCurrent_1_Array
        public partial class C4W_MaxExciterCurrent_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_MaxExciterCurrent_1
            /// <summary>
            /// Builds the attributes for a maximum exciter current, a float in amperes. Its format
            /// string is 6.6f, which differs from the 6.4f used by the voltage entries. It uses the
            /// same plus or minus 3E+38 range and the same shared user level lookup at level 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrent_1_Attrs()
            {
                // The dependency here passes no path array, whereas DemoModeExciterCurrent, which
                // shares the ampere unit, lists STD_LockingState_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 148, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "bedbe092-7086-8962-3b64-74274f6e535e", "A", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_MaxExciterCurrent_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MaxExciterCurrent_Array", "fc14dc1e-3809-2991-a08a-a68b5ba89f99", "MaxExciterCurrent {0}", "Maximum excitation current [A rms]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// Float object built from the factory above, in the same way as the other float
            /// entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_MaxExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_MaxExciterCurrent_1_Attrs);
        }
        #endregion
        #region class C4W_fMax_1_Array
        public partial class C4W_fMax_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_fMax_1
            /// <summary>
            /// Builds the attributes for a frequency threshold in hertz. It is the only float entry
            /// here with a lower bound of zero, and its default is 575.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_fMax_1_Attrs()
            {
                // The default of 575 lies inside the range 0 to 3.4E+38, so a fresh value passes
                // the range. A negative entry such as -1 falls below the lower bound. The upper
                // bound sits just under the float maximum. Like the demo-mode entries, its
                // dependency lists STD_LockingState_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 24, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(575f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "76af8660-665a-9eef-f7ee-02b4e900f7ea", "Hz", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_fMax_1_GlobalDep), new[]
                    {
                        "$.Parameters.STD_LockingState_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMax_Array", "3b736b5a-f721-4e2b-fb29-5f0519c7d0b3", "fMax {0}", "Supervision threshold for sensor oscillation frequency.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// Float object built from the factory above, in the same way as the other float
            /// entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_fMax_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_fMax_1_Attrs);
        }
        #endregion
        #region class C4W_DemoModeExciterCurrent_1_Array
        public partial class C4W_DemoModeExciterCurrent_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_DemoModeExciterCurrent_1
            /// <summary>
            /// Builds the attributes for the simulated exciter current, a float in amperes. Like
            /// the simulated sensor amplitude, it is gated at user level 5 and depends on
            /// STD_LockingState_1. Keep the two demo-mode entries aligned when either changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeExciterCurrent_1_Attrs()
            {
                // The label template carries a {0} placeholder, as every label here does. Filled
                // through string.Format with 2, for example, it would read "DemoModeExciterCurrent
                // 2". The second text is a description string passed alongside the template.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 121, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "f40ce213-caa8-c8a9-5b58-761a5c434b75", "A", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_DemoModeExciterCurrent_1_GlobalDep), new[]
                    {
                        "$.Parameters.STD_LockingState_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeExciterCurrent_Array", "af3b3a38-f9eb-f7c4-f4fd-3db6a102f7eb", "DemoModeExciterCurrent {0}", "Exciter current which is simulated in demo mode.", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// Float object built from the factory above, in the same way as the other float
            /// entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeExciterCurrent_1_Attrs);
        }
        #endregion
        #region class C4W_PlantFormulaValue_1_Array
        public partial class C4W_PlantFormulaValue_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_PlantFormulaValue_1
            /// <summary>
            /// Builds a float entry with the same shape as SpvASens2. It has the
            /// DeviceReadableWritableAttribute(true, false) pair, no range, no dependency and
            /// UserLevelValidityAttribute. Unlike SpvASens2, it carries no ConstantUnitAttribute,
            /// and it uses the 6.6f format.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PlantFormulaValue_1_Attrs()
            {
                // Without a unit attribute, this entry passes no unit resource key, while every
                // other float entry here names one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 230, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "fb08ee43-17f1-2d97-abb6-bb5b2e9ead94", "PlantFormulaValue {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            /// <summary>
            /// Float object built from the factory above, in the same way as the other float
            /// entries.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_PlantFormulaValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_PlantFormulaValue_1_Attrs);
        }
        #endregion
        #region class C4W_ASensStartHigh_1_Array
        public partial class C4W_ASensStartHigh_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region C4W_ASensStartHigh_1
            /// <summary>
            /// Builds the attributes for a high amplitude limit in volts, with a default of 0.0002
            /// and the wide plus or minus 3E+38 range. Its dependency type carries no path list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ASensStartHigh_1_Attrs()
            {
                // The 6.5f format differs from the 6.4f used by the other voltage entries. Read in
                // printf style, it would show the 0.0002 default as 0.00020, keeping one more
                // decimal than 6.4f. The default lies well inside the range, so a fresh value
                // passes the range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 208, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.ReadWrite),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0002f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7aa59a82-7b73-9664-4058-691d49313247", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_ASensStartHigh_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartHigh_Array", "0ff2bad1-8acf-c573-a65b-c8653c705a5c", "ASensStartHigh {0}", "Absolute high limit for sensor amplitude to release fsweep mode  [V]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLabelMode.UniversalFillerWithDimension),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
            #endregion
        }
        #endregion
    }
}
