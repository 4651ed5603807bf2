/*
 * Builds the arrays of decorator attributes that configure twelve parameters of this HART device
 * model. The attributes set each parameter's HART communication settings, default value, allowed
 * values with a matching validation rule, labels and help text, user levels and dependencies on
 * other parameters. Each private static method handles one parameter: it allocates a new array
 * sized to exactly the slots it fills, fills them and returns it. The methods share no state and
 * can be called in any order. Enumerated parameters pair a list attribute with
 * EDDEnumValidationRule, and string parameters pair a regex attribute with
 * StringRegexValidationMatchRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Represents a container for devices DatasetParameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Returns the attributes for the temperature output selector. Its choices come from
        /// HartDeviceOutputValue_ENUM16 through a dynamic list attribute, and EDDEnumValidationRule
        /// is the constraint attached to it. The default 1839 passes only if it is one of that
        /// list's entries. The parameter also carries NotVisibleAttribute and a
        /// DatasetAffinityAttribute that pairs 1 with the class field
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_8_Attrs()
        {
            // The length 11 must equal the number of slots filled below. Writing a twelfth slot
            // without raising it throws IndexOutOfRangeException, and leaving a slot unfilled
            // hands a null entry to the caller.
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[11];
            dataObjConfigAttrs[0] = new CommunicationConfigHARTAttribute(((short)(2866)), ((byte)(7)));
            dataObjConfigAttrs[1] = new NotVisibleAttribute();
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_8_1.html");
            dataObjConfigAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            dataObjConfigAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The three dependent parameters are named only by strings next to the dependency
            // type. If any of them is renamed, the compiler will not catch it, so this line must
            // be updated by hand.
            dataObjConfigAttrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorTemperature_8_GlobalDep), "HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1");
            dataObjConfigAttrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjConfigAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-feecded5edca", "Output temperature", "Selects which device value is output as  Temperature  to the system");
            dataObjConfigAttrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-265fd1ddaefd", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system");
            // This selector uses the two-argument UserLevelAttribute (1, 2), while most parameters
            // further down use the one-argument UserLevelValidityAttribute.
            dataObjConfigAttrs[10] = new UserLevelAttribute(1, 2);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Matches HD_OutputSelectorTemperature_8_Attrs slot for slot, with the same default,
        /// enumeration, dependency names, dataset affinity and user levels. Only the HART
        /// identifier 2873, the help link, the resource keys and the texts differ, so a structural
        /// change made to one selector leaves the two out of step unless it is repeated here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[11];
            dataObjConfigAttrs[0] = new CommunicationConfigHARTAttribute(((short)(2873)), ((byte)(7)));
            dataObjConfigAttrs[1] = new NotVisibleAttribute();
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_8_1.html");
            dataObjConfigAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            dataObjConfigAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjConfigAttrs[6] = new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_8_GlobalDep), "HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1");
            dataObjConfigAttrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            dataObjConfigAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dbe7c6b7796c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system");
            dataObjConfigAttrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-d8f58bcce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system");
            dataObjConfigAttrs[10] = new UserLevelAttribute(1, 2);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for a yes/no enable flag. Unlike the selectors, it uses the
        /// constant list NoYes_ENUM16 with default 32979, the same list and default later given to
        /// the temp element and configure-device parameters. It has no dependency, no help text and
        /// an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[8];
            // Passes true then false. Every parameter here that includes this attribute passes the
            // same pair and puts it in slot 0.
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            // This call passes a third argument, true. The unit, menu-name and configure-device
            // parameters pass it too; the selectors, software version, message, SV name, temp
            // element and diagnostic code use the two-argument form.
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(2863)), ((byte)(7)), true);
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("");
            dataObjConfigAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            dataObjConfigAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjConfigAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "79444b23-b864-6c72-6b01-ea2df505211f", "Enable", "no description available");
            dataObjConfigAttrs[7] = new UserLevelValidityAttribute(1);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for the software version number. It has no default attribute, and
        /// U16MinMaxRule is its constraint, so the value is bounded as an unsigned 16-bit number.
        /// It is marked NotVisibleAttribute and depends only on HD_DeviceType_8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[9];
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(2726)), ((byte)(7)));
            dataObjConfigAttrs[2] = new NotVisibleAttribute();
            dataObjConfigAttrs[3] = new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_8_1.html");
            dataObjConfigAttrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            dataObjConfigAttrs[5] = new DependencyAttribute(typeof(HD_NMTSoftwareVersion_8_GlobalDep), "HD_DeviceType_8");
            dataObjConfigAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9c64-5fa272789e80", "Software version", "no description available");
            dataObjConfigAttrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c395-dab9-d5e999dc8a8f", "Shows the software version of the NMT device.", "no description available");
            // UserLevelValidityAttribute receives 2 here, whereas the other parameters that use
            // this attribute pass 1.
            dataObjConfigAttrs[8] = new UserLevelValidityAttribute(2);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for the free-text device message. Its default "--------" is eight
        /// characters, well inside the 32-character limit enforced below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[10];
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(2845)), ((byte)(7)));
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("HD_DeviceMessage_8_1.html");
            dataObjConfigAttrs[3] = new ConstantStringDefaultAttribute("--------");
            // The pattern accepts 0 to 32 characters, each either printable ASCII from U+0020 to
            // U+007E or from U+00A1 to U+00FF. Control characters and U+007F to U+00A0 therefore
            // fail StringRegexValidationMatchRule. An empty string matches because the lower bound
            // is 0.
            dataObjConfigAttrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 32 equals the regex's upper bound. If only one of the two changes, a value
            // could pass validation yet exceed the declared size, or fit the size yet be rejected.
            dataObjConfigAttrs[6] = new EDDStringSizeAttribute(32);
            dataObjConfigAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b016-a949-6883-755c-706b477b9b8e", "Device message", "no description available");
            dataObjConfigAttrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b374ac-738b-8a69-6960-4089778d8193", "Shows a user defined HART message of the connected device", "no description available");
            dataObjConfigAttrs[9] = new UserLevelValidityAttribute(1);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for the SV name string, built the same way as the device message
        /// but limited to 22 characters. The default consists only of spaces, which the pattern
        /// accepts because U+0020 is inside its first range. Unlike the device message, it has no
        /// label or help attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[8];
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(1646)), ((byte)(7)));
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("");
            dataObjConfigAttrs[3] = new ConstantStringDefaultAttribute("                      ");
            // The {0,22} bound and EDDStringSizeAttribute(22) below must be changed together, as
            // with the 32 in the device message.
            dataObjConfigAttrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataObjConfigAttrs[6] = new EDDStringSizeAttribute(22);
            dataObjConfigAttrs[7] = new UserLevelValidityAttribute(1);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for a yes/no temp-element flag with the NoYes_ENUM16 list and
        /// default 32979. It has no DeviceReadableWritableAttribute, label or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[7];
            dataObjConfigAttrs[0] = new CommunicationConfigHARTAttribute(((short)(3136)), ((byte)(7)));
            dataObjConfigAttrs[1] = new ConstantHelpLinkAttribute("");
            dataObjConfigAttrs[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            dataObjConfigAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjConfigAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type is given with no parameter names, unlike every other
            // DependencyAttribute in this class.
            dataObjConfigAttrs[5] = new DependencyAttribute(typeof(HD_NMTTempElementMutex_8_GlobalDep));
            // Passes 1 and 5, a different second level from the 1 and 2 used by the selectors and
            // the configure-device parameter.
            dataObjConfigAttrs[6] = new UserLevelAttribute(1, 5);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for the diagnostic code. It has no default or dependency, and
        /// U8MinMaxRule is its constraint, bounding it as an unsigned 8-bit number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[7];
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(3135)), ((byte)(7)));
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_8_1.html");
            dataObjConfigAttrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            dataObjConfigAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d92-aab2-547a477b8995", "Diagnostic code", "no description available");
            dataObjConfigAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-999e-bfa3-b5c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available");
            dataObjConfigAttrs[6] = new UserLevelValidityAttribute(1);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for the QV unit selector. Its choices come from the dynamic
        /// UnitsIndex_ENUM16 list with default 1997, checked by EDDEnumValidationRule, and its
        /// dependency names only LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[10];
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(2858)), ((byte)(7)), true);
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("");
            dataObjConfigAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            dataObjConfigAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjConfigAttrs[6] = new DependencyAttribute(typeof(HD_ValueQVunit_8_GlobalDep), "LocalUserLevel");
            // Names the eight parameters HD_ValueQV_8 through HD_ValueQV_15, numbered
            // consecutively. They are plain strings, so each must match an existing parameter name
            // exactly, and the list must be extended by hand if another index is added.
            dataObjConfigAttrs[7] = new RefreshParametersAttribute("HD_ValueQV_8", "HD_ValueQV_9", "HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15");
            dataObjConfigAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79444b26-ab89-7358-8664-6b150a111e2e", "HART unit", "no description available");
            dataObjConfigAttrs[9] = new UserLevelValidityAttribute(1);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Same layout as HD_ValueQVunit_8_Attrs, with the same list, default, dependency and label
        /// text. Only the HART identifier 3049, the label key and the eight refreshed names,
        /// HD_NMTZeroAdjust_8 through HD_NMTZeroAdjust_15, differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[10];
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(3049)), ((byte)(7)), true);
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("");
            dataObjConfigAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            dataObjConfigAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjConfigAttrs[6] = new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_8_GlobalDep), "LocalUserLevel");
            dataObjConfigAttrs[7] = new RefreshParametersAttribute("HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15");
            dataObjConfigAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a23-5c43-79a04a5c8d98", "HART unit", "no description available");
            dataObjConfigAttrs[9] = new UserLevelValidityAttribute(1);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for the menu name string. It allows 0 to 16 characters from the
        /// same two ranges as the other strings, and its default "HART Device(s)" is fourteen
        /// characters, within that limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[9];
            dataObjConfigAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            dataObjConfigAttrs[1] = new CommunicationConfigHARTAttribute(((short)(3197)), ((byte)(7)), true);
            dataObjConfigAttrs[2] = new ConstantHelpLinkAttribute("");
            dataObjConfigAttrs[3] = new ConstantStringDefaultAttribute("HART Device(s)");
            // The {0,16} bound must stay equal to EDDStringSizeAttribute(16) two lines down, for
            // the same reason as the device message.
            dataObjConfigAttrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            dataObjConfigAttrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataObjConfigAttrs[6] = new EDDStringSizeAttribute(16);
            dataObjConfigAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-072cf902ec19", "Menu Name", "no description available");
            dataObjConfigAttrs[8] = new UserLevelValidityAttribute(1);
            return dataObjConfigAttrs;
        }
        
        /// <summary>
        /// Returns the attributes for the yes/no configure-device flag, built from NoYes_ENUM16
        /// with default 32979 like the enable flag. It has no DeviceReadableWritableAttribute. Its
        /// dependency names only STD_LockingState_1, and it uses the two-argument
        /// UserLevelAttribute (1, 2) shared with the output selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjConfigAttrs = new DataObjectDecoratorAttributeBase[9];
            dataObjConfigAttrs[0] = new CommunicationConfigHARTAttribute(((short)(2963)), ((byte)(7)), true);
            dataObjConfigAttrs[1] = new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_8_1.html");
            dataObjConfigAttrs[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            dataObjConfigAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            dataObjConfigAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjConfigAttrs[5] = new DependencyAttribute(typeof(HD_NMTConfigureDevice_8_GlobalDep), "STD_LockingState_1");
            dataObjConfigAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8364-57946c709393", "Configure device?", "no description available");
            dataObjConfigAttrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b688-dab5-bedb8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available");
            // With nine slots filled from 0 to 8, this is the last entry, and the array length 9
            // above matches it.
            dataObjConfigAttrs[8] = new UserLevelAttribute(1, 2);
            return dataObjConfigAttrs;
        }
    }
}
