// Copied from part 009 (src/DatasetParameterContainer.8.APPTXT24_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.References;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attribute set for application text 24. APPTXT24 to APPTXT30 are identical
        /// apart from the CDI index and the dynamic label dependency, so a change to one usually
        /// belongs in all seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT24_Attributes()
        {
            // The array size must equal the number of slots filled below. If it is too small, an
            // entry added later throws IndexOutOfRangeException; if it is too large, the unfilled
            // slots stay null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Text slots 24 to 30 sit in the same CDI group, 53, at consecutive indices 23 to 29,
            // so each APPTXTn uses index n - 1. A copied block must get its own index, or two
            // parameters will read and write the same device location.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(53, 23, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            // The pattern's {0,22} quantifier matches the EDDStringSize of 22 on the line above;
            // if either length is changed, change the other too. An empty string matches, which is
            // why the default of "" passes validation.
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            // This rule applies the regex above; without it the pattern is declared but never
            // checked, so characters outside the set could be written to the device.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            // The label template "Text {0}" has a placeholder filled in by the
            // P_APPTXTnn_DynamicLabel dependency attached last in this array.
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            // Editing is limited by the user level bitmask 32959 and checked against the active
            // level read from P_FCACTLEV. Every parameter in this file uses the same mask and
            // path.
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_APPTXT24_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] APPTXT25_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Index 24 is one step after APPTXT24 (index 23).
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(53, 24, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_APPTXT25_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] APPTXT26_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Index 25.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(53, 25, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_APPTXT26_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] APPTXT27_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Index 26.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(53, 26, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_APPTXT27_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] APPTXT28_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Index 27.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(53, 27, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_APPTXT28_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] APPTXT29_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Index 28.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(53, 28, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_APPTXT29_DynamicLabel));
            return attributes;
        }
        private static DataObjectDecoratorAttributeBase[] APPTXT30_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Index 29, the last text slot in group 53.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(53, 29, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            attributes[4] = new ConstantStringDefaultAttribute("");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            attributes[11] = new DependencyAttribute(typeof(P_APPTXT30_DynamicLabel));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the batch count. The value is a U8 taken from the
        /// EN_BatchMode_List enumeration, not a free number, so EDDEnumValidationRule rejects any
        /// value that is not in that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_CNT_Attributes()
        {
            // Thirteen slots here, one more than the text parameters, because this parameter
            // carries its own check, post edit action and choice text dependencies.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Group 49 holds the batch settings. The batch count is at index 0, copies at 13 and
            // printout field 1 at 10.
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(49, 0, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            // The default of 0 must also appear in EN_BatchMode_List, or the default itself fails
            // the enum rule.
            attributes[3] = new ConstantU8DefaultAttribute(0);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_BatchMode_List));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2506", "c77fc73a-f18f-4ca8-a4c0-981cec1f0609", "Das Gerät kann bis zu 4 Chargen gleichzeitig erfassen.Legen Sie fest, wie viele Chargen das Gerät gleichzeitig verarbeiten soll.", "2506");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2503", "d036a632-ef1a-4667-9f3b-7e3679953c23", "Das Gerät verarbeitet", "2503");
            attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // The post edit action runs after the user changes the count, so other parameters can
            // react to the new batch count.
            attributes[10] = new DependencyAttribute(typeof(P_BAT_CNT_PostEditAction));
            // This extra constraint runs alongside the enum rule, so a value must pass both
            // checks.
            attributes[11] = new ConstraintAttribute(typeof(P_BAT_CNT_Check));
            attributes[12] = new DependencyAttribute(typeof(P_BAT_CNT_ChoiceText));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the number of printout copies. The accepted range is 1 to 3
        /// and the default is 1, so the default always lies inside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_COPY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(49, 13, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            // A length limit of 3 is at least as wide as the U8 range allows, since a max of 3 is
            // a single digit. Min and max do the real limiting.
            attributes[3] = new ValueLengthConstraint(3);
            attributes[4] = new ConstantU8DefaultAttribute(1);
            attributes[5] = new ConstantU8MinAttribute(1);
            attributes[6] = new ConstantU8MaxAttribute(3);
            // U8MinMaxRule enforces the min and max declared above. For example, 0 or 4 is
            // rejected, and 1, 2 or 3 is accepted.
            attributes[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2560", "6c8bb491-2cd6-4564-9699-97f373e377cb", "Legen Sie fest, wie viele Kopien vom Ausdruck erstellt werden sollen.", "2560");
            attributes[9] = new DynamicLabelAttribute("DeviceModelResources", "2559", "7d380039-cdbd-45f3-921c-ca80b25bfd94", "Anzahl Kopien", "2559");
            attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[11] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            return attributes;
        }
        /// <summary>
        /// Builds the attribute set for the name of printout field 1. It uses the same character
        /// set and 22-character limit as the application texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BAT_FLD1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            attributes[1] = new CommunicationConfigCDIReadWriteAttribute(49, 10, 0);
            attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Text);
            attributes[3] = new EDDStringSizeAttribute(22);
            // "Operator" is 8 characters, all inside the allowed set, so the default passes the
            // regex rule.
            attributes[4] = new ConstantStringDefaultAttribute("Operator");
            attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)" +
                    "\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%\u00B5€\\$@#\\\\\\|~&_°]{0,22}");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "2518", "cf786cd4-ba55-4eda-bcaa-20a48c7c61e9", "Der Ausdruck hat 3 Felder, die der Anwender nach dem Ausdruck selber ausfüllen kann.Geben Sie hier ein, wie dieses Feld benannt werden soll.", "2518");
            attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "2517", "867c4453-fe4f-45de-9905-508a82829b73", "Ausdruck: Feld {0}", "2517");
            attributes[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // This field-specific check runs in addition to the regex match.
            attributes[11] = new ConstraintAttribute(typeof(P_BAT_FLD1_Check));
            // This supplies the {0} in the label "Ausdruck: Feld {0}".
            attributes[12] = new DependencyAttribute(typeof(P_BAT_FLD1_DynamicLabel));
            return attributes;
        }
    }
}
