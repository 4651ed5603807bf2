/*
 * Builds, for eight string parameters of the dataset container, the fixed list of decorator
 * attributes that describes each one. Each list holds a lock dependency, a CDI read/write triple,
 * an EDD variable class, a 60-character size with an empty default, a character-set pattern with
 * its match rule, help and label texts from DeviceModelResources, and per-parameter dependencies.
 * Every method allocates a new 12-slot array on each call and returns it, so callers share no
 * state through the result. The methods differ only in the middle CDI argument and in the
 * post-edit and dynamic-label dependency types. All other slots are identical, including the
 * shared P_EM_ADR1_Check constraint.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Static methods

        /// <summary>
        /// Returns the attributes for EM_ADR13. In this file the middle CDI argument always equals
        /// 79 plus the parameter number, so 13 gives 92 and 2 gives 81. Apart from that argument,
        /// only slots 9 and 11 depend on the number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR13_Attributes()
        {
            // The length 12 must equal the highest index written (11) plus one. A smaller array
            // throws IndexOutOfRangeException at the last assignment, and a larger one returns
            // trailing null entries to the caller.
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            // Slot 0 names the same IsLockedParameter type in every method, so all eight
            // parameters carry the identical lock dependency.
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The first and last arguments, 51 and 0, repeat in every method. The middle values
            // 81, 82 and 92 to 99 are all distinct, so no two parameters here share the same
            // triple.
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 92, 0);
            // The raw value 64 is cast to VariableClass. Because each method repeats the literal,
            // changing it here changes only this parameter.
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            // The size 60 matches the {0,60} quantifier in slot 5, so the two limits must be
            // changed together.
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            // The default is an empty string, which the pattern in slot 5 accepts because its
            // quantifier allows zero characters.
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            // The class admits ASCII letters, digits, space, common punctuation and a few symbols
            // such as ², ³, µ, € and °. In the verbatim literal, \x22 is the regex escape for a
            // double quote, which the literal itself could only hold as a doubled quote.
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            // Slot 6 names the rule type that pairs with the pattern in slot 5; both slots appear
            // together in every method.
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The help entry gives resource set DeviceModelResources, key 2154 twice, an
            // identifier and German text joined from two constant literals at compile time. The
            // text asks for an e-mail address that a message is sent to and notes that the
            // assignment to alarms happens later.
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            // The label text "E-Mail-Adresse {0}" holds a placeholder, so the one entry 1903
            // serves all eight parameters instead of one label per address.
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            // Slot 9 is the first of two per-parameter dependencies. Its type name carries the
            // parameter number, so copying this method for a new parameter means renaming it along
            // with slot 11 and the middle CDI argument.
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR13_PostEditAction));
            // All eight methods reference P_EM_ADR1_Check rather than a per-number check type, so
            // a change to that type reaches every parameter in this file.
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            // Slot 11 holds the per-parameter dynamic-label dependency; like slot 9 it is the only
            // other entry whose type differs between methods.
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR13_DynamicLabel));
            // Each call returns a newly built array and new attribute objects, so a caller that
            // alters the result does not affect later calls.
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR14. The middle CDI argument is 93 (79 + 14), and slots
        /// 9 and 11 use the ADR14 types; every other slot matches EM_ADR13_Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR14_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 93, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR14_PostEditAction));
            // Like every method here, this one keeps the shared ADR1 check instead of an
            // ADR14-specific type.
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR14_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR15, with middle CDI argument 94 (79 + 15) and the ADR15
        /// post-edit and dynamic-label types. The rest is identical to the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR15_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 94, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR15_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR15_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR16, with middle CDI argument 95 (79 + 16) and the ADR16
        /// dependency types in slots 9 and 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR16_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 95, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR16_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR16_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR17, with middle CDI argument 96 (79 + 17) and the ADR17
        /// dependency types in slots 9 and 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR17_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 96, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR17_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR17_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR18, with middle CDI argument 97 (79 + 18) and the ADR18
        /// dependency types in slots 9 and 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR18_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 97, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR18_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR18_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR19, with middle CDI argument 98 (79 + 19) and the ADR19
        /// dependency types in slots 9 and 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR19_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 98, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR19_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR19_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR2, with middle CDI argument 81 (79 + 2). It sits
        /// between 19 and 20 because the methods follow the string order of their names, not
        /// numeric order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 81, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            // The ADR2 post-edit type follows the same naming as the others, so slots 9 and 11 are
            // the only entries tied to the number 2 besides the CDI argument.
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR2_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR2_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR20, with middle CDI argument 99 (79 + 20), the highest
        /// in this file, and the ADR20 dependency types in slots 9 and 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR20_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 99, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR20_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR20_DynamicLabel));
            return loc_attributes;
        }
        /// <summary>
        /// Returns the attributes for EM_ADR3, with middle CDI argument 82 (79 + 3). It follows 2
        /// and fills the only gap between 81 and the 92 to 99 range used by the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] loc_attributes = new DataObjectDecoratorAttributeBase[12];
            loc_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            loc_attributes[1] = new CommunicationConfigCDIReadWriteAttribute(51, 82, 0);
            loc_attributes[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
            loc_attributes[3] = new EDDStringSizeAttribute(60);
            loc_attributes[4] = new ConstantStringDefaultAttribute("");
            // The same unanchored character class and 0 to 60 quantifier are used here, so editing
            // the allowed characters means editing all eight copies alike.
            loc_attributes[5] = new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,60}");
            loc_attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            loc_attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll." +
      "Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            loc_attributes[8] = new DynamicLabelAttribute(@"DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            loc_attributes[9] = new DependencyAttribute(typeof(P_EM_ADR3_PostEditAction));
            loc_attributes[10] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            // The ADR3 dynamic-label type completes the pair with slot 9, as in every other method
            // in this file.
            loc_attributes[11] = new DependencyAttribute(typeof(P_EM_ADR3_DynamicLabel));
            return loc_attributes;
        }
        #endregion Static methods
    }
}
