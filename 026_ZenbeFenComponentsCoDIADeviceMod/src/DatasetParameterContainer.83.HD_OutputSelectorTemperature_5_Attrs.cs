/*
 * Builds the decorator-attribute arrays that describe twelve device parameters of the
 * DatasetParameterContainer partial class. The attributes cover a HART communication setting,
 * default values, value lists, validation rules, dependencies on other parameters, labels, help
 * texts and user-level settings. Each method is private, static and self-contained: it allocates
 * an array sized to exactly the number of slots it fills, creates new attribute objects in a fixed
 * slot order and returns the array, so calls share no state and may run in any order. The methods
 * follow three recurring shapes: enumerated selectors or flags with a 16-bit default and an enum
 * validation rule, free-text strings bounded by a regex and a matching size, and numbers checked
 * by a min/max rule. Within a shape, the methods differ only in the constants and the parameter
 * names they pass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Returns eleven attributes for the temperature output selector. Each call returns a new
        /// array holding new attribute instances, so a caller that changes the result does not
        /// affect later calls. Every type is written with its global:: prefix, so a same-named type
        /// inside the ZenbeFen namespaces cannot be picked up by mistake.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_5_Attrs()
        {
            // The array length must equal the number of slots filled below. A longer array would
            // leave trailing null entries, and a shorter one would throw IndexOutOfRangeException
            // at the first index past the end. When adding or removing an attribute, change this
            // length together with the indices.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Only the two-argument constructor is used here. Some other parameters in this class
            // pass a third argument, true, and that choice is fixed per parameter, not per shape.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2866, 4);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help-link file name is the parameter name followed by _1.html, the same pattern
            // used by every other non-empty help link in this class.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_5_1.html");
            // The default is written as a raw 16-bit number, not as an enum member. If
            // HartDeviceOutputValue_ENUM16 changes, this literal is not updated with it, so it has
            // to be kept in step by hand. The vapor-temperature selector uses the same number.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839);
            // Both output selectors use the Dynamic enumerated-list attribute over
            // HartDeviceOutputValue_ENUM16. The yes/no parameters further down use
            // ConstantEDDEnumeratedListAttribute with NoYes_ENUM16 instead.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDeviceOutputValue_ENUM16));
            // The rule is passed as a Type, so no rule object is created in this method. The enum
            // rule appears in every method that declares an enumerated list, always in the slot
            // right after that list.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency is given as a handler type together with the names of the parameters
            // it depends on. The names are plain strings, so renaming HD_DeviceClass_5,
            // LocalUserLevel or STD_LockingState_1 elsewhere is not caught by the compiler and
            // must be mirrored here by hand.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OutputSelectorTemperature_5_GlobalDep), new string[] {
                    "HD_DeviceClass_5", 
                    "LocalUserLevel", 
                    "STD_LockingState_1"});
            // Takes the number 1 and the container's static _String_UpDownloadDatasetParameter
            // member. This is the only kind of method in this class that sets a dataset affinity;
            // only the two output selectors have one.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Arguments in order are the resource set name, the resource key, an identifier, and
            // two literal texts. The help attribute in the next slot uses the same argument layout
            // with its own key and identifier.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-feecded5edc7", "Output temperature", "Selects which device value is output as  Temperature  to the system");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-265fd1ddabfd", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system");
            // The selectors and HD_NMTConfigureDevice_5 use UserLevelAttribute with the two values
            // 1 and 2. Most other parameters here use the one-argument UserLevelValidityAttribute,
            // and HD_NMTTempElementMutex_5 uses 1 and 5.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Follows the temperature selector slot for slot, with the same count of eleven, the same
        /// default, enum and rule. It differs only in its HART number, help-link file, dependency
        /// handler type, and label and help texts. A change made to the layout of either selector
        /// usually belongs in both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2873, 4);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_5_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDeviceOutputValue_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OutputSelectorVaporTemp_5_GlobalDep), new string[] {
                    "HD_DeviceClass_5", 
                    "LocalUserLevel", 
                    "STD_LockingState_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dbe7c6b4796c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system");
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-d8f588cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system");
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds eight attributes for a yes/no flag. Slot 0 is a readable/writable marker, and the
        /// HART setting moves to slot 1. This method has no dependency, no help attribute and no
        /// NotVisibleAttribute, so none of those apply to this parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_BlockEnable_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Every method that begins with this marker passes the same pair of arguments, true
            // and false.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2863, 4, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 32979 is the default shared by all three NoYes_ENUM16 parameters in this class: this
            // one, HD_NMTTempElementMutex_5 and HD_NMTConfigureDevice_5.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "79414b23-b864-6c72-6b01-ea2df505211f", "Enable", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for a numeric value. Validation comes from U16MinMaxRule, with no
        /// enumerated list and no default attribute. Its only dependency is HD_DeviceType_5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2726, 4);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_5_1.html");
            // The min/max rule is attached by Type in the same way as the enum rule, so which
            // values count as valid is decided inside U16MinMaxRule, not in this method.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTSoftwareVersion_5_GlobalDep), new string[] {
                    "HD_DeviceType_5"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9964-5fa272789e80", "Software version", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c392-dab9-d5e999dc8a8f", "Shows the software version of the NMT device.", "no description available");
            // This parameter passes 2 to UserLevelValidityAttribute, while the other users of this
            // attribute in this class pass 1.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for a free-text string. A string default, a regex, a regex-match
        /// rule and a size attribute replace the enum attributes used by the selectors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceMessage_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2845, 4);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceMessage_5_1.html");
            // The default "--------" is eight characters from the allowed range, so it passes the
            // regex on the next line.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
            // The regex is anchored with ^ and $, so it checks the whole value. It allows only
            // characters U+0020 to U+007E and U+00A1 to U+00FF, with a length from 0 to 32. For
            // example, the empty string passes, a 33-character string fails, and any string
            // containing a tab (U+0009) fails.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            // StringRegexValidationMatchRule is the rule type paired with the regex attribute in
            // every string parameter here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 32 equals the regex's upper bound {0,32}. The string parameters in this
            // class keep these two numbers equal (32, 22 and 16), so change both together.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b013-a949-6883-755c-706b477b9b8e", "Device message", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b371ac-738b-8a69-6960-4089778d8193", "Shows a user defined HART message of the connected device", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Same string shape as the device message, but with eight slots and a limit of 22. It has
        /// no label, no help text and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSVName_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1646, 4);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is made only of spaces. The space character U+0020 lies inside the regex
            // range, so this all-blank value validates.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds seven attributes for a NoYes_ENUM16 flag. It has no readable/writable marker and
        /// no label or help attribute, so the HART setting sits in slot 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3136, 4);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Uses the DependencyAttribute constructor that takes only a handler type, with no
            // list of parameter names. The handler type here comes from the HA_11_2D_0301_NMS8x
            // namespace.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HD_NMTTempElementMutex_5_GlobalDep));
            // Uses the values 1 and 5, unlike the 1 and 2 used by the selectors and
            // HD_NMTConfigureDevice_5.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Builds seven attributes for a value checked by U8MinMaxRule. It has no default, no
        /// enumerated list and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3135, 4);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_5_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d8f-aab2-547a477b8995", "Diagnostic code", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-969e-bfa3-b5c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for a unit selector over UnitsIndex_ENUM16 with default 1997. Its
        /// one dependency is LocalUserLevel. It is the only shape here that also names other
        /// parameters to refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVunit_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This parameter uses the three-argument HART constructor with true, like
            // HD_BlockEnable_5, HD_NMTZeroAdjustUnit_5, HD_MenuName_5 and HD_NMTConfigureDevice_5.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2858, 4, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueQVunit_5_GlobalDep), new string[] {
                    "LocalUserLevel"});
            // Lists the eleven parameters HD_ValueQV_5 through HD_ValueQV_15 by name, including
            // index 5, which matches this unit's own suffix. A new HD_ValueQV parameter is not
            // covered until its name is added here, because the list is fixed strings, not a
            // computed range.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "HD_ValueQV_5", 
                    "HD_ValueQV_6", 
                    "HD_ValueQV_7", 
                    "HD_ValueQV_8", 
                    "HD_ValueQV_9", 
                    "HD_ValueQV_10", 
                    "HD_ValueQV_11", 
                    "HD_ValueQV_12", 
                    "HD_ValueQV_13", 
                    "HD_ValueQV_14", 
                    "HD_ValueQV_15"});
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-6b150a111e2e", "HART unit", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Follows HD_ValueQVunit_5 slot for slot: same default 1997, enum, rule and LocalUserLevel
        /// dependency. Its refresh list names HD_NMTZeroAdjust_5 through HD_NMTZeroAdjust_15
        /// instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3049, 4, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTZeroAdjustUnit_5_GlobalDep), new string[] {
                    "LocalUserLevel"});
            // The list holds eleven entries, from suffix 5 to suffix 15. As with the unit list
            // above, any added or renamed zero-adjust parameter must be edited here by hand.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "HD_NMTZeroAdjust_5", 
                    "HD_NMTZeroAdjust_6", 
                    "HD_NMTZeroAdjust_7", 
                    "HD_NMTZeroAdjust_8", 
                    "HD_NMTZeroAdjust_9", 
                    "HD_NMTZeroAdjust_10", 
                    "HD_NMTZeroAdjust_11", 
                    "HD_NMTZeroAdjust_12", 
                    "HD_NMTZeroAdjust_13", 
                    "HD_NMTZeroAdjust_14", 
                    "HD_NMTZeroAdjust_15"});
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a20-5c43-79a04a5c8d98", "HART unit", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for a string limited to 16 characters, with a label but no help
        /// text and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_MenuName_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3197, 4, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // "HART Device(s)" is 14 characters, all in the printable ASCII range, so it fits the
            // {0,16} regex and the size of 16 below. A longer default would fail its own
            // validation.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("HART Device(s)");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-072cf902e919", "Menu Name", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds nine attributes for a NoYes_ENUM16 flag with the shared default 32979. It depends
        /// only on STD_LockingState_1, which is also one of the three names the output selectors
        /// depend on.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2963, 4, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTConfigureDevice_5_1.html");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The single name STD_LockingState_1 is a string, so a rename of that parameter
            // elsewhere must be copied here and into both selector dependency lists.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTConfigureDevice_5_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8064-57946c709393", "Configure device?", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b685-dab5-bedb8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available");
            // Uses the same 1 and 2 values as the two output selectors, not the single-value
            // UserLevelValidityAttribute used by the other flags and strings.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
