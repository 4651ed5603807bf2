// Copied from part 009 (src/DatasetParameterContainer.30.OPLOCK_Attributes.cs): the DatasetParameterContainer attribute providers this part names, private in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.CoreIOT;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Values;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attribute set for the keypad auto-lock parameter. The array size must match
        /// the highest index filled plus one (11 + 1 = 12); adding an attribute without growing the
        /// array throws IndexOutOfRangeException when the method runs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPLOCK_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // CDI read/write addressing for this parameter, given as two 16-bit values and a byte.
            // The other option parameters here share a first value of 99 and differ only in the
            // second, so changing either value points the tool at a different device register.
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(10)), ((ushort)(60)), ((byte)(0)));
            // The variable class is a raw numeric cast rather than a named member. This parameter
            // uses 64, while every option parameter below uses 131072, so copying a block between
            // the two groups needs this value checked.
            returnValue[2] = new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(64)));
            // The default is a byte value of 0, which must be a member of the enumerated list
            // attached next, or the enum validation rule below will reject the default.
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AutoLock_List));
            // The generic enum validation accepts only values found in the enumerated list
            // attached above. The parameter-specific check further down runs as a separate
            // constraint.
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help text is split across concatenated literals only for line length; the split
            // points fall inside words and carry no meaning. The resource key is given twice (the
            // second and last arguments) and should stay equal to it.
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "5368", "54e3819b-bdfb-447a-8473-5b4f8cd5f0b0", "Die Vor-Ort-Bedienung wird bei Inaktivität nach Ablauf der eingestellten" +
                    " Zeit gesperrt, um Fehlbedienung zu verhindern (z.B. durch Reinigung des Geräts)" +
                    ".Das Gerät wird entriegelt, indem der Navigator bzw. die OK Taste für 3s ged" +
                    "rückt wird.Mit einer externen Tastatur erfolgt die Entriegelung über die Tast" +
                    "enkombination \"Strg-Alt-Entf\".", "5368");
            returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "5367", "60a85f4d-1a61-4740-99c2-208455eb5caf", "Bedienung sperren", "5367");
            // Visibility is gated by user level: the numeric mask is tested against the value
            // found at the JSON-style path to the active-level parameter. The same mask and path
            // are used for the unlock code below.
            returnValue[8] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            returnValue[9] = new DependencyAttribute(typeof(P_OPLOCK_Visibility));
            returnValue[10] = new ConstraintAttribute(typeof(P_OPLOCK_Check));
            returnValue[11] = new DependencyAttribute(typeof(P_OPLOCK_ChoiceText));
            return returnValue;
        }
        /// <summary>
        /// Builds the attribute set for the application option. Twelve entries, indices 0 to 11.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_APP_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Register 7 in block 99. The option parameters occupy one block, so each needs a
            // distinct second value: slots 0 to 3, fieldbus 5, communication 6, application 7,
            // Modbus master 8, housing front 9.
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(7)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Application_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // All option parameters share help resource 3865 and its key; editing the text here
            // alone leaves the other copies out of step.
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "1792");
            // The post-edit action comes before the visibility, choice-visibility and check
            // entries. Options that lack a choice-visibility dependency have one fewer entry and a
            // smaller array.
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_APP_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_APP_Visibility));
            returnValue[10] = new DependencyAttribute(typeof(P_OPT_APP_ChoiceVisibility));
            returnValue[11] = new ConstraintAttribute(typeof(P_OPT_APP_Check));
            return returnValue;
        }
        /// <summary>
        /// Builds the attribute set for the unlock code. Unlike the others it is a string
        /// parameter, so it uses a string size, a string default and a regex rule instead of an
        /// enumerated list and enum validation. Thirteen entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_CODE_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // The unlock code is addressed as 0/57, outside the option block 99.
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(0)), ((ushort)(57)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            // Marked not printable so the code is left out of printed reports.
            returnValue[3] = new NotPrintableAttribute();
            // The size of 30 has to agree with the {0,30} bound in the regex below; changing one
            // without the other lets values pass one check and fail the other.
            returnValue[4] = new EDDStringSizeAttribute(((int)(30)));
            // An empty default is allowed because the regex quantifier starts at 0.
            returnValue[5] = new ConstantStringDefaultAttribute("");
            // Character class of permitted characters, with regex metacharacters escaped inside
            // the C# literal. \x22 stands for a double quote, and the quadruple backslash yields
            // one literal backslash in the class. The pattern has no anchors, so whether the whole
            // string must match is up to StringRegexValidationMatchRule.
            returnValue[6] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/" +
                    "²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,30}");
            // Applies the regex above; without this constraint the pattern attribute would have no
            // effect.
            returnValue[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            returnValue[8] = new ConstantHelpAttribute("DeviceModelResources", "3937", "f8367643-a265-4b5c-b231-f3cc5ff4a3e7", "Hier können Sie einen Code zum Freischalten der Geräteoptionen eingeben.", "3937");
            returnValue[9] = new ConstantLabelAttribute("DeviceModelResources", "3936", "6d4f916a-801a-49ee-b07b-2df004eb50b6", "Freischaltcode", "3936");
            returnValue[10] = new EvvavexUserLevelValidityAttribute(((ushort)(32959)), "$.Parameters.P_FCACTLEV");
            // Visible only through the shared Online_Visibility dependency rather than its own
            // visibility rule, so it follows whatever that rule decides for online operation.
            returnValue[11] = new DependencyAttribute(typeof(Online_Visibility));
            returnValue[12] = new ConstraintAttribute(typeof(P_OPT_CODE_Check));
            return returnValue;
        }
        /// <summary>
        /// Builds the attribute set for the communication option. It has no choice-visibility
        /// dependency, so eleven entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_COMM_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(6)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptComm_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "1448");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_COMM_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_COMM_Visibility));
            returnValue[10] = new ConstraintAttribute(typeof(P_OPT_COMM_Check));
            return returnValue;
        }
        /// <summary>
        /// Builds the attribute set for the fieldbus option. It includes choice visibility, so
        /// twelve entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_FB_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(5)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Fieldbus_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "1865", "f11588b0-c525-42bf-a5a1-fc56eb373b76", "Feldbus", "1865");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_FB_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_FB_Visibility));
            returnValue[10] = new DependencyAttribute(typeof(P_OPT_FB_ChoiceVisibility));
            returnValue[11] = new ConstraintAttribute(typeof(P_OPT_FB_Check));
            return returnValue;
        }
        /// <summary>
        /// Builds the attribute set for the housing front option. Eleven entries, with no choice
        /// visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_FRNT_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(9)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Housing_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "5209", "b646e366-7df8-4ac3-893e-821f9ebfd800", "Gehäusefront", "5209");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_FRNT_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_FRNT_Visibility));
            returnValue[10] = new ConstraintAttribute(typeof(P_OPT_FRNT_Check));
            return returnValue;
        }
        /// <summary>
        /// Builds the attribute set for the Modbus master option, which is a yes/no list. Eleven
        /// entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_MM_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(8)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new ConstantLabelAttribute("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "4419");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_MM_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_MM_Visibility));
            returnValue[10] = new ConstraintAttribute(typeof(P_OPT_MM_Check));
            return returnValue;
        }
        /// <summary>
        /// Builds the attribute set for slot 1. The four slot parameters are identical except for
        /// their register (0 to 3) and their slot-specific dependency types. Keep them in step when
        /// editing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_SLT1_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(0)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            // The label is a format string, and {0} is filled by the dynamic-label dependency at
            // index 12. Removing that dependency leaves the placeholder unfilled.
            returnValue[7] = new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_SLT1_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
            returnValue[10] = new DependencyAttribute(typeof(P_OPT_SLT1_ChoiceVisibility));
            returnValue[11] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
            // The dynamic label comes last, so the array needs thirteen entries.
            returnValue[12] = new DependencyAttribute(typeof(P_OPT_SLT1_DynamicLabel));
            return returnValue;
        }
        /// <summary>
        /// Slot 2: register 1, otherwise the same as slot 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_SLT2_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(1)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_SLT2_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_SLT2_Visibility));
            returnValue[10] = new DependencyAttribute(typeof(P_OPT_SLT2_ChoiceVisibility));
            returnValue[11] = new ConstraintAttribute(typeof(P_OPT_SLT2_Check));
            returnValue[12] = new DependencyAttribute(typeof(P_OPT_SLT2_DynamicLabel));
            return returnValue;
        }
        /// <summary>
        /// Slot 3: register 2, otherwise the same as slot 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_SLT3_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(2)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_SLT3_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_SLT3_Visibility));
            returnValue[10] = new DependencyAttribute(typeof(P_OPT_SLT3_ChoiceVisibility));
            returnValue[11] = new ConstraintAttribute(typeof(P_OPT_SLT3_Check));
            returnValue[12] = new DependencyAttribute(typeof(P_OPT_SLT3_DynamicLabel));
            return returnValue;
        }
        /// <summary>
        /// Slot 4: register 3, otherwise the same as slot 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OPT_SLT4_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            returnValue[0] = new DependencyAttribute(typeof(IsLockedParameter));
            returnValue[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(99)), ((ushort)(3)), ((byte)(0)));
            returnValue[2] = new ConstantEDDVariableClassAttribute(((VariableClass)(131072)));
            returnValue[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
            returnValue[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            returnValue[6] = new ConstantHelpAttribute("DeviceModelResources", "3865", "f4ea8570-9a6c-4b78-bfea-44bd3575c551", "Hardware- bzw. Softwareoptionen.", "3865");
            returnValue[7] = new DynamicLabelAttribute("DeviceModelResources", "1796", "affa76ed-4922-4e58-881f-809a47bf64ce", "Steckplatz {0}", "1796");
            returnValue[8] = new DependencyAttribute(typeof(P_OPT_SLT4_PostEditAction));
            returnValue[9] = new DependencyAttribute(typeof(P_OPT_SLT4_Visibility));
            returnValue[10] = new DependencyAttribute(typeof(P_OPT_SLT4_ChoiceVisibility));
            returnValue[11] = new ConstraintAttribute(typeof(P_OPT_SLT4_Check));
            returnValue[12] = new DependencyAttribute(typeof(P_OPT_SLT4_DynamicLabel));
            return returnValue;
        }
    }
}
