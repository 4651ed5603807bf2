/*
 * Builds the decorator-attribute arrays for ten parameters of the partial
 * DatasetParameterContainer: an add-password string, three administrator settings, three softkey
 * selections and three free texts. Each private static method allocates an array of fixed length,
 * fills every slot with new attribute instances and returns it. Together these cover communication
 * addressing, defaults, value limits, validation rules, help and label resources, and dependency
 * or constraint rule types. The methods share no state, so their call order does not matter, and
 * each call produces fresh attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region OD3 User/Admin

        #region P_ADD_PW

        /// <summary>
        /// Describes the password string: CDI read/write addressing, a 12-character size with a
        /// matching validation regex, an empty default, help and label resources, a visibility
        /// dependency and a cross-parameter constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADD_PW_Attributes()
        {
            // The length must equal the highest index used plus one; with 11 slots, indices 0 to
            // 10 are all filled. Adding an attribute without raising the length throws
            // IndexOutOfRangeException, and raising it without filling the slot leaves a null
            // entry.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[11];
	        returnValue[0] = new CommunicationConfigCDIReadWriteAttribute(8, 4, 0);
	        returnValue[1] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[2] = new NotPrintableAttribute();
	        // The size 12 must stay equal to the {0,12} quantifier in the regex below, or the
	        // declared size and the pattern disagree on the allowed length.
	        returnValue[3] = new EDDStringSizeAttribute(12);
	        returnValue[4] = new ConstantStringDefaultAttribute("");
	        // Backslashes are doubled because this is a regular C# string literal, so "\\\\"
	        // reaches the regex engine as \\ and matches one backslash. The character class allows
	        // letters, digits, space and the listed symbols, repeated zero to twelve times, which
	        // also admits the empty default.
	        returnValue[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}");
	        // Ties the regex above to validation. Without this rule type the pattern is attached
	        // but no match rule is named for it.
	        returnValue[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	        returnValue[7] = new ConstantHelpAttribute("DeviceModelResources", "2258", "4c9b4b82-970c-4fff-aa79-d7c1c1314307", "Geben Sie hier das Initialisierungspasswort ein.Der Anwender muss beim ersten Anmelden am Gerät dieses Passwort durch sein eigenes Passwort ersetzen.Hinweis: Das Passwort darf nicht mit Leerzeichen anfangen oder enden.", "2258");
	        returnValue[8] = new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631");
	        // Uses the rule type P_ADD_LEV_Visibility, not a P_ADD_PW one, so this field depends
	        // on the same P_ADD_FREE, P_ADD_ID and P_ADD_NAME paths as that rule.
	        returnValue[9] = new DependencyAttribute(typeof(P_ADD_LEV_Visibility), "$.Parameters.P_ADD_FREE", "$.Parameters.P_ADD_ID", "$.Parameters.P_ADD_NAME");
	        // Names six other parameters by $.Parameters path together with P_ADD_PW_Check.
	        // Renaming any of those parameters means updating these path strings, because they are
	        // plain text and the compiler does not check them.
	        returnValue[10] = new ConstraintAttribute(typeof(P_ADD_PW_Check), "$.Parameters.P_ADD_LEV", "$.Parameters.P_ADM_PW", "$.Parameters.P_PW_CASES", "$.Parameters.P_PW_NUMB", "$.Parameters.P_PW_SPEC", "$.Parameters.P_USR_PW");
	        return returnValue;
        }

        #endregion P_ADD_PW

        #region P_ADM_LCK

        /// <summary>
        /// Describes an unsigned-byte setting picked from the EN_LockAccount_List enumeration, with
        /// default 0, enum validation, online visibility and a dependency that supplies choice
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADM_LCK_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[10];
	        // The three administrator settings share the first CDI argument 19 and use 12, 10 and
	        // 11 as the second, so each one has its own pair.
	        returnValue[0] = new CommunicationConfigCDIReadWriteAttribute(19, 12, 0);
	        returnValue[1] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[2] = new NotPrintableAttribute();
	        // The default 0 has to be one of the values EN_LockAccount_List offers, or the enum
	        // validation below rejects the initial value.
	        returnValue[3] = new ConstantU8DefaultAttribute(0);
	        returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_LockAccount_List));
	        returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	        returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "2210", "655c498b-4ea5-4a71-ac78-2cefb4e83783", "Legen Sie fest, nach wie vielen ungültigen Anmeldeversuchen, ein Administratorkonto für 10 Minuten gesperrt wird.", "2210");
	        returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "2209", "a33cb811-7436-4705-84c1-dcb308ccf1f5", "Konto zeitlich sperren", "2209");
	        returnValue[8] = new DependencyAttribute(typeof(Online_Visibility));
	        // P_ADM_LCK_ChoiceText comes after Online_Visibility. Both are separate dependency
	        // attributes, each naming one rule type.
	        returnValue[9] = new DependencyAttribute(typeof(P_ADM_LCK_ChoiceText));
	        return returnValue;
        }

        #endregion P_ADM_LCK

        #region P_ADM_PW

        /// <summary>
        /// Describes the password-length setting as an unsigned byte with default 5, limits 0 to
        /// 12, a min/max rule and online visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADM_PW_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[11];
	        returnValue[0] = new CommunicationConfigCDIReadWriteAttribute(19, 10, 0);
	        returnValue[1] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[2] = new NotPrintableAttribute();
	        // Unlike the other entries, this slot holds a ValueLengthConstraint built from 2u
	        // instead of an attribute constructed here with a typed default or size.
	        returnValue[3] = new ValueLengthConstraint(2u);
	        // The default 5 lies inside the 0 to 12 range set by the next two attributes, so
	        // U8MinMaxRule accepts the initial value. Changing the default or either limit must
	        // keep min ≤ default ≤ max.
	        returnValue[4] = new ConstantU8DefaultAttribute(5);
	        returnValue[5] = new ConstantU8MinAttribute(0);
	        returnValue[6] = new ConstantU8MaxAttribute(12);
	        // U8MinMaxRule checks against the min and max attributes in slots 5 and 6, so all
	        // three belong together.
	        returnValue[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
	        returnValue[8] = new ConstantHelpAttribute("DeviceModelResources", "2207", "cae756e5-3f86-4a30-a842-3da9e1fea644", "Stellen Sie ein, welche Länge Passwörter mindestens haben müssen.Hinweis: Diese Einstellung hat nur Einfluss auf neu eingegebene Passwörter.", "2207");
	        returnValue[9] = new ConstantLabelAttribute("DeviceModelResources", "2206", "b5bbd708-d0e0-48b5-b5a2-1e46d1c708d1", "Passwortlänge", "2206");
	        returnValue[10] = new DependencyAttribute(typeof(Online_Visibility));
	        return returnValue;
        }

        #endregion P_ADM_PW

        #region P_ADM_VALD

        /// <summary>
        /// Mirrors ADM_LCK_Attributes in structure, with the EN_PasswordExpire_List enumeration,
        /// its own help and label entries, and P_ADM_VALD_ChoiceText as the choice-text dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADM_VALD_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[10];
	        returnValue[0] = new CommunicationConfigCDIReadWriteAttribute(19, 11, 0);
	        returnValue[1] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[2] = new NotPrintableAttribute();
	        returnValue[3] = new ConstantU8DefaultAttribute(0);
	        returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_PasswordExpire_List));
	        returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	        returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "2208", "9b881f9a-581f-4618-8b94-7b06992c677c", "Legen Sie fest, wie häufig das Passwort geändert werden muss.Spätestens nach Ablauf dieser Frist, muss der Anwender sein Passwort ändern.Der Anwender erhält einige Tage bevor das Passwort abläuft einen entsprechenden Hinweis.", "2208");
	        returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "2677", "d04282a0-e20f-4c4f-842e-154f5cd463b1", "Passwort gültig", "2677");
	        returnValue[8] = new DependencyAttribute(typeof(Online_Visibility));
	        returnValue[9] = new DependencyAttribute(typeof(P_ADM_VALD_ChoiceText));
	        return returnValue;
        }

        #endregion P_ADM_VALD

        #region P_APP_SK1

        /// <summary>
        /// Describes the first softkey assignment: an unsigned byte chosen from EN_Softkey_List
        /// with default 0, enum validation, a visibility rule, a choice-visibility rule fed by six
        /// parameter paths, a check constraint and a dynamic label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APP_SK1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[12];
	        // IsLockedParameter comes first in the softkey and text entries, while the user/admin
	        // entries above do not include it at all.
	        returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
	        // Softkeys use the first CDI argument 52, and the second argument goes 0, 1, 2 for
	        // SK1, SK2 and SK3.
	        returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(52, 0, 0);
	        returnValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[3] = new ConstantU8DefaultAttribute(0);
	        returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List));
	        returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	        returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "2132", "724053f7-18d3-4f6c-8f61-7ab6d376672b", "Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", "2132");
	        // The label text has a {0} placeholder and shares its resource ids with every softkey.
	        // Each softkey tells its label apart only through its own DynamicLabel dependency in
	        // slot 11.
	        returnValue[7] = new DynamicLabelAttribute("DeviceModelResources", "1895", "0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", "Softkey {0}", "1895");
	        returnValue[8] = new DependencyAttribute(typeof(P_APP_SK1_Visibility));
	        // The choice visibility reacts to P_LMT_CHNG, the four P_SA_MODE parameters and
	        // P_SC_GUARD, named as unchecked path strings.
	        returnValue[9] = new DependencyAttribute(typeof(P_APP_SK1_ChoiceVisibility), "$.Parameters.P_LMT_CHNG", "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4", "$.Parameters.P_SC_GUARD");
	        returnValue[10] = new ConstraintAttribute(typeof(P_APP_SK1_Check));
	        returnValue[11] = new DependencyAttribute(typeof(P_APP_SK1_DynamicLabel));
	        return returnValue;
        }

        #endregion P_APP_SK1

        #region P_APP_SK2

        /// <summary>
        /// Same as APP_SK1_Attributes except for the CDI second argument 1 and the
        /// P_APP_SK2_DynamicLabel dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APP_SK2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[12];
	        returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
	        returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(52, 1, 0);
	        returnValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[3] = new ConstantU8DefaultAttribute(0);
	        returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List));
	        returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	        returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "2132", "724053f7-18d3-4f6c-8f61-7ab6d376672b", "Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", "2132");
	        returnValue[7] = new DynamicLabelAttribute("DeviceModelResources", "1895", "0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", "Softkey {0}", "1895");
	        // SK2 reuses the SK1 visibility, choice-visibility and check rule types, so a change
	        // to those types affects both softkeys.
	        returnValue[8] = new DependencyAttribute(typeof(P_APP_SK1_Visibility));
	        returnValue[9] = new DependencyAttribute(typeof(P_APP_SK1_ChoiceVisibility), "$.Parameters.P_LMT_CHNG", "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4", "$.Parameters.P_SC_GUARD");
	        returnValue[10] = new ConstraintAttribute(typeof(P_APP_SK1_Check));
	        returnValue[11] = new DependencyAttribute(typeof(P_APP_SK2_DynamicLabel));
	        return returnValue;
        }

        #endregion P_APP_SK2

        #region P_APP_SK3

        /// <summary>
        /// Like the other softkeys, but SK3 has its own visibility and choice-visibility types that
        /// also take P_OPT_APP, while it keeps the SK1 check rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APP_SK3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[12];
	        returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
	        returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(52, 2, 0);
	        returnValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[3] = new ConstantU8DefaultAttribute(0);
	        returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List));
	        returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	        returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "2132", "724053f7-18d3-4f6c-8f61-7ab6d376672b", "Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", "2132");
	        returnValue[7] = new DynamicLabelAttribute("DeviceModelResources", "1895", "0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", "Softkey {0}", "1895");
	        // The visibility rule for SK3 gets P_OPT_APP as its only path, and SK1 and SK2 pass no
	        // paths to theirs.
	        returnValue[8] = new DependencyAttribute(typeof(P_APP_SK3_Visibility), "$.Parameters.P_OPT_APP");
	        // This list is the SK1 set of paths with P_OPT_APP added, so seven parameters feed the
	        // SK3 choice visibility.
	        returnValue[9] = new DependencyAttribute(typeof(P_APP_SK3_ChoiceVisibility), "$.Parameters.P_LMT_CHNG", "$.Parameters.P_OPT_APP", "$.Parameters.P_SA_MODE1", "$.Parameters.P_SA_MODE2", "$.Parameters.P_SA_MODE3", "$.Parameters.P_SA_MODE4", "$.Parameters.P_SC_GUARD");
	        returnValue[10] = new ConstraintAttribute(typeof(P_APP_SK1_Check));
	        returnValue[11] = new DependencyAttribute(typeof(P_APP_SK3_DynamicLabel));
	        return returnValue;
        }

        #endregion P_APP_SK3
        #endregion

        #region OD5 Texte

        #region P_APPTXT01

        /// <summary>
        /// Describes the first free text: a 22-character string with an empty default, regex
        /// validation, a shared help entry and a "Text {0}" label resolved through its own
        /// dynamic-label dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT01_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[10];
	        returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
	        // Text entries use the first CDI argument 53, and the second argument goes 0, 1, 2 for
	        // APPTXT01 to APPTXT03.
	        returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(53, 0, 0);
	        returnValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        // The size 22 has to match the {0,22} quantifier in the regex on the next lines. The
	        // character class is the same as the one in the password pattern, and only the length
	        // differs.
	        returnValue[3] = new EDDStringSizeAttribute(22);
	        returnValue[4] = new ConstantStringDefaultAttribute("");
	        returnValue[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
	        returnValue[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	        returnValue[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
	        returnValue[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
	        // Only this dependency and the CDI second argument differ between the three text
	        // entries, so edits to the shared attributes must be repeated in all three.
	        returnValue[9] = new DependencyAttribute(typeof(P_APPTXT01_DynamicLabel));
	        return returnValue;
        }

        #endregion P_APPTXT01

        #region P_APPTXT02

        /// <summary>
        /// Same as APPTXT01_Attributes except for the CDI second argument 1 and the
        /// P_APPTXT02_DynamicLabel dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT02_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[10];
	        returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
	        returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(53, 1, 0);
	        returnValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[3] = new EDDStringSizeAttribute(22);
	        returnValue[4] = new ConstantStringDefaultAttribute("");
	        returnValue[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
	        returnValue[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	        returnValue[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
	        returnValue[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
	        returnValue[9] = new DependencyAttribute(typeof(P_APPTXT02_DynamicLabel));
	        return returnValue;
        }

        #endregion P_APPTXT02

        #region P_APPTXT03

        /// <summary>
        /// Same as APPTXT01_Attributes except for the CDI second argument 2 and the
        /// P_APPTXT03_DynamicLabel dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT03_Attributes()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[10];
	        returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
	        returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(53, 2, 0);
	        returnValue[2] = new ConstantEDDVariableClassAttribute(VariableClass.CDI);
	        returnValue[3] = new EDDStringSizeAttribute(22);
	        returnValue[4] = new ConstantStringDefaultAttribute("");
	        returnValue[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
	        returnValue[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	        returnValue[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
	        returnValue[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
	        returnValue[9] = new DependencyAttribute(typeof(P_APPTXT03_DynamicLabel));
	        return returnValue;
        }

        #endregion P_APPTXT03
        #endregion
    }
}
