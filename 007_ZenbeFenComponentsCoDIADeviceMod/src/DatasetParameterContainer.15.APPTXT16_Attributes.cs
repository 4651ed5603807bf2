/*
 * Builds the decorator-attribute array for each of the twelve text parameters APPTXT16 to APPTXT27
 * in this part of DatasetParameterContainer. Each method allocates a fresh ten-slot array, fills
 * every slot in the same order and returns it, sharing no state with the others. The entries are
 * identical across methods except for two: the second argument of the CDI read-write attribute,
 * which runs from 15 to 26, and the dynamic-label type named in the last dependency. Each text is
 * a dynamic EDD string of at most 22 characters, empty by default, checked against a
 * character-class regex and labelled from a resource pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the ten attributes for APPTXT16 in a fixed order: a lock dependency, CDI
        /// read-write addressing, EDD class and size, default, regex and its match rule, help,
        /// label and a label dependency. Every later method in this file copies this layout slot
        /// for slot, so a change made here has to be repeated in each of them to keep the twelve
        /// texts alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT16_Attributes()
        {
          // The length is fixed at 10 and each index from 0 to 9 is written below. Adding an
          // attribute without raising the size throws IndexOutOfRangeException, and raising the
          // size without filling the new slot leaves a null element in the returned array.
          DataObjectDecoratorAttributeBase[] APPTXT16_Attr = new DataObjectDecoratorAttributeBase[10];
          // Declares a dependency on IsLockedParameter. Every method here names the same type in
          // slot 0, so all twelve texts share that one dependency.
          APPTXT16_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // Arguments are 53, 15 and 0. Across the file the first and third stay 53 and 0, while
          // the second is the number in the method name minus one: APPTXT16 gives 15 and APPTXT27
          // gives 26. A new text that follows the pattern would use its own number minus one.
          APPTXT16_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 15, 0);
          // The EDD variable class is Dynamic, and the same value is used for all twelve texts.
          APPTXT16_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          // The size 22 equals the upper bound of the {0,22} quantifier in the regex two slots
          // below. Changing one without the other makes the declared size and the validation
          // pattern disagree.
          APPTXT16_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          // The default is the empty string, which has length 0 and so lies inside the
          // quantifier's range of 0 to 22.
          APPTXT16_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          // The pattern is a single character class repeated 0 to 22 times. It allows upper- and
          // lowercase ASCII letters, space, digits and listed punctuation and symbols such as ²,
          // ³, ¼, µ, € and °. Backslashes are doubled for the C# literal: \\+ reaches the regex as
          // \+, \\x22 becomes the escape for a double quote, and \\\\\\| becomes an escaped
          // backslash followed by an escaped pipe.
          APPTXT16_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          // Names StringRegexValidationMatchRule as a constraint type. The only pattern in this
          // array is the regex attribute at index 5, so these two entries belong together and are
          // paired the same way in every method.
          APPTXT16_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          // Builds the help entry from the DeviceModelResources resource set with key 134, a GUID
          // and a literal German text. The key string is passed both second and last. All twelve
          // methods pass exactly the same arguments, so the texts share one help entry.
          APPTXT16_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          // Builds the label from resource key 1797 with the literal pattern Text {0}, which has a
          // single standard .NET format placeholder. The arguments are the same in every method,
          // so this attribute does not tell the texts apart.
          APPTXT16_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The last slot names this text's own label type, P_APPTXT16_DynamicLabel. It is the
          // only per-text type reference in the array, and its number must match the method's
          // number.
          APPTXT16_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT16_DynamicLabel));
          // Each call allocates and fills a new array, so a caller that changes an element does
          // not affect the result of any other call.
          return APPTXT16_Attr;
        }
        
        /// <summary>
        /// Same ten-slot layout as APPTXT16_Attributes. Only the CDI second argument in slot 1 and
        /// the label type in slot 9 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT17_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT17_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT17_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // Worked offset: 17 minus one gives 16, the second argument here. The 53 and 0 are
          // unchanged.
          APPTXT17_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 16, 0);
          APPTXT17_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT17_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT17_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT17_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT17_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT17_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT17_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // Pairs APPTXT17 with P_APPTXT17_DynamicLabel. Copying a method without renaming this
          // type would attach the previous text's label dependency.
          APPTXT17_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT17_DynamicLabel));
          return APPTXT17_Attr;
        }
        
        /// <summary>
        /// Builds the APPTXT18 attributes with the shared layout. The size in slot 3 and the
        /// quantifier in slot 5 both limit the text to 22 characters here as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT18_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT18_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT18_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 18 minus one gives 17 as the second argument.
          APPTXT18_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 17, 0);
          APPTXT18_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT18_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT18_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT18_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT18_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT18_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT18_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The label dependency for this text is P_APPTXT18_DynamicLabel.
          APPTXT18_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT18_DynamicLabel));
          return APPTXT18_Attr;
        }
        
        /// <summary>
        /// Returns the APPTXT19 attributes. As in every method, the lock dependency stays in slot
        /// 0, ahead of the addressing entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT19_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT19_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT19_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 19 minus one gives 18, placed between the unchanged 53 and 0.
          APPTXT19_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 18, 0);
          APPTXT19_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT19_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT19_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT19_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT19_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT19_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT19_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The last slot points at P_APPTXT19_DynamicLabel, matching the method's number.
          APPTXT19_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT19_DynamicLabel));
          return APPTXT19_Attr;
        }
        
        /// <summary>
        /// Builds the APPTXT20 attributes. They differ from the first method only through the
        /// addressing value and the label type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT20_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT20_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT20_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 20 minus one gives 19 as the second argument.
          APPTXT20_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 19, 0);
          APPTXT20_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT20_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT20_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          // The pattern string is character for character the same as in every other method, so a
          // change to the allowed characters has to be made in all twelve.
          APPTXT20_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT20_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT20_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT20_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The label dependency here is P_APPTXT20_DynamicLabel.
          APPTXT20_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT20_DynamicLabel));
          return APPTXT20_Attr;
        }
        
        /// <summary>
        /// Returns the APPTXT21 attributes in the shared ten-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT21_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT21_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT21_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 21 minus one gives 20, continuing the run one step per method.
          APPTXT21_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 20, 0);
          APPTXT21_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT21_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT21_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT21_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT21_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT21_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT21_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // Pairs APPTXT21 with P_APPTXT21_DynamicLabel.
          APPTXT21_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT21_DynamicLabel));
          return APPTXT21_Attr;
        }
        
        /// <summary>
        /// Builds the APPTXT22 attributes. The default, the size and the regex again give an empty
        /// string of at most 22 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT22_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT22_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT22_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 22 minus one gives 21 as the second argument.
          APPTXT22_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 21, 0);
          APPTXT22_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT22_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT22_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT22_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT22_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT22_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT22_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The label dependency here is P_APPTXT22_DynamicLabel.
          APPTXT22_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT22_DynamicLabel));
          return APPTXT22_Attr;
        }
        
        /// <summary>
        /// Returns the APPTXT23 attributes with the same help and label resource keys, 134 and
        /// 1797, used everywhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT23_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT23_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT23_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 23 minus one gives 22 as the second argument.
          APPTXT23_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 22, 0);
          APPTXT23_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT23_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT23_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT23_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT23_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT23_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT23_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The last slot names P_APPTXT23_DynamicLabel.
          APPTXT23_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT23_DynamicLabel));
          return APPTXT23_Attr;
        }
        
        /// <summary>
        /// Builds the APPTXT24 attributes in the shared layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT24_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT24_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT24_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 24 minus one gives 23 as the second argument.
          APPTXT24_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 23, 0);
          APPTXT24_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT24_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT24_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT24_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT24_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT24_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT24_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // Pairs APPTXT24 with P_APPTXT24_DynamicLabel.
          APPTXT24_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT24_DynamicLabel));
          return APPTXT24_Attr;
        }
        
        /// <summary>
        /// Returns the APPTXT25 attributes. Only slots 1 and 9 differ from the neighbouring
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT25_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT25_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT25_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 25 minus one gives 24 as the second argument.
          APPTXT25_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 24, 0);
          APPTXT25_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT25_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT25_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT25_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT25_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT25_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT25_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The label dependency here is P_APPTXT25_DynamicLabel.
          APPTXT25_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT25_DynamicLabel));
          return APPTXT25_Attr;
        }
        
        /// <summary>
        /// Builds the APPTXT26 attributes in the shared ten-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT26_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT26_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT26_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 26 minus one gives 25 as the second argument.
          APPTXT26_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 25, 0);
          APPTXT26_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT26_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT26_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT26_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT26_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT26_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT26_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // The last slot names P_APPTXT26_DynamicLabel.
          APPTXT26_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT26_DynamicLabel));
          return APPTXT26_Attr;
        }
        
        /// <summary>
        /// Builds the APPTXT27 attributes, the last text in this file. Its CDI second argument, 26,
        /// closes the run that started at 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] APPTXT27_Attributes()
        {
          DataObjectDecoratorAttributeBase[] APPTXT27_Attr = new DataObjectDecoratorAttributeBase[10];
          APPTXT27_Attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
          // 27 minus one gives 26 as the second argument.
          APPTXT27_Attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(53, 26, 0);
          APPTXT27_Attr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
          APPTXT27_Attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
          APPTXT27_Attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
          APPTXT27_Attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
          APPTXT27_Attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
          APPTXT27_Attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "134", "84500128-9fc3-4ef8-b614-c83cfecf9aef", "Erstellen oder ändern Sie hier den Text.", "134");
          APPTXT27_Attr[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1797", "f265f02d-0e6c-44ea-8aba-1abb9ee2e540", "Text {0}", "1797");
          // Pairs APPTXT27 with P_APPTXT27_DynamicLabel, matching the method's number.
          APPTXT27_Attr[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_APPTXT27_DynamicLabel));
          // Like every method here, this returns a newly built array that no other call shares.
          return APPTXT27_Attr;
        }
    }
}
