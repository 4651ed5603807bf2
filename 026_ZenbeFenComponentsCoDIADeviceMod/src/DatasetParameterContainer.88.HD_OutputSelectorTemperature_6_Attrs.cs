/*
 * Supplies the decorator attributes for twelve data objects of the Dataset parameter container.
 * Each private static method builds and returns a new DataObjectDecoratorAttributeBase array on
 * every call. The array pairs a HART communication setting with defaults, value constraints,
 * dependency and refresh links, labels, help text and user-level settings. Enumerated objects pair
 * an enumerated list type with EDDEnumValidationRule. String objects pair a validation regex with
 * StringRegexValidationMatchRule and an EDDStringSizeAttribute of the same length. The methods
 * share no state; the only static field they read is _String_UpDownloadDatasetParameter, used for
 * dataset affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Class containing all top-level dataobjects of the Dataset parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attributes for the temperature output selector, a hidden enumerated object
        /// limited by UserLevelAttribute(1, 2). Apart from the HART number, help link, dependency
        /// class and texts, it matches HD_OutputSelectorVaporTemp_6_Attrs entry for entry, so the
        /// two are kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_6_Attrs()
        {
            // EDDEnumValidationRule checks values against HartDeviceOutputValue_ENUM16, so the
            // default 1839 should be a value that list type holds. The dependency class receives
            // three object names as plain strings, which the compiler cannot check if an object is
            // renamed. Only the two output selectors in this class carry a
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2866)), 5),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_OutputSelectorTemperature_6_GlobalDep), new string[] {
                            "HD_DeviceClass_6",
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-feecded5edc8", "Output temperature", "Selects which device value is output as  Temperature  to the system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-265fd1ddacfd", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the vapor temperature output selector, the twin of the
        /// temperature selector above. It uses the same default, enumerated list type, dependency
        /// names, dataset affinity and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_6_Attrs()
        {
            // The entries differ from the temperature selector only in HART number 2873 instead of
            // 2866, the help link, the dependency class and the label and help texts. Changing the
            // default or the list type in one selector without the other would make the two
            // outputs start from different values.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2873)), 5),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1839))),
                    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_6_GlobalDep), new string[] {
                            "HD_DeviceClass_6",
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dbe7c6b5796c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-d8f589cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a visible yes/no flag. It takes its choices from the constant
        /// NoYes_ENUM16 list rather than a dynamic one. It has no dependency, no
        /// NotVisibleAttribute and no help text, only a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_6_Attrs()
        {
            // The CommunicationConfigHARTAttribute here takes a third argument of true, as it also
            // does for the unit, menu name and configure-device objects. The default 32979 is
            // shared with the two other NoYes_ENUM16 objects in this class and must pass
            // EDDEnumValidationRule against that list.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2863)), 5, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "79424b23-b864-6c72-6b01-ea2df505211f", "Enable", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a hidden numeric software version value. It sets no default
        /// attribute, so its value comes only from the device or from the framework. The value is
        /// checked by U16MinMaxRule and depends on the single object HD_DeviceType_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_6_Attrs()
        {
            // This is the only object in this class with UserLevelValidityAttribute(2); every
            // other object that carries one passes 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2726)), 5),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_6_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(HD_NMTSoftwareVersion_6_GlobalDep), new string[] {
                            "HD_DeviceType_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9a64-5fa272789e80", "Software version", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c393-dab9-d5e999dc8a8f", "Shows the software version of the NMT device.", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// Builds the attributes for a 32-character device message string. It has a default, a
        /// regex check and a size attribute that agree with each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_6_Attrs()
        {
            // The regex is anchored at both ends and accepts 0 to 32 characters, each either from
            // U+0020 to U+007E or from U+00A1 to U+00FF. The default "--------" is eight hyphens
            // (U+002D), so it matches; a tab (U+0009) or U+00A0 would not.
            // EDDStringSizeAttribute(32) repeats the {0,32} bound, so both numbers must change
            // together.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2845)), 5),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceMessage_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b014-a949-6883-755c-706b477b9b8e", "Device message", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b372ac-738b-8a69-6960-4089778d8193", "Shows a user defined HART message of the connected device", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a 22-character string value with no label and no help text.
        /// Only its HART setting, default, regex, size and validity level are declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_6_Attrs()
        {
            // The default consists only of spaces (U+0020), which fall inside the regex's first
            // range. The {0,22} bound in the regex and EDDStringSizeAttribute(22) describe the
            // same limit.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(1646)), 5),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(22),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a yes/no object with no label, no help text and no
        /// DeviceReadableWritableAttribute. Its DependencyAttribute names only the dependency class
        /// and passes no list of object names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_6_Attrs()
        {
            // This is the only object here with UserLevelAttribute(1, 5); the output selectors and
            // the configure-device object use (1, 2). The default 32979 is the same value used by
            // the other NoYes_ENUM16 objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(3136)), 5),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTTempElementMutex_6_GlobalDep)),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Builds the attributes for a numeric diagnostic code. Like the software version, it has
        /// no default attribute. Unlike the software version, it is checked by U8MinMaxRule rather
        /// than U16MinMaxRule and is not hidden.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_6_Attrs()
        {
            // There is no DependencyAttribute, so no other object is named as an input here.
            // UserLevelValidityAttribute(1) matches most objects in this class.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3135)), 5),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_6_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d90-aab2-547a477b8995", "Diagnostic code", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-979e-bfa3-b5c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a unit selector whose choices come from the dynamic
        /// UnitsIndex_ENUM16 list, with default 1997. Its dependency class receives only
        /// LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_6_Attrs()
        {
            // RefreshParametersAttribute names the ten objects HD_ValueQV_6 through HD_ValueQV_15
            // in order, one per index. The names are plain strings, so adding or renaming an
            // object in that series needs a matching edit here. The label reuses the "HartUnit"
            // resource key with its own identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2858)), 5, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValueQVunit_6_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                    new RefreshParametersAttribute(new string[] {
                            "HD_ValueQV_6",
                            "HD_ValueQV_7",
                            "HD_ValueQV_8",
                            "HD_ValueQV_9",
                            "HD_ValueQV_10",
                            "HD_ValueQV_11",
                            "HD_ValueQV_12",
                            "HD_ValueQV_13",
                            "HD_ValueQV_14",
                            "HD_ValueQV_15"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-6b150a111e2e", "HART unit", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the zero-adjust unit selector, built the same way as
        /// HD_ValueQVunit_6_Attrs. It uses the same list type, default and LocalUserLevel
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_6_Attrs()
        {
            // The HART number 3049, the dependency class and the refresh list differ from the QV
            // unit. The refresh list names HD_NMTZeroAdjust_6 through HD_NMTZeroAdjust_15, again
            // ten entries. The label shares the "HartUnit" key and text but carries a different
            // identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3049)), 5, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_6_GlobalDep), new string[] {
                            "LocalUserLevel"}),
                    new RefreshParametersAttribute(new string[] {
                            "HD_NMTZeroAdjust_6",
                            "HD_NMTZeroAdjust_7",
                            "HD_NMTZeroAdjust_8",
                            "HD_NMTZeroAdjust_9",
                            "HD_NMTZeroAdjust_10",
                            "HD_NMTZeroAdjust_11",
                            "HD_NMTZeroAdjust_12",
                            "HD_NMTZeroAdjust_13",
                            "HD_NMTZeroAdjust_14",
                            "HD_NMTZeroAdjust_15"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a21-5c43-79a04a5c8d98", "HART unit", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a 16-character menu name string. It is checked by the same
        /// regex pattern as the other strings, here with a length bound of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_6_Attrs()
        {
            // The default "HART Device(s)" has 14 characters, all printable ASCII, so it fits the
            // {0,16} bound. EDDStringSizeAttribute(16) restates that bound and must change
            // together with the regex.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(3197)), 5, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("HART Device(s)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-072cf902ea19", "Menu Name", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for a yes/no object that depends only on STD_LockingState_1. Like
        /// HD_NMTTempElementMutex_6_Attrs, it declares no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_6_Attrs()
        {
            // It uses the constant NoYes_ENUM16 list with the shared default 32979 and the
            // EDDEnumValidationRule constraint. Its UserLevelAttribute(1, 2) matches the two
            // output selectors. It is the only object here that has both a help link and a help
            // text while carrying a third CommunicationConfigHARTAttribute argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2963)), 5, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTConfigureDevice_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTConfigureDevice_6_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8164-57946c709393", "Configure device?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b686-dab5-bedb8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
