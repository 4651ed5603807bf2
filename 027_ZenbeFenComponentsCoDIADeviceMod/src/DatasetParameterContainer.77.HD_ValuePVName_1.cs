/*
 * Describes a set of HART device parameters for a dataset parameter container. It does this
 * through public EDD data-object fields and private static methods. Each method builds one
 * parameter's description as a fresh array of decorator attributes. An array can hold a HART
 * communication setting, a default, a range or string limit, a display format, validation
 * constraints, a dependency declaration, labels, help and user-level settings. Dependency
 * declarations name other parameters as plain strings, and several of those names match fields
 * declared here. None of the methods reads or writes field values; they only return descriptions.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// ASCII string data object whose name appears as a string in HD_ValuePV_3's dependency
        /// list. The compiler does not check those strings, so renaming this field leaves that list
        /// pointing at the old name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValuePVName_1;
        
        /// <summary>
        /// Enumerated 16-bit data object that HD_ValuePV_3_Attrs lists as a dependency by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValuePVunit_3;
        
        /// <summary>
        /// String data object that HD_ValuePV_3's label is taken from, through the path
        /// "$.Parameters.HD_ValuePVName_3". Its own limits (22 characters, the same regex) are
        /// described by HD_ValuePVName_3_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValuePVName_3;
        
        /// <summary>
        /// Enumerated field named in the dependency list of HD_OutputSelectorDensity_3_Attrs, next
        /// to LocalUserLevel and STD_LockingState_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_DeviceClass_3;
        
        /// <summary>
        /// Enumerated selector named in the dependency list of HD_ValueTemperature_3_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorTemperature_3;
        
        /// <summary>
        /// Enumerated field that the zero-adjust parameter lists as a dependency. It sits beside
        /// the dynamic unit attribute in that array.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_3;
        
        /// <summary>
        /// Named as a dependency by three parameters: HD_NMT8NoElementInPhase_3,
        /// HD_NMTTotalNoElement_3 and HD_NMTTempElemShort_3. Any change to this field's name has to
        /// be mirrored in all three string lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_3;
        
        /// <summary>
        /// Unsigned 16-bit field named in three dependency lists: HD_ValuePV_3,
        /// HD_NMTTotalNoElement_3 and HD_NMTTempElemShort_3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_3;
        
        /// <summary>
        /// Builds the attribute set for a hidden enumerated selector. Of all the arrays here, it is
        /// the only one without NotPersistentAttribute and the only one carrying a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_3_Attrs()
        {
            // The enumeration list comes in through the dynamic list attribute, not the constant
            // one used elsewhere here. The default 1839 is given as a raw u16 and passed as-is.
            // The dependency type receives three names, and only HD_DeviceClass_3 among them is
            // declared in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2865)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorDensity_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorDensity_3_GlobalDep), new [] {
                                "HD_DeviceClass_3",
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7d45595e8f91", "Output density", "Selects which device value is output as \'Density\' to the system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-74e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as \'Density\' to the system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes a 12-character string parameter. It has a help link and a label but no help
        /// text or dependency declaration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_3_Attrs()
        {
            // The regex allows printable ASCII (U+0020 to U+007E) and U+00A1 to U+00FF, up to 12
            // characters. The extra space in the character class repeats U+0020. For example,
            // "E123" matches, a 13-character string fails, and a tab or U+00A0 fails. The
            // all-space default fits the same 12-character limit as EDDStringSizeAttribute(12).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(304)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "d2deb088-28e2-c3be-779c-c783707a9a92", "Active diagnostics", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the zero-adjust value as a float with a default of 0. The dynamic range of
        /// -3e+38 to 3e+38 stays inside the float limit of about 3.4e+38.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_3_Attrs()
        {
            // The "6.4f" format keeps four decimals, so 0.25 shows as "0.2500", which fills the
            // width of six exactly. FloatMinMaxRule is given the array { 1E-05f } as its extra
            // argument. The dependency list pairs HD_NMTZeroAdjustUnit_3 with STD_LockingState_1.
            // Unlike most arrays here, this one has both a label and a help attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2970)), ((byte)(2)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTZeroAdjust_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3e+38f)), ((float)(3e+38f))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float[] {
                                1E-05f}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-345411241bfb", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjust_3_GlobalDep), new [] {
                                "HD_NMTZeroAdjustUnit_3",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b11-a95d-383f-5760-8e9d176b89a4", "Zero adjust", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b36fac-875b-464b-6d7a-8841597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// Describes the forget-device action as an enumerated value. It draws on the constant
        /// noyes_enum16_list and a raw default of 32979. The enum validation rule is the only
        /// constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_3_Attrs()
        {
            // No dependency attribute appears here, so nothing in this array ties the action to
            // the locking state or any other parameter. The user-level pair (1, 2) matches the one
            // used for the density selector.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3199)), ((byte)(2)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b1f3d-9076-7f70-6f6f-626870828182", "Forget device", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07c473f-a0a2-7763-7c4e-539a70738789", "With this function an offline device can be deleted from the device list.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the primary variable value as a hidden float. Its label is dynamic, and it has
        /// a help text but no range attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePV_3_Attrs()
        {
            // With the "6.4f" format, the default -99.9999 prints as "-99.9999". That is eight
            // characters, since the width of six is a minimum and does not truncate. The label
            // comes from the HD_ValuePVName_3 path. The dependency list instead names
            // HD_ValuePVName_1, HD_DeviceType_3 and HD_ValuePVunit_3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2849)), ((byte)(2)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePV_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float[] {
                                1E-05f}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02c8-09340c1930e8", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePV_3_GlobalDep), new [] {
                                "HD_DeviceType_3",
                                "HD_ValuePVName_1",
                                "HD_ValuePVunit_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValuePVName_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-001ec3061526", "Shows the first HART variable (PV).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes a float ratio with the "6.6f" format, so 0.5 shows as "0.500000". This is the
        /// only float parameter here with no default, range, unit or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_3_Attrs()
        {
            // Like the other float arrays, FloatMinMaxRule gets { 1E-05f }. With no range
            // attribute in this array, any bounds for it have to come from somewhere other than
            // this list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(303)), ((byte)(2)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float[] {
                                1E-05f}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "3159b183-0ad3-b1d0-b9e2-ce97b3b5c8f3", "WB frequency ratio", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes a string of up to 22 characters. It has no label or help text of its own,
        /// because its value serves as HD_ValuePV_3's label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVName_3_Attrs()
        {
            // The regex has the same character set as the 12-character diagnostic string, but its
            // upper count is 22. That count agrees with EDDStringSizeAttribute(22), so a
            // 22-character value passes both and a 23-character one fails the regex. The all-space
            // default fits within that limit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(1645)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes a hidden enumerated parameter built on the constant
        /// nmt8noelementinphase_enum16_list, with a raw default of 3865.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_3_Attrs()
        {
            // The dependency list holds a single name, HD_NMTConfigureDevice_3. UserLevelAttribute
            // gets one argument here, where most other arrays pass two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(361)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3865))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMT8NoElementInPhase_3_GlobalDep), new [] {
                                "HD_NMTConfigureDevice_3"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "d6ef7ab8-00e4-b1cc-b48c-bab3b7b6e9bc", "No element in phase", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// Describes the hidden temperature value as a float with a default of 0 and a dynamic
        /// unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTemperature_3_Attrs()
        {
            // The display format uses the dynamic attribute with "6.0f", which shows no decimal
            // places. The dependency list names SU_DecimalPlacesTemperature_1, SU_Temperature_1
            // and the selector HD_OutputSelectorTemperature_3. There is no range attribute, unlike
            // the zero-adjust and short-element floats.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(2)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTemperature_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float[] {
                                1E-05f}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72623865-d594-5b70-3026-2f511f44513b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTemperature_3_GlobalDep), new [] {
                                "SU_DecimalPlacesTemperature_1",
                                "HD_OutputSelectorTemperature_3",
                                "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3262-6c60-6b9467857ba0", "Temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes a hidden byte-sized count. It has a help text and a label but no default
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_3_Attrs()
        {
            // The constant range of 0 to 255 covers the whole byte, so every value a byte can
            // hold, from 0 to 255, lies inside the range that U8MinMaxRule is given. Its
            // dependencies are HD_DeviceType_3, HD_NMTConfigureDevice_3 and STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTotalNoElement_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTotalNoElement_3_GlobalDep), new [] {
                                "HD_DeviceType_3",
                                "HD_NMTConfigureDevice_3",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b892-5653-6b7455609860", "Total no. element", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8ab8-d4b6-b3d34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// Describes a hidden float for the shorted-element temperature. It follows the zero-adjust
        /// pattern: default 0, range ±3e+38, dynamic unit and FloatMinMaxRule with { 1E-05f }.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_3_Attrs()
        {
            // The display format is the dynamic "6.0f", so a value such as 120 shows with no
            // decimals. Its dependency list has five names, the longest in this file. It combines
            // the two temperature settings (SU_DecimalPlacesTemperature_1, SU_Temperature_1) with
            // HD_DeviceType_3, HD_NMTConfigureDevice_3 and STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemShort_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3e+38f)), ((float)(3e+38f))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new float[] {
                                1E-05f}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "815a244d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemShort_3_GlobalDep), new [] {
                                "SU_DecimalPlacesTemperature_1",
                                "HD_DeviceType_3",
                                "HD_NMTConfigureDevice_3",
                                "STD_LockingState_1",
                                "SU_Temperature_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-90be-4548-6b833f7c8a6c", "Temperature element short", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b3-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
