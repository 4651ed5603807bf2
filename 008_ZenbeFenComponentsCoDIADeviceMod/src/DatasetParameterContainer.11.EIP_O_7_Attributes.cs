/*
 * Builds, for each of several device parameters, the array of decorator attributes that describes
 * it: how it is addressed over CDI, its variable class, its default value and size, which rule
 * types validate it, its help and label resources, and which dependency types govern visibility,
 * locking, editing and labels. Each method takes no input, touches no shared state and allocates a
 * new array on every call, so the methods can be called in any order and a caller may change one
 * result without affecting another. The output parameters 7 to 9 share one template, the two EIP
 * settings each have their own, and the e-mail addresses 1 and 10 to 13 share another.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Returns the ten attributes for output 7. The length is fixed at ten and every index from
        /// 0 to 9 is assigned, so adding an attribute means growing the size as well, or the new
        /// index throws; removing one without shrinking leaves a null slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_7_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            // Same arguments as in outputs 8 and 9.
            i[0] = new DeviceReadableWritableAttribute(true, false);
            i[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // Only the second argument changes across the output template: 157, 158 and 159 for
            // outputs 7, 8 and 9, one per output. A new output must use its own value so that two
            // parameters do not share one CDI address.
            i[2] = new CommunicationConfigCDIReadWriteAttribute(17, 157, 0);
            i[3] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
            i[4] = new EDDStringSizeAttribute(40);
            // The 14-character default fits within the 40-character size set just above.
            i[5] = new ConstantStringDefaultAttribute("Not configured");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Help and label both use resource key 1000519, given twice in each call; outputs 8
            // and 9 step it by two, to 1000521 and 1000523. The help GUID is the same for all
            // three outputs, while each label has its own GUID.
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "1000519", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 7", "1000519");
            i[8] = new ConstantLabelAttribute("DeviceModelResources", "1000519", "6a0689d1-d593-44d4-aaaa-65515f4f187a", "Output 7", "1000519");
            i[9] = new DependencyAttribute(typeof(Online_Visibility));
            return i;
        }
        
        /// <summary>
        /// Output 8: identical to output 7 apart from the CDI value 158, resource key 1000521,
        /// label GUID and "Output 8" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_8_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            i[0] = new DeviceReadableWritableAttribute(true, false);
            i[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // One above output 7's 157, keeping the outputs on consecutive values.
            i[2] = new CommunicationConfigCDIReadWriteAttribute(17, 158, 0);
            i[3] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
            i[4] = new EDDStringSizeAttribute(40);
            i[5] = new ConstantStringDefaultAttribute("Not configured");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "1000521", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 8", "1000521");
            i[8] = new ConstantLabelAttribute("DeviceModelResources", "1000521", "60677995-2f11-4b6b-b7e2-f72003b5cf27", "Output 8", "1000521");
            i[9] = new DependencyAttribute(typeof(Online_Visibility));
            return i;
        }
        
        /// <summary>
        /// Output 9: the same template again with CDI value 159 and resource key 1000523.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_9_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            i[0] = new DeviceReadableWritableAttribute(true, false);
            i[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            i[2] = new CommunicationConfigCDIReadWriteAttribute(17, 159, 0);
            i[3] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
            i[4] = new EDDStringSizeAttribute(40);
            i[5] = new ConstantStringDefaultAttribute("Not configured");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "1000523", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 9", "1000523");
            i[8] = new ConstantLabelAttribute("DeviceModelResources", "1000523", "7333bba1-1dc5-4791-a83f-0e178c57488d", "Output 9", "1000523");
            i[9] = new DependencyAttribute(typeof(Online_Visibility));
            return i;
        }

        /// <summary>
        /// Attributes for the EIP save setting. It is a one-byte enumerated value, not a string,
        /// and unlike the output template it gets an IsLockedParameter dependency and a user-level
        /// validity check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SAVE_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            // IsLockedParameter comes first here and in all the later methods of this file, in
            // place of the readable/writable and ReadOnlyParameter pair the outputs use.
            i[0] = new DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(17, 15, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
            // Default 0 must be a value that EN_EIPSaveRestore_List defines, because
            // EDDEnumValidationRule checks values against that list.
            i[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            i[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_EIPSaveRestore_List));
            i[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            i[6] = new ConstantHelpAttribute("DeviceModelResources", "5479", "44042365-1f66-460e-aecb-eebde0bfc076", "Übernahme der ausgewählten Einstellungen.", "5479");
            i[7] = new ConstantLabelAttribute("DeviceModelResources", "5206", "640a4070-3163-4819-92f3-62b920753bee", "Änderungen übernehmen", "5206");
            // Identical arguments appear in every later method of this file: the number 32959
            // together with a path that points at the P_FCACTLEV parameter under $.Parameters.
            i[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[9] = new DependencyAttribute(typeof(P_EIP_SAVE_Visibility));
            return i;
        }

        /// <summary>
        /// Attributes for the EIP subnet mask, an IPv4 value with its own visibility dependency and
        /// its own check type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SUB_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[10];
            i[0] = new DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(17, 13, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
            i[3] = new ConstantIP4DefaultAttribute(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(0)));
            i[4] = new NoConstraintsAttribute();
            i[5] = new ConstantHelpAttribute("DeviceModelResources", "979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", "Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979");
            i[6] = new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970");
            i[7] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[8] = new DependencyAttribute(typeof(P_EIP_SUB_Visibility));
            // The parameter-specific P_EIP_SUB_Check type is attached as the last of the ten
            // slots.
            i[9] = new ConstraintAttribute(typeof(P_EIP_SUB_Check));
            return i;
        }

        /// <summary>
        /// Attributes for e-mail address 1: a display string of up to 60 characters, limited to a
        /// fixed set of characters, with per-address post-edit, check and dynamic-label types. The
        /// array holds 13 entries because this address has no IsDevice2_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR1_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[13];
            i[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // For addresses 1 and 10 to 13 the second value is 79 plus the address number: address
            // 1 gives 80 and address 12 gives 79 + 12 = 91.
            i[1] = new CommunicationConfigCDIReadWriteAttribute(51, 80, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.DisplayString);
            // This 60 matches the {0,60} bound of the regex two lines below, so size and pattern
            // accept the same length.
            i[3] = new EDDStringSizeAttribute(60);
            // An empty default is allowed by the {0,60} bound, whose lower limit is zero.
            i[4] = new ConstantStringDefaultAttribute("");
            // The character class takes letters, space, digits and a fixed list of symbols. Inside
            // the C# string, \\x22 reaches the regex as \x22, a double quote, and \\\\\\| reaches
            // it as an escaped backslash followed by an escaped pipe. The same pattern is repeated
            // in each address method, so a change must be made in all of them.
            i[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            // The {0} placeholder in the label is filled at run time, and P_EM_ADR1_DynamicLabel
            // is the type attached for this address's label.
            i[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[10] = new DependencyAttribute(typeof(P_EM_ADR1_PostEditAction));
            i[11] = new ConstraintAttribute(typeof(P_EM_ADR1_Check));
            i[12] = new DependencyAttribute(typeof(P_EM_ADR1_DynamicLabel));
            return i;
        }

        /// <summary>
        /// Address 10 uses the address-1 template plus an IsDevice2_Visibility dependency, which
        /// moves the post-edit, check and dynamic-label entries up one index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR10_Attributes() {
            // 14 slots: the 13 of address 1 plus the added visibility dependency.
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[14];
            i[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // 79 + 10 = 89.
            i[1] = new CommunicationConfigCDIReadWriteAttribute(51, 89, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.DisplayString);
            i[3] = new EDDStringSizeAttribute(60);
            i[4] = new ConstantStringDefaultAttribute("");
            i[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            i[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Inserted at index 10, ahead of the address's own post-edit, check and label types;
            // addresses 11 to 13 keep this same order.
            i[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            i[11] = new DependencyAttribute(typeof(P_EM_ADR10_PostEditAction));
            i[12] = new ConstraintAttribute(typeof(P_EM_ADR10_Check));
            i[13] = new DependencyAttribute(typeof(P_EM_ADR10_DynamicLabel));
            return i;
        }

        /// <summary>
        /// Address 11: same template as address 10 with CDI value 90 and its own P_EM_ADR11 types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR11_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[14];
            i[0] = new DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(51, 90, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.DisplayString);
            i[3] = new EDDStringSizeAttribute(60);
            i[4] = new ConstantStringDefaultAttribute("");
            i[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            i[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            i[11] = new DependencyAttribute(typeof(P_EM_ADR11_PostEditAction));
            i[12] = new ConstraintAttribute(typeof(P_EM_ADR11_Check));
            i[13] = new DependencyAttribute(typeof(P_EM_ADR11_DynamicLabel));
            return i;
        }

        /// <summary>
        /// Address 12: same template with CDI value 91 and its own P_EM_ADR12 types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR12_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[14];
            i[0] = new DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(51, 91, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.DisplayString);
            i[3] = new EDDStringSizeAttribute(60);
            i[4] = new ConstantStringDefaultAttribute("");
            i[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            i[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            i[11] = new DependencyAttribute(typeof(P_EM_ADR12_PostEditAction));
            i[12] = new ConstraintAttribute(typeof(P_EM_ADR12_Check));
            i[13] = new DependencyAttribute(typeof(P_EM_ADR12_DynamicLabel));
            return i;
        }

        /// <summary>
        /// Address 13: same template with CDI value 92 and its own P_EM_ADR13 types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EM_ADR13_Attributes() {
            DataObjectDecoratorAttributeBase[] i = new DataObjectDecoratorAttributeBase[14];
            i[0] = new DependencyAttribute(typeof(IsLockedParameter));
            i[1] = new CommunicationConfigCDIReadWriteAttribute(51, 92, 0);
            i[2] = new ConstantEDDVariableClassAttribute(VariableClass.DisplayString);
            i[3] = new EDDStringSizeAttribute(60);
            i[4] = new ConstantStringDefaultAttribute("");
            i[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
            i[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            i[7] = new ConstantHelpAttribute("DeviceModelResources", "2154", "41795d69-b8bd-455e-9627-b0befacd1133", "Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.", "2154");
            i[8] = new DynamicLabelAttribute("DeviceModelResources", "1903", "905fc3c6-281b-4537-8e9a-9befab5376d2", "E-Mail-Adresse {0}", "1903");
            i[9] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            i[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            i[11] = new DependencyAttribute(typeof(P_EM_ADR13_PostEditAction));
            i[12] = new ConstraintAttribute(typeof(P_EM_ADR13_Check));
            i[13] = new DependencyAttribute(typeof(P_EM_ADR13_DynamicLabel));
            return i;
        }
    }
}
