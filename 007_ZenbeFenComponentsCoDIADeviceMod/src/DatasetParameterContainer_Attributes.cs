/*
 * Builds the decorator attribute arrays for six device parameters. Each array describes one
 * parameter to the data-object framework: its CDI read/write address, its variable class, its
 * default value, its range or string limits, its validation rules, its help and label resources,
 * and the rule types it depends on. Every method is private and static and shares no state with
 * the others. Each allocates a fixed-size array, fills every slot by index and returns a fresh
 * array, so the order in which the methods are called does not matter. Three of the methods
 * describe enumerated recipient choices. The other three describe the password, the port and the
 * sender text.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DDS.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ConstraintTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Units;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {


    //***************
    // Attribute methods
    //***************


        private static DataObjectDecoratorAttributeBase[] EM_M_A2_Attributes()
        {
            // The array length must equal the highest index used plus one. With 12 here, slots 0
            // to 11 are filled. Adding an attribute without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
            // null entry in the returned array.
            var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
            // Slot 0 is the IsLockedParameter dependency, and it is the same in all six methods of
            // this file. The CDI address and the variable class also sit in the same slots, 1 and
            // 2, in every method.
            dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The first argument, 51, is shared by all six methods. The second argument, 131 here,
            // differs per parameter: the recipient siblings use 115 and 116. When copying this
            // method for a new parameter, this is one of the values that has to change.
            dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(51, 131, 0x0);
            dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Calculated);
            // The default is stored as an unsigned 8-bit value, so any enumeration value used for
            // this parameter must fit in 0 to 255.
            dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute(0x0);
            // The choice list comes from the EN_SendTo_List type. Because the list is dynamic, its
            // entries are produced by that type and are not fixed in this array.
            dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_SendTo_List));
            // EDDEnumValidationRule checks the value against the enumerated list from slot 4.
            // Removing slot 4 would leave this rule without a list to check against.
            dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The help text is looked up in DeviceModelResources under key "4448". The German
            // string is the fallback text ("Choose whom the e-mail is sent to") and is identical
            // in all three recipient methods.
            dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448");
            // The label fallback is a format string with one {0} placeholder, and it is dynamic,
            // not constant like the labels of the password, port and sender parameters. The text
            // shown therefore depends on a value filled in at runtime, not on this string alone.
            dataObjectDecoratorAttributeBases[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
            // The visibility rule is re-evaluated against twenty address parameters, ADR1 to
            // ADR20. The paths are listed in lexical order (ADR1, ADR10 to ADR19, ADR2, ADR20,
            // ADR3 to ADR9), so a new path has to be inserted by string order to keep that
            // pattern.
            dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string [] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9" });
            // This constraint is given no watched paths, unlike the dependencies in slots 8 and
            // 11. All three recipient methods use the same P_EM_LMTA1_Check type.
            dataObjectDecoratorAttributeBases[9] = new ConstraintAttribute(typeof(P_EM_LMTA1_Check));
            // The label dependency has no path list. It pairs with the dynamic label in slot 7.
            dataObjectDecoratorAttributeBases[10] = new DependencyAttribute(typeof(P_EM_M_A2_DynamicLabel));
            // The choice text watches 40 paths: the twenty e-mail addresses ADR1 to ADR20 and the
            // twenty phone entries TEL01 to TEL20. A change to any of them can alter the text
            // shown for the choices. Unlike the visibility rule in slot 8, this list also includes
            // the TEL entries.
            dataObjectDecoratorAttributeBases[11] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string [] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20" });
            return dataObjectDecoratorAttributeBases;
        }

        private static DataObjectDecoratorAttributeBase[] EM_MSGA1_Attributes()
        {
            // Same layout as EM_M_A2_Attributes, slot for slot. Only the CDI address in slot 1 and
            // the rule types in slots 8, 10 and 11 differ.
            var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
            dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The CDI address argument here is 115, against 131 and 116 in the two sibling
            // recipient methods.
            dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(51, 115, 0x0);
            dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Calculated);
            dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute(0x0);
            dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_SendTo_List));
            dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448");
            dataObjectDecoratorAttributeBases[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
            // This method uses its own MSGA1 visibility type but watches the same twenty address
            // paths as the siblings.
            dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(P_EM_MSGA1_ChoiceVisibility), new string [] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9" });
            dataObjectDecoratorAttributeBases[9] = new ConstraintAttribute(typeof(P_EM_LMTA1_Check));
            // Both the label dependency in this slot and the choice-text dependency in slot 11 use
            // types named for this parameter. The constraint in slot 9 still uses the shared
            // P_EM_LMTA1_Check.
            dataObjectDecoratorAttributeBases[10] = new DependencyAttribute(typeof(P_EM_MSGA1_DynamicLabel));
            dataObjectDecoratorAttributeBases[11] = new DependencyAttribute(typeof(P_EM_MSGA1_ChoiceText), new string [] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20" });
            return dataObjectDecoratorAttributeBases;
        }

        private static DataObjectDecoratorAttributeBase[] EM_MSGA2_Attributes()
        {
            // Same twelve-slot layout as the other recipient methods, with CDI address 116.
            var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[12];
            dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
            dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(51, 116, 0x0);
            dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Calculated);
            dataObjectDecoratorAttributeBases[3] = new ConstantU8DefaultAttribute(0x0);
            dataObjectDecoratorAttributeBases[4] = new DynamicEDDEnumeratedListAttribute( typeof(EN_SendTo_List));
            dataObjectDecoratorAttributeBases[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448");
            dataObjectDecoratorAttributeBases[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
            // The visibility type and the choice-text type in slot 11 are the same ones
            // EM_M_A2_Attributes uses. Only the label dependency in slot 10 is specific to this
            // parameter.
            dataObjectDecoratorAttributeBases[8] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), new string [] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9" });
            dataObjectDecoratorAttributeBases[9] = new ConstraintAttribute(typeof(P_EM_LMTA1_Check));
            dataObjectDecoratorAttributeBases[10] = new DependencyAttribute(typeof(P_EM_MSGA2_DynamicLabel));
            dataObjectDecoratorAttributeBases[11] = new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), new string [] { "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20" });
            return dataObjectDecoratorAttributeBases;
        }

        private static DataObjectDecoratorAttributeBase[] EM_PASSW_Attributes()
        {
            // Nine slots: no enumeration and no dynamic label. The password is a plain string
            // parameter with a constant label.
            var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
            dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(51, 67, 0x0);
            dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Calculated);
            // The maximum string size of 22 must stay equal to the {0,22} quantifier in the regex
            // in slot 5. Changing only one of them lets the two limits disagree.
            dataObjectDecoratorAttributeBases[3] = new EDDStringSizeAttribute(22);
            // An empty default still passes the regex in slot 5, because its quantifier allows
            // zero characters.
            dataObjectDecoratorAttributeBases[4] = new ConstantStringDefaultAttribute("");
            // The character class allows letters A to Z and a to z, the space, the digits and a
            // fixed set of punctuation and symbols, including a few non-ASCII ones such as ², µ, €
            // and °. In the class, \x22 is the double quote. Any character outside the class, such
            // as a German umlaut, is not matched.
            dataObjectDecoratorAttributeBases[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
            // StringRegexValidationMatchRule applies the pattern from slot 5. Without this slot,
            // the regex attribute alone would not be used as a constraint.
            dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            dataObjectDecoratorAttributeBases[7] = new ConstantHelpAttribute("DeviceModelResources", "2149", "97070939-dc83-4d78-b248-d2f31a004038", "Geben Sie hier das Passwort zur Authentifizierung ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2149");
            dataObjectDecoratorAttributeBases[8] = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
            return dataObjectDecoratorAttributeBases;
        }

        private static DataObjectDecoratorAttributeBase[] EM_PORT_Attributes()
        {
            // Eleven slots. This parameter is numeric, so it has min, max and length attributes
            // where the string parameters have a size and a regex.
            var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
            dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(51, 63, 0x0);
            dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Calculated);
            // A length limit of 4 matches the digit count of the maximum in slot 6: 9999 has four
            // digits.
            dataObjectDecoratorAttributeBases[3] = new ValueLengthConstraint(4);
            // The default port of 25 is a 16-bit unsigned value and lies inside the 0 to 9999
            // range set in slots 5 and 6.
            dataObjectDecoratorAttributeBases[4] = new ConstantU16DefaultAttribute(25);
            dataObjectDecoratorAttributeBases[5] = new ConstantU16MinAttribute(0);
            dataObjectDecoratorAttributeBases[6] = new ConstantU16MaxAttribute(9999);
            // U16MinMaxRule checks the value against slots 5 and 6. For example, 10000 exceeds
            // 9999 and fails, while 0 and 9999 both pass.
            dataObjectDecoratorAttributeBases[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
            dataObjectDecoratorAttributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "2142", "745f5818-c944-4b8a-b26d-42b79266e021", "Geben Sie hier Ihren SMTP-Port ein. Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2142");
            dataObjectDecoratorAttributeBases[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
            // P_EM_PORT_Check is given the paths of seven other port parameters, so the check is
            // tied to their values as well as to this one. Any new port parameter would need its
            // path added here to be included.
            dataObjectDecoratorAttributeBases[10] = new ConstraintAttribute(typeof(P_EM_PORT_Check), new string [] { "$.Parameters.P_BAT_PORT", "$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PORT_OPC", "$.Parameters.P_PRN_PORT", "$.Parameters.P_UM_PORT", "$.Parameters.P_WEB_PORT" });
            return dataObjectDecoratorAttributeBases;
        }

        private static DataObjectDecoratorAttributeBase[] EM_SENDR_Attributes()
        {
            // Ten slots: the same string layout as the password, plus a parameter-specific
            // constraint in slot 9.
            var dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[10];
            dataObjectDecoratorAttributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
            dataObjectDecoratorAttributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(51, 64, 0x0);
            dataObjectDecoratorAttributeBases[2] = new ConstantEDDVariableClassAttribute(VariableClass.Calculated);
            // The size of 60 must stay in step with the {0,60} quantifier in the regex in slot 5,
            // which uses the same character class as the password.
            dataObjectDecoratorAttributeBases[3] = new EDDStringSizeAttribute(60);
            dataObjectDecoratorAttributeBases[4] = new ConstantStringDefaultAttribute("");
            dataObjectDecoratorAttributeBases[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            dataObjectDecoratorAttributeBases[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The help text is the fallback for key "2144". It says the entered text appears as
            // the sender of the e-mail.
            dataObjectDecoratorAttributeBases[7] = new ConstantHelpAttribute("DeviceModelResources", "2144", "0b234bae-03b7-4205-93af-34a067cc0cb0", "Geben Sie hier die E-Mail-Adresse des Geräts ein (dieser Text erscheint als Absender der E-Mail).Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2144");
            dataObjectDecoratorAttributeBases[8] = new ConstantLabelAttribute("DeviceModelResources", "2143", "c52ad440-38df-4528-aef7-098ede4ac372", "Absender", "2143");
            // This check runs in addition to the regex rule in slot 6 and is given no watched
            // paths. A value must satisfy both constraints.
            dataObjectDecoratorAttributeBases[9] = new ConstraintAttribute(typeof(P_EM_SENDR_Check));
            return dataObjectDecoratorAttributeBases;
        }

    }
}
