// Copied from part 009 (src/DatasetParameterContainer.5.ADM_PW_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attributes for the minimum password length: a U8 value at block 0x13, element
        /// 0xA, with range 0 to 12 and default 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADM_PW_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x13, 0xA, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.VYPARAMETER);
            // This length constraint of 2 sits alongside U8 default, min and max attributes, so it
            // is not a character count for passwords; the length setting itself is limited by the
            // range attributes below.
            DataObjectDecoratorAttributeBase standard_4 = new EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
            // The default of 5 is the length the tool shows before any value has been read from
            // the device.
            DataObjectDecoratorAttributeBase standard_5 = new DataObjects.Attributes.ConstantU8DefaultAttribute(5);

            // Range
            DataObjectDecoratorAttributeBase range_0 = new DataObjects.Attributes.ConstantU8MinAttribute(0);
            // Together with the minimum of 0, the accepted length runs from 0 to 12 inclusive, and
            // the default of 5 lies inside that range; a new default has to stay within these
            // bounds.
            DataObjectDecoratorAttributeBase range_1 = new DataObjects.Attributes.ConstantU8MaxAttribute(12);
            // U8MinMaxRule checks the value against the min and max attributes on the two lines
            // above, so it is only meaningful while both of them stay in this array.
            DataObjectDecoratorAttributeBase range_2 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));

            // Description
            DataObjectDecoratorAttributeBase description_5 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "2207", @"cae756e5-3f86-4a30-a842-3da9e1fea644", @"Stellen Sie ein, welche Länge Passwörter mindestens haben müssen." + (char)0x0A + (char)0x0A + "Hinweis: Diese Einstellung hat nur Einfluss auf neu eingegebene Passwörter.", @"2207");
            DataObjectDecoratorAttributeBase description_6 = new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "2206", @"b5bbd708-d0e0-48b5-b5a2-1e46d1c708d1", @"Passwortlänge", @"2206");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_9 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            // This parameter is shown only while both Online_Visibility and IsDevice2_Visibility
            // allow it.
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_1 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            return new DataObjectDecoratorAttributeBase[] {
                communication,
                standard_2,
                standard_4,
                standard_5,
                range_0,
                range_1,
                range_2,
                description_5,
                description_6,
                equalcondition_9,
                stateconditiondependency,
                stateconditiondependency_1};
        }
        /// <summary>
        /// Builds the attributes for the password validity: a U8 enum index at block 0x13, element
        /// 0xB, with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADM_VALD_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x13, 0xB, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.VYPARAMETER);
            DataObjectDecoratorAttributeBase standard_4 = new DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // The expiry period is stored as an index into EN_PasswordExpire_List, with 0 as the
            // default entry, and not as a count of days.
            DataObjectDecoratorAttributeBase standard_5 = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PasswordExpire_List));

            // Choice
            DataObjectDecoratorAttributeBase choice_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Description
            DataObjectDecoratorAttributeBase description_5 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "2208", @"9b881f9a-581f-4618-8b94-7b06992c677c", @"Legen Sie fest, wie häufig das Passwort geändert werden muss." + (char)0x0A + (char)0x0A + "Spätestens nach Ablauf dieser Frist, muss der Anwender sein Passwort ändern." + (char)0x0A + (char)0x0A + "Der Anwender erhält einige Tage bevor das Passwort abläuft einen entsprechenden Hinweis.", @"2208");
            DataObjectDecoratorAttributeBase description_6 = new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "2677", @"d04282a0-e20f-4c4f-842e-154f5cd463b1", @"Passwort gültig", @"2677");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_9 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            // The same two visibility conditions as for the password length apply here.
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_1 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            // P_ADM_VALD_ChoiceText supplies the shown choice texts; of the two password
            // parameters, only this one has it.
            DataObjectDecoratorAttributeBase stateconditiondependency_2 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ADM_VALD_ChoiceText));
            return new DataObjectDecoratorAttributeBase[] {
                communication,
                standard_2,
                standard_4,
                standard_5,
                choice_0,
                description_5,
                description_6,
                equalcondition_9,
                stateconditiondependency,
                stateconditiondependency_1,
                stateconditiondependency_2};
        }
        /// <summary>
        /// Builds the attributes for the command that adds an input configuration; its default of 0
        /// is the first entry of the channel list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_ADD_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Reads and writes go through block 0x16, element 0x7D0; deleting an input uses the
            // next element, 0x7D1, in the same block.
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x16, 0x7D0, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.VYPARAMETER);
            // The add command is marked as not printable, so it is left out of printed parameter
            // lists.
            DataObjectDecoratorAttributeBase standard_3 = new DataObjects.Attributes.NotPrintableAttribute();
            DataObjectDecoratorAttributeBase standard_5 = new DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // The choices come from EN_AppChannels_List at runtime, so the value is checked
            // against the current list by EDDEnumValidationRule rather than against a fixed range.
            DataObjectDecoratorAttributeBase standard_6 = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));

            // Choice
            DataObjectDecoratorAttributeBase choice_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Description
            DataObjectDecoratorAttributeBase description_7 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "5244", @"8ebfd77b-c74e-40b8-b6c0-df3e66ee0d4e", @"Hinzufügen einer neuen Eingangskonfiguration.", @"5244");
            DataObjectDecoratorAttributeBase description_8 = new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "5243", @"7ff5489e-f589-4913-b36e-15cb4a5afc1d", @"Eingang hinzufügen", @"5243");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_9 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            // The post-edit action, visibility, choice visibility, range check and choice text
            // each belong to their own P_AI_ADD_ type, so this parameter's behaviour cannot be
            // changed in one shared place.
            DataObjectDecoratorAttributeBase stateconditiondependency_10 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_ADD_PostEditAction));
            DataObjectDecoratorAttributeBase stateconditiondependency_11 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_ADD_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_12 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_ADD_ChoiceVisibility));

            // Range
            DataObjectDecoratorAttributeBase range_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AI_ADD_Check));
            // The choice text dependency comes after the range check in the array, and AI_DEL
            // keeps the same order.
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_ADD_ChoiceText));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_3,
                standard_5,
                standard_6,
                choice_0,
                description_7,
                description_8,
                equalcondition_9,
                stateconditiondependency_10,
                stateconditiondependency_11,
                stateconditiondependency_12,
                range_0,
                stateconditiondependency};
        }
        /// <summary>
        /// Builds the attributes for the command that deletes an input configuration, set up the
        /// same way as AI_ADD apart from the address and the P_AI_DEL_ rule types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AI_DEL_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // Deleting an input uses block 0x16, element 0x7D1, one element after the add command;
            // the two addresses are kept in step.
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x16, 0x7D1, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.VYPARAMETER);
            // Like the add command, the delete command is left out of printouts.
            DataObjectDecoratorAttributeBase standard_3 = new DataObjects.Attributes.NotPrintableAttribute();
            DataObjectDecoratorAttributeBase standard_5 = new DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // The delete command offers the same channel list as the add command.
            DataObjectDecoratorAttributeBase standard_6 = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));

            // Choice
            DataObjectDecoratorAttributeBase choice_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Description
            DataObjectDecoratorAttributeBase description_7 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "5246", @"3aa0358b-c2a5-40eb-9743-0ee81ba99951", @"Löschen einer Eingangskonfiguration.", @"5246");
            DataObjectDecoratorAttributeBase description_8 = new DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "5245", @"cffadd12-d7ea-4dec-b16e-3875eb1ff162", @"Eingang löschen", @"5245");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_9 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            // These P_AI_DEL_ types mirror the P_AI_ADD_ types used by the add command; a change
            // to one command usually has to be made in both.
            DataObjectDecoratorAttributeBase stateconditiondependency_10 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_DEL_PostEditAction));
            DataObjectDecoratorAttributeBase stateconditiondependency_11 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_DEL_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_12 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_DEL_ChoiceVisibility));

            // Range
            DataObjectDecoratorAttributeBase range_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AI_DEL_Check));
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AI_DEL_ChoiceText));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_3,
                standard_5,
                standard_6,
                choice_0,
                description_7,
                description_8,
                equalcondition_9,
                stateconditiondependency_10,
                stateconditiondependency_11,
                stateconditiondependency_12,
                range_0,
                stateconditiondependency};
        }
        /// <summary>
        /// Builds the attributes for application text 1: a string of up to 22 characters from a
        /// fixed character set, empty by default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT01_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The application texts share block 0x35, using elements 0, 1 and 2 for texts 01 to
            // 03.
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x35, 0x0, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.CONSTANTS);
            // The device text is at most 22 characters long, and the regex repetition count below
            // repeats the same limit.
            DataObjectDecoratorAttributeBase standard_4 = new EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            // An empty default is accepted by the {0,22} pattern, so a text that has never been
            // filled in still passes validation.
            DataObjectDecoratorAttributeBase standard_5 = new DataObjects.Attributes.ConstantStringDefaultAttribute("");
            // The pattern is not anchored, so whether it must match the whole text or only part of
            // it depends on StringRegexValidationMatchRule; the {0,22} bound is kept equal to the
            // string size of 22 on the line above, and both must change together.
            DataObjectDecoratorAttributeBase standard_6 = new DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

            // Range
            DataObjectDecoratorAttributeBase range_2 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule));

            // Description
            DataObjectDecoratorAttributeBase description_7 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "134", @"84500128-9fc3-4ef8-b614-c83cfecf9aef", @"Erstellen oder ändern Sie hier den Text.", @"134");
            // The "{0}" placeholder is filled by P_APPTXT01_DynamicLabel, which is the last entry
            // in the array.
            DataObjectDecoratorAttributeBase description_8 = new DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "1797", @"f265f02d-0e6c-44ea-8aba-1abb9ee2e540", @"Text {0}", @"1797");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_9 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            // The texts depend only on IsDevice2_Visibility and not on Online_Visibility, unlike
            // the two password parameters.
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_11 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT01_DynamicLabel));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_4,
                standard_5,
                standard_6,
                range_2,
                description_7,
                description_8,
                equalcondition_9,
                stateconditiondependency,
                stateconditiondependency_11};
        }
        /// <summary>
        /// Builds the attributes for application text 2, which is identical to text 1 apart from
        /// element 1 and its label dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT02_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x35, 0x1, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.CONSTANTS);
            DataObjectDecoratorAttributeBase standard_4 = new EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            DataObjectDecoratorAttributeBase standard_5 = new DataObjects.Attributes.ConstantStringDefaultAttribute("");
            DataObjectDecoratorAttributeBase standard_6 = new DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

            // Range
            DataObjectDecoratorAttributeBase range_2 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule));

            // Description
            DataObjectDecoratorAttributeBase description_7 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "134", @"84500128-9fc3-4ef8-b614-c83cfecf9aef", @"Erstellen oder ändern Sie hier den Text.", @"134");
            // The label is shared with the other texts; P_APPTXT02_DynamicLabel supplies the
            // placeholder value.
            DataObjectDecoratorAttributeBase description_8 = new DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "1797", @"f265f02d-0e6c-44ea-8aba-1abb9ee2e540", @"Text {0}", @"1797");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_9 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_11 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT02_DynamicLabel));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_4,
                standard_5,
                standard_6,
                range_2,
                description_7,
                description_8,
                equalcondition_9,
                stateconditiondependency,
                stateconditiondependency_11};
        }
        /// <summary>
        /// Builds the attributes for application text 3, which is identical to text 1 apart from
        /// element 2 and its label dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT03_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x35, 0x2, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.CONSTANTS);
            DataObjectDecoratorAttributeBase standard_4 = new EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            DataObjectDecoratorAttributeBase standard_5 = new DataObjects.Attributes.ConstantStringDefaultAttribute("");
            DataObjectDecoratorAttributeBase standard_6 = new DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");

            // Range
            DataObjectDecoratorAttributeBase range_2 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule));

            // Description
            DataObjectDecoratorAttributeBase description_7 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "134", @"84500128-9fc3-4ef8-b614-c83cfecf9aef", @"Erstellen oder ändern Sie hier den Text.", @"134");
            // The label is shared with the other texts; P_APPTXT03_DynamicLabel supplies the
            // placeholder value.
            DataObjectDecoratorAttributeBase description_8 = new DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "1797", @"f265f02d-0e6c-44ea-8aba-1abb9ee2e540", @"Text {0}", @"1797");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_9 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_11 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT03_DynamicLabel));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_4,
                standard_5,
                standard_6,
                range_2,
                description_7,
                description_8,
                equalcondition_9,
                stateconditiondependency,
                stateconditiondependency_11};
        }
        /// <summary>
        /// Builds the attributes for softkey 1; softkeys 2 and 3 differ only in the element address
        /// and their P_APP_SKn_ rule types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APP_SK1_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            // The softkeys share block 0x34 and take elements 0, 1 and 2 in order; SK2 and SK3
            // follow this one at the next element.
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x34, 0x0, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.CONSTANTS);
            DataObjectDecoratorAttributeBase standard_6 = new DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // In the softkey arrays standard_6, the default, is placed ahead of standard_4, the
            // list, which is the reverse of their numbering.
            DataObjectDecoratorAttributeBase standard_4 = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List));

            // Choice
            DataObjectDecoratorAttributeBase choice_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Description
            DataObjectDecoratorAttributeBase description_5 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "2132", @"724053f7-18d3-4f6c-8f61-7ab6d376672b", @"Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", @"2132");
            // The "{0}" placeholder in the label is filled in by P_APP_SK1_DynamicLabel, which is
            // added as the last dependency below.
            DataObjectDecoratorAttributeBase description_6 = new DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "1895", @"0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", @"Softkey {0}", @"1895");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_7 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            // Each softkey has its own visibility, choice visibility and check types, so SK1 to
            // SK3 can be shown and validated independently of each other.
            DataObjectDecoratorAttributeBase stateconditiondependency_8 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK1_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_9 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK1_ChoiceVisibility));

            // Range
            DataObjectDecoratorAttributeBase range_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_APP_SK1_Check));
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK1_DynamicLabel));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_6,
                standard_4,
                choice_0,
                description_5,
                description_6,
                equalcondition_7,
                stateconditiondependency_8,
                stateconditiondependency_9,
                range_0,
                stateconditiondependency};
        }
        /// <summary>
        /// Builds the attributes for softkey 2, at block 0x34, element 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APP_SK2_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x34, 0x1, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.CONSTANTS);
            DataObjectDecoratorAttributeBase standard_6 = new DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            DataObjectDecoratorAttributeBase standard_4 = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List));

            // Choice
            DataObjectDecoratorAttributeBase choice_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Description
            DataObjectDecoratorAttributeBase description_5 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "2132", @"724053f7-18d3-4f6c-8f61-7ab6d376672b", @"Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", @"2132");
            // The label text and resource ids are the same for all three softkeys; only the
            // P_APP_SK2_DynamicLabel dependency makes this label different.
            DataObjectDecoratorAttributeBase description_6 = new DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "1895", @"0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", @"Softkey {0}", @"1895");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_7 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            DataObjectDecoratorAttributeBase stateconditiondependency_8 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK2_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_9 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK2_ChoiceVisibility));

            // Range
            DataObjectDecoratorAttributeBase range_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_APP_SK2_Check));
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK2_DynamicLabel));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_6,
                standard_4,
                choice_0,
                description_5,
                description_6,
                equalcondition_7,
                stateconditiondependency_8,
                stateconditiondependency_9,
                range_0,
                stateconditiondependency};
        }
        /// <summary>
        /// Builds the attributes for softkey 3, at block 0x34, element 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APP_SK3_Attributes() {
            // Communication
            DataObjectDecoratorAttributeBase stateconditiondependency_0 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
            DataObjectDecoratorAttributeBase communication = new DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x34, 0x2, 0);

            // Attributes
            DataObjectDecoratorAttributeBase standard_2 = new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.CONSTANTS);
            DataObjectDecoratorAttributeBase standard_6 = new DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            DataObjectDecoratorAttributeBase standard_4 = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Softkey_List));

            // Choice
            DataObjectDecoratorAttributeBase choice_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // Description
            DataObjectDecoratorAttributeBase description_5 = new DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "2132", @"724053f7-18d3-4f6c-8f61-7ab6d376672b", @"Legen Sie fest, mit welcher Funktion dieser Softkey belegt werden soll.", @"2132");
            // The "{0}" placeholder is filled by P_APP_SK3_DynamicLabel.
            DataObjectDecoratorAttributeBase description_6 = new DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", "1895", @"0cd4961b-f5c1-4a5b-9fdf-78a97de06dcc", @"Softkey {0}", @"1895");

            // Equal Condition
            DataObjectDecoratorAttributeBase equalcondition_7 = new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80bf, "$.Parameters.P_FCACTLEV");
            DataObjectDecoratorAttributeBase stateconditiondependency_8 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK3_Visibility));
            DataObjectDecoratorAttributeBase stateconditiondependency_9 = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK3_ChoiceVisibility));

            // Range
            DataObjectDecoratorAttributeBase range_0 = new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_APP_SK3_Check));
            DataObjectDecoratorAttributeBase stateconditiondependency = new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APP_SK3_DynamicLabel));
            return new DataObjectDecoratorAttributeBase[] {
                stateconditiondependency_0,
                communication,
                standard_2,
                standard_6,
                standard_4,
                choice_0,
                description_5,
                description_6,
                equalcondition_7,
                stateconditiondependency_8,
                stateconditiondependency_9,
                range_0,
                stateconditiondependency};
        }
    }
}
