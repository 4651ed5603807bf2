/*
 * Builds the decorator-attribute sets that describe individual device parameters of
 * DatasetParameterContainer. Each private static method takes no input, keeps no state and returns
 * a new array on every call. Together the arrays attach lock dependency, CDI read/write
 * configuration, EDD variable class, size, default, validation, help text and label to one
 * parameter. EM_ADR4 through EM_ADR9 are identical e-mail address strings except for their CDI
 * values and per-slot dependency types, EM_DNS is a shorter string with a fixed label, and EM_F_A1
 * is a one-byte enumerated recipient choice that depends on the address and telephone parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;



    // DatasetParameterContainer
    /// <summary>Container Type <c>DatasetParameterContainer</c>.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Describes e-mail address slot 4 as a device-class string of up to 60 characters; the
        /// string size 0x003C is 60, matching the {0,60} quantifier in the validation regex, so the
        /// size and regex bounds must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR4_Attributes() {
            // The default is the empty string, which the regex accepts through its zero lower
            // bound; the CDI values 0x33, 0x53, 0x00 are this slot's, and the dynamic label and
            // post-edit action use ADR4-specific types while the check constraint is the shared
            // P_EM_ADR1_Check type.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x53, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new EDDStringSizeAttribute(0x003C),
               
                new ConstantStringDefaultAttribute(""),
               
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"),
                
                new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"),
               
                new DependencyAttribute(typeof(P_EM_ADR4_PostEditAction)),
                
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                
                new DependencyAttribute(typeof(P_EM_ADR4_DynamicLabel)),
            };
        }
 

        /// <summary>
        /// Describes e-mail address slot 5 with the same 60-character size, empty default, regex
        /// and help text as slot 4; only the CDI second value (0x54) and the ADR5 post-edit action
        /// and dynamic label types differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR5_Attributes() {
            // The label resource "E-Mail-Adresse {0}" is a format template with a {0} slot, which
            // is why it is a DynamicLabelAttribute paired with a DependencyAttribute on
            // P_EM_ADR5_DynamicLabel instead of a ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x54, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new EDDStringSizeAttribute(0x003C),
               
                new ConstantStringDefaultAttribute(""),
               
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"),
                
                new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"),
               
                new DependencyAttribute(typeof(P_EM_ADR5_PostEditAction)),
                
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                
                new DependencyAttribute(typeof(P_EM_ADR5_DynamicLabel)),
            };
        }
 

        /// <summary>
        /// Describes e-mail address slot 6; its CDI second value is 0x55, continuing the sequence
        /// in which slot n uses 0x4F plus n, so slot 4 gives 0x53 and slot 9 gives 0x58.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR6_Attributes() {
            // Shares resource key 2154 for help and 1903 for the label with every other address
            // slot here, so editing those resource entries changes the text shown for all six
            // slots at once.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x55, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new EDDStringSizeAttribute(0x003C),
               
                new ConstantStringDefaultAttribute(""),
               
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"),
                
                new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"),
               
                new DependencyAttribute(typeof(P_EM_ADR6_PostEditAction)),
                
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                
                new DependencyAttribute(typeof(P_EM_ADR6_DynamicLabel)),
            };
        }
 

        /// <summary>
        /// Describes e-mail address slot 7 with CDI values 0x33, 0x56, 0x00; as in the other slots,
        /// the IsLockedParameter dependency comes first in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR7_Attributes() {
            // Both the StringRegexValidationMatchRule constraint and the shared P_EM_ADR1_Check
            // constraint are attached, so a value is subject to the regex rule and to that check
            // type.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x56, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new EDDStringSizeAttribute(0x003C),
               
                new ConstantStringDefaultAttribute(""),
               
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"),
                
                new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"),
               
                new DependencyAttribute(typeof(P_EM_ADR7_PostEditAction)),
                
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                
                new DependencyAttribute(typeof(P_EM_ADR7_DynamicLabel)),
            };
        }
 

        /// <summary>
        /// Describes e-mail address slot 8 with CDI second value 0x57 and its own ADR8 post-edit
        /// action and dynamic label types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR8_Attributes() {
            // The regex character class admits upper- and lower-case letters, digits, space and a
            // fixed set of punctuation and symbols, and rejects any character outside it under the
            // match rule.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x57, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new EDDStringSizeAttribute(0x003C),
               
                new ConstantStringDefaultAttribute(""),
               
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"),
                
                new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"),
               
                new DependencyAttribute(typeof(P_EM_ADR8_PostEditAction)),
                
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                
                new DependencyAttribute(typeof(P_EM_ADR8_DynamicLabel)),
            };
        }
 

        /// <summary>
        /// Describes e-mail address slot 9, the last slot in this group, with CDI second value
        /// 0x58.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR9_Attributes() {
            // Copying this method for another slot requires new CDI values and new
            // P_EM_ADRn_PostEditAction and P_EM_ADRn_DynamicLabel types; the size, default, regex
            // and help entries stay as they are.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x58, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new EDDStringSizeAttribute(0x003C),
               
                new ConstantStringDefaultAttribute(""),
               
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}"),
                
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154"),
                
                new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903"),
               
                new DependencyAttribute(typeof(P_EM_ADR9_PostEditAction)),
                
                new ConstraintAttribute(typeof(P_EM_ADR1_Check)),
                
                new DependencyAttribute(typeof(P_EM_ADR9_DynamicLabel)),
            };
        }
 

        /// <summary>
        /// Describes the SMTP host parameter as a device-class string of up to 40 characters; the
        /// string size 0x0028 is 40, matching the {0,40} quantifier in its regex, with CDI values
        /// 0x33, 0x3e, 0x00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_DNS_Attributes() {
            // Uses the same character set as the address slots but a ConstantLabelAttribute,
            // because the "SMTP-Host" label has no placeholder, and it carries no post-edit
            // action, dynamic label or P_EM_ADR1_Check dependency.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x3e, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new EDDStringSizeAttribute(0x0028),
               
                new ConstantStringDefaultAttribute(""),
               
                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,40}"),
                
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "2141", "cf25e7e5-2538-49f4-8a47-3ce886c76b69", "Geben Sie hier Ihren SMTP-Host ein. Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator oder E-Mail-Provider.", "2141"),
                
                new ConstantLabelAttribute("DeviceModelResources", "2140", "eb18bb0d-560b-4f25-a80e-713375318bde", "SMTP-Host", "2140"),
            };
        }
 

        /// <summary>
        /// Describes recipient choice 1 as an unsigned 8-bit value with default 0x00, whose allowed
        /// values come from EN_SendTo_List and are enforced by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_F_A1_Attributes() {
            // The choice-visibility dependency names 20 address paths, P_EM_ADR1 to P_EM_ADR20,
            // and the choice-text dependency names those 20 plus P_TA_TEL01 to P_TA_TEL20, giving
            // 40 paths. Both lists run in string-sort order, so ADR10 precedes ADR2. The label
            // "Empfänger {0}" is a format template, which is why it is paired with the
            // P_EM_F_A1_DynamicLabel dependency, and the check constraint is P_EM_LMTA1_Check.
            return new DataObjectDecoratorAttributeBase[] {
                
                new DependencyAttribute(typeof(IsLockedParameter)),
                
                new CommunicationConfigCDIReadWriteAttribute(0x33, 0x78, 0x00),
                
                new ConstantEDDVariableClassAttribute(VariableClass.Device),

                new ConstantU8DefaultAttribute(0x00),

                new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List)),
                
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                new ConstantHelpAttribute("DeviceModelResources", "4448", "8b2b9111-849b-438a-bd8a-5c0c2b2065ac", "Wählen Sie aus, an wen die E-Mail geschickt werden soll.", "4448"),
                
                new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904"),
                
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceVisibility), "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9"),
           
                new ConstraintAttribute(typeof(P_EM_LMTA1_Check)),
                
                new DependencyAttribute(typeof(P_EM_F_A1_DynamicLabel)),
                
                new DependencyAttribute(typeof(P_EM_LMTA1_ChoiceText), "$.Parameters.P_EM_ADR1", "$.Parameters.P_EM_ADR10", "$.Parameters.P_EM_ADR11", "$.Parameters.P_EM_ADR12", "$.Parameters.P_EM_ADR13", "$.Parameters.P_EM_ADR14", "$.Parameters.P_EM_ADR15", "$.Parameters.P_EM_ADR16", "$.Parameters.P_EM_ADR17", "$.Parameters.P_EM_ADR18", "$.Parameters.P_EM_ADR19", "$.Parameters.P_EM_ADR2", "$.Parameters.P_EM_ADR20", "$.Parameters.P_EM_ADR3", "$.Parameters.P_EM_ADR4", "$.Parameters.P_EM_ADR5", "$.Parameters.P_EM_ADR6", "$.Parameters.P_EM_ADR7", "$.Parameters.P_EM_ADR8", "$.Parameters.P_EM_ADR9", "$.Parameters.P_TA_TEL01", "$.Parameters.P_TA_TEL02", "$.Parameters.P_TA_TEL03", "$.Parameters.P_TA_TEL04", "$.Parameters.P_TA_TEL05", "$.Parameters.P_TA_TEL06", "$.Parameters.P_TA_TEL07", "$.Parameters.P_TA_TEL08", "$.Parameters.P_TA_TEL09", "$.Parameters.P_TA_TEL10", "$.Parameters.P_TA_TEL11", "$.Parameters.P_TA_TEL12", "$.Parameters.P_TA_TEL13", "$.Parameters.P_TA_TEL14", "$.Parameters.P_TA_TEL15", "$.Parameters.P_TA_TEL16", "$.Parameters.P_TA_TEL17", "$.Parameters.P_TA_TEL18", "$.Parameters.P_TA_TEL19", "$.Parameters.P_TA_TEL20"),
            };
        }
    }
}
