/*
 * Supplies, for one part of a partial container class, static factories that each return the
 * decorator attribute array for one device parameter. Every method takes no arguments, allocates
 * an array of fixed length, fills each slot with a newly built attribute in a set order, and
 * returns it. No state is shared, so the methods can be called in any order and repeated calls
 * never hand back the same array. The attributes pair a default value with a validation setup (an
 * enum type, a bit enum type, a regex with a string size, or a min-max rule) and add a resource
 * label, user level settings and, for most parameters, a HART communication number. Some arrays
 * also carry dependency or refresh lists that name other parameters by plain string identifiers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds seven attributes for an enumerated 16-bit parameter. It is the only method here
        /// that adds no CommunicationConfigHARTAttribute, so nothing in this array ties it to a
        /// HART number. The U16 default on slot 2, the enum type on slot 3 and the
        /// EDDEnumValidationRule on slot 4 form one unit, so keep 33117 a member of
        /// PassedFailedUnknown_ENUM16 whenever either value changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageD4_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Assigning an index
            // past the length throws IndexOutOfRangeException, and a length larger than needed
            // returns trailing null entries. When adding or removing an attribute, change this
            // size and renumber the slots together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117);
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Passes the resource set "DeviceModelResources", the key "Result", an identifier
            // string and two plain-text strings. Every label and help attribute in this file uses
            // the same resource set name.
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c55-4465-435b-54766d8b969a", "Result", "no description available");
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributeCollection;
        }

        /// <summary>
        /// String parameter built from four cooperating attributes: a string default, a regex, the
        /// StringRegexValidationMatchRule constraint and an EDDStringSizeAttribute. The regex upper
        /// bound equals the size, 32 here, and the same four-part pattern recurs below with limits
        /// of 20 and 11. This array also has both a label and a help attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // HART number 85. Each method except the SIL proof result passes a distinct number
            // here.
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(85);
            // The help page name is the parameter name with "_1.html" appended, so
            // "STD_ENPDeviceTag_1" becomes "STD_ENPDeviceTag_1_1.html". Parameters without a help
            // page pass an empty string instead.
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html");
            // The default is "FMR6x" padded with trailing spaces. Space, U+0020, is the first
            // character of the regex range, so the padding keeps the default valid as long as the
            // total length stays within 32.
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMR6x                           ");
            // The character class accepts U+0020 through U+007E and U+00A1 through U+00FF. Control
            // characters, DEL and U+0080 through U+00A0 fall outside it. With ^ and $ around it,
            // {0,32} limits the string to between 0 and 32 such characters, so an empty string
            // also matches.
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            // Names StringRegexValidationMatchRule, the constraint type that appears next to every
            // regex attribute in this file.
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 32 mirrors the {0,32} quantifier on slot 4. Change both together so the two
            // length limits agree.
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7373551d-8e64-485b-5c3d-6d895f6d1a0e", "Device tag", "no description available");
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "6c5f283b-8e6b-6250-4a60-6d895b6b677a", "Enter the name for the measuring point", "no description available");
            attributeCollection[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributeCollection;
        }

        /// <summary>
        /// Third extended order code part, using the 20-character string pattern. Unlike the device
        /// tag, it has no DeviceReadableWritableAttribute, and it adds a DependencyAttribute and a
        /// two-argument UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(112);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // The dash-filled default contains only '-' (U+002D), which lies inside the regex's
            // first range.
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Pairs the per-parameter class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep with the name
            // "STD_LockingState_1". Every DependencyAttribute in this file that passes a name list
            // names that same parameter. The name is a plain string, so no compile-time check ties
            // it to an existing parameter factory.
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "5544f3cc-d6f4-ab99-a68e-c0daa0a6ddb3", "Extended order code 3", "no description available");
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "3d1f2c83-1fce-a09a-9bb3-beca94cfb8e2", "Shows the 3rd part of the extended order code", "no description available");
            // A two-argument UserLevelAttribute (1, 3). Most enum, bit-enum and numeric parameters
            // here instead use the one-argument UserLevelValidityAttribute.
            attributeCollection[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributeCollection;
        }

        /// <summary>
        /// Bit-enumerated 32-bit parameter. The U32 default, the bit enum type
        /// SWOptionEnabledOverview_BIT_ENUM32 and EDDBitEnumValidationRule form the bit-enum
        /// counterpart of the trio that single-value enums use with EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(118);
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A default of 0u sets no bits, so it stays within any flag set the bit enum type
            // declares.
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u);
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // This label carries its own description text, where most labels here pass "no
            // description available".
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3d2b2438-713e-4ec1-a9ea-e1efe7d58fd6", "SW option enabled overview", "This parameters shows the customer ordered software options.");
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributeCollection;
        }

        /// <summary>
        /// Serial number parameter, using the string pattern with an 11-character limit and the
        /// same locking-state dependency as the order code entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(82);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html");
            // "AAFFFFAAFFF" is exactly 11 characters, the maximum that both the {0,11} regex and
            // EDDStringSizeAttribute(11) allow. A default one character longer would no longer
            // match its own regex.
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$");
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11);
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e9e7c0b9-e9e3-c5b4-bab1-7a942f656d72", "Serial number", "no description available");
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "e0cac496-0ee8-bbae-becc-ccad535f779c", "Shows the serial number of the measuring device", "no description available");
            // Only this parameter uses UserLevelAttribute(1, 4). The three order code entries use
            // (1, 3), and the reset write protection entry uses (1, 2).
            attributeCollection[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return attributeCollection;
        }

        /// <summary>
        /// First extended order code part. Its layout is slot-for-slot the same as
        /// STD_ENPDeviceOrderCodeAPS3_1_Attrs and differs only in HART number (110 against 112),
        /// dependency class, help page, and label and help keys. Edits to one usually belong in the
        /// other too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(110);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------");
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "5544f1cc-d6f4-ab99-a68e-c0d8a0a6ddb3", "Extended order code 1", "no description available");
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "3d1f2c83-1fce-a09a-9bb3-bcca94cfb8e0", "Shows the 1st part of the extended order code", "no description available");
            attributeCollection[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributeCollection;
        }

        /// <summary>
        /// Bit-enumerated 32-bit parameter that starts with NotPersistentAttribute. Only this
        /// method and STD_ResetWriteProtection_1_Attrs include that attribute, which shifts every
        /// later slot index up by one compared with similar arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(90);
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This nonzero default works together with LanguagesSupported_BIT_ENUM32 and the
            // EDDBitEnumValidationRule on slot 6. Keep the bits it sets within that type's flags
            // when either one changes.
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1830911u);
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "e8e3cbce-f40a-bfcc-dfa0-ebd1c1768f82", "Languages supported", "no description available");
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributeCollection;
        }

        /// <summary>
        /// Order code parameter with the same 20-character string layout as the two extended parts.
        /// It has its own dependency class and the "OrderCodeX" label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(84);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
            // The default "- none -" is followed by spaces. Hyphens and spaces both fall in U+0020
            // through U+007E, so the total length is the only limit the padding has to respect.
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -            ");
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "f6b3cac2-dddc-4853-6739-39944d787e6e", "Order code", "no description available");
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "acd4cd8a-0ebf-ae5b-462c-7877667073a9", "Shows the device order code", "no description available");
            // Two-argument user level (1, 3), the same as both extended order code parts.
            attributeCollection[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return attributeCollection;
        }

        /// <summary>
        /// Unsigned 32-bit numeric parameter constrained by U32MinMaxRule rather than an enum.
        /// Unlike STD_ResetWriteProtection_1_Attrs, it gives no ConstantRangeAttribute next to its
        /// min-max rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // NotPrintableAttribute appears only in this method.
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(120);
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 807u is a plain number with no enum type attached; only the min-max rule
            // on slot 5 relates to it.
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(807u);
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "cce5b1c3-02f4-a2bb-bc30-5a4e564e9687", "XML build number", "Automatic generated number");
            // Passes 5, where most UserLevelValidityAttribute uses here pass 1 and FieldbusType
            // passes 3.
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return attributeCollection;
        }

        /// <summary>
        /// At six slots, this is the shortest array here. It has no label or help attribute, only
        /// access, a HART number, an empty help link, a U16 default of 1 and U16MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(124);
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributeCollection;
        }

        /// <summary>
        /// Enumerated 16-bit parameter that is both bound to a dependency class and listed as
        /// triggering a refresh of two other named parameters. Unlike most entries, it has no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(114);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 33114 belongs with UDLOperationCode_ENUM16 on the next slot, so keep it
            // a member of that type when either changes.
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33114);
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Uses the DependencyAttribute form that takes only a type. Every other dependency in
            // this file also passes a name list.
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep));
            // Names "SIL_Commissioning_1" and "STD_LockingState_1". This form has no leading
            // numeric argument, unlike the refresh attribute in STD_ResetWriteProtection_1_Attrs.
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SIL_Commissioning_1",
                        "STD_LockingState_1"});
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "e2eea2ca-0285-520c-4e3a-577056748e95", "UDL operation", "no description available");
            // One-argument UserLevelAttribute, unlike the two-argument form on the string
            // parameters.
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attributeCollection;
        }

        /// <summary>
        /// 16-bit numeric parameter with no DeviceReadableWritableAttribute and no default
        /// attribute. A ConstantRangeAttribute supplies its bounds instead, and it carries the
        /// longest refresh list in the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute sits first, as in STD_LanguagesSupported_1_Attrs.
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(97);
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html");
            // The bounds 0 and 65535 span the whole ushort domain. The explicit casts turn both
            // int literals into ushort values, matching the U16MinMaxRule on the next slot.
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Same locking-state dependency shape as the string parameters, with its own
            // STD_ResetWriteProtection_1_GlobalDep class.
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Lists 37 parameter names, starting with this parameter itself and its
            // write-protection counterpart, then SIL, locking, level, echo, simulation and mode
            // entries. The value 500 comes before the list, which the two-argument form on
            // STD_UDLOperationCode_1_Attrs lacks. Each name is a plain string, so a typo compiles
            // and is not caught here.
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new string[] {
                        "STD_ResetWriteProtection_1",
                        "STD_SetWriteProtection_1",
                        "SIL_SilParameterChanged_1",
                        "SIL_SILState_1",
                        "SIL_Commissioning_1",
                        "STD_LockingState_1",
                        "LE_CstLinType_1",
                        "SMR_EchoHoldDelayFloat_1",
                        "SMR_EchoHoldOn_1",
                        "LE_InpCorrOffs_1",
                        "SMR_InSafetyDistance_1",
                        "LE_LevCorrOffs_1",
                        "LE_LimiterMode_1",
                        "CO_MeasuringMode_1",
                        "CO_MeasuringMode_2",
                        "LE_OutputMode_1",
                        "HO_PollingAddress_1",
                        "LE_PrimVmaxEmpty_1",
                        "LE_PrimVmaxFill_1",
                        "SMR_TargetingMode_1",
                        "CO_TauDamping_1",
                        "CO_TauDamping_2",
                        "CO_ZoomMode_1",
                        "CO_ZoomMode_2",
                        "CO_AdjustMode_1",
                        "CO_AdjustMode_2",
                        "DISP_BackLight_1",
                        "LE_ErrorMode_1",
                        "SMR_SequenceMode_1",
                        "SPV_SimulateDiagCode_1",
                        "SMR_SimulationDistanceOn_1",
                        "SPV_SimulationEvent_1",
                        "SPV_SimulationFailsafeMode_1",
                        "CO_SimulationMode_1",
                        "CO_SimulationMode_2",
                        "LE_SimulatMode_1",
                        "SMR_VelocityFilterOn_1"});
            // The label key is "ResetWriteProtectionCode". Help keys add the "_TT" suffix, a
            // convention every help attribute in this file follows, though label and help keys are
            // not always otherwise identical.
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "36362c37-63f7-c9b5-f7d8-eaacc9d2f702", "Reset write protection", "no description available");
            attributeCollection[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "2f364210-8141-11eb-e5dd-90f3c0e907e8", "Reset write protection code", "no description available");
            // Two-argument user level (1, 2), a pair used by no other method here.
            attributeCollection[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeCollection;
        }

        /// <summary>
        /// 8-bit enumerated parameter whose HART number, 6, is the smallest in the file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeCollection = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(6);
            attributeCollection[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The cast turns the int literal 0 into a byte for the U8 default attribute.
            attributeCollection[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // FieldbusType_ENUM8 pairs with the 8-bit default above and the EDDEnumValidationRule
            // below. Keep 0 a member of it when editing.
            attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributeCollection[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e771551d-8e66-4d65-7466-69967d6a82a3", "Fieldbus Type", "no description available");
            // Passes 3, the only UserLevelValidityAttribute here with that value.
            attributeCollection[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attributeCollection;
        }
    }
}
