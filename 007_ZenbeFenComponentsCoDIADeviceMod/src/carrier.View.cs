/*
 * Builds, as static methods of the partial DatasetParameterContainer, the decorator lists for ten
 * string parameters, TA_TEL08 through TA_TEL17. Each call creates a new array, so each caller gets
 * its own attribute instances. All ten lists have the same entries in the same order. Only the
 * second CDI argument and the per-parameter post-edit and dynamic-label types differ. Every list
 * names the same P_TA_TEL01_Check constraint.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{	
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// TA_TEL08 starts the series, and its second CDI argument 0x25 is the base the later
        /// methods count up from. The 22 given to EDDStringSizeAttribute and the {0,22} quantifier
        /// in the regex state the same length limit, so changing one without the other makes them
        /// disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL08_Attributes() {
            // Dependencies and constraints are given as types through typeof, not as instances.
            // StringRegexValidationMatchRule pairs with the regex entry just above it. The help
            // text asks for a phone number that a message is sent to and says the link to alarms
            // is made later.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x25, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL08_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL08_DynamicLabel))
            };
        }
        
        /// <summary>
        /// TA_TEL09 differs from TA_TEL08 only in its second CDI argument, 0x26 = 0x25 + 1, and in
        /// its TEL09-named post-edit and dynamic-label types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL09_Attributes() {
            // The help and label entries reuse the same resource keys "2152" and "1798" and the
            // same identifiers as every other list here. A change to those resources therefore
            // shows up on all ten parameters.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x26, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL09_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL09_DynamicLabel))
            };
        }
        
        /// <summary>
        /// For TA_TEL10 the second CDI argument is 0x27, which is 0x25 + (10 - 8). The rule 0x25 +
        /// (n - 8) gives this value for every TA_TELn in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL10_Attributes() {
            // The label text "Nummer {0}" holds one format placeholder. The string itself has no
            // value for it.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x27, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL10_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL10_DynamicLabel))
            };
        }
        
        /// <summary>
        /// For TA_TEL11 the second CDI argument is 0x28, which is 0x25 + 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL11_Attributes() {
            // The empty default passes the regex check, because a quantifier of {0,22} accepts
            // zero characters.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x28, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL11_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL11_DynamicLabel))
            };
        }
        
        /// <summary>
        /// For TA_TEL12 the second CDI argument is 0x29, which is 0x25 + 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL12_Attributes() {
            // IsLockedParameter is the same dependency type in all ten lists, so every
            // phone-number parameter here depends on that one parameter.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x29, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL12_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL12_DynamicLabel))
            };
        }
        
        /// <summary>
        /// For TA_TEL13 the second CDI argument is 0x2A, which is 0x25 + 5, or 42 in decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL13_Attributes() {
            // In the C# literal each regex backslash is doubled, so \\\\ reaches the regex as \\
            // and admits one literal backslash. The class also admits space, letters, digits, and
            // symbols such as ² ³ ¼ ½ ¾ µ € and °.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x2A, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL13_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL13_DynamicLabel))
            };
        }
        
        /// <summary>
        /// For TA_TEL14 the second CDI argument is 0x2B, which is 0x25 + 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL14_Attributes() {
            // The VariableClass path starts with global:: for a reason. Inside the namespace
            // ZenbeFen.Components.CoDIA.DeviceModel, a bare CoDIA would resolve to
            // ZenbeFen.Components.CoDIA first. The using directives above avoid this only because
            // they sit outside the namespace block.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x2B, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL14_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL14_DynamicLabel))
            };
        }
        
        /// <summary>
        /// For TA_TEL15 the second CDI argument is 0x2C, which is 0x25 + 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL15_Attributes() {
            // The first CDI argument is 0x33 and the third is 0 in all ten lists. Only the middle
            // value tells the parameters apart on the CDI side.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x2C, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL15_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL15_DynamicLabel))
            };
        }
        
        /// <summary>
        /// For TA_TEL16 the second CDI argument is 0x2D, which is 0x25 + 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL16_Attributes() {
            // The post-edit action and the dynamic label are separate types named after each
            // parameter, so each one gets its own behavior. The value check, by contrast, is the
            // single shared P_TA_TEL01_Check type.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x2D, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL16_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL16_DynamicLabel))
            };
        }
        
        /// <summary>
        /// TA_TEL17 ends the series with second CDI argument 0x2E, which is 0x25 + 9. Across the
        /// ten methods the values run 0x25 through 0x2E with no gaps or repeats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TA_TEL17_Attributes() {
            // This list matches the other nine entry for entry apart from its per-parameter
            // values. Editing any shared entry means repeating the edit in every method to keep
            // them the same.
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(0x33, 0x2E, 0), 
				new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Communication), 
				new EDDStringSizeAttribute(22), 
				new ConstantStringDefaultAttribute(""), 
				new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantHelpAttribute("DeviceModelResources", "2152", "c891cbd8-8a99-407e-b835-d404caaa341c", "Geben Sie hier eine Telefonnummer ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2152"), 
				new DynamicLabelAttribute("DeviceModelResources", "1798", "cbc4692b-db38-4ba0-ac7d-4405155eba4c", "Nummer {0}", "1798"), 
				new DependencyAttribute(typeof(P_TA_TEL17_PostEditAction)), 
				new ConstraintAttribute(typeof(P_TA_TEL01_Check)), 
				new DependencyAttribute(typeof(P_TA_TEL17_DynamicLabel))
            };
        }
    }
}
