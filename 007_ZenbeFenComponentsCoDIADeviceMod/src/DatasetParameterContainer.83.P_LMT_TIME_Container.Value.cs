//------------------------------------------------------------------------------
// Version: 1.2.45.8338
//------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Declares seven nested parameter containers of the partial DatasetParameterContainer, six
        /// for the limit-value (P_LMT_*) parameters and the math (P_M_*) parameters. Each container
        /// exposes one public Value data object and builds it from a private static factory that
        /// returns that parameter's attribute list. Each list combines value type, size and range
        /// limits, a default, validation rules, localized label, help and unit resources, and
        /// dependency classes. Every list starts with the IsLockedParameter dependency. Indexed
        /// path templates such as "$.Parameters.P_LMT_CH[{0}].Value" are paired with
        /// Placeholder.IDX_MI, so a parameter's visibility or post-edit behaviour follows its
        /// sibling parameters at the same index. The containers share no fields, only these paths
        /// into the parameter tree.
        /// </summary>
        public class P_LMT_TIME_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The factory is passed as a method group, not called here, so the data object
            /// receives a delegate that yields a new attribute array on each call.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(LMT_TIME_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] LMT_TIME_Attributes()
            {
                // The range is 0 to 60, with 60 as the default, and U16MinMaxRule checks it; for
                // example 75 exceeds the max attribute and fails, which matches the help text's
                // 60-second cap. ValueLengthConstraint(2U) matches the two bytes of a 16-bit
                // unsigned value. Visibility depends on the channel and limit type at the same
                // index.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(45, 14, Placeholder.IDX_MI),
                        new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                        new ValueLengthConstraint(2U),
                        new ConstantU16DefaultAttribute(60),
                        new ConstantU16MinAttribute(0),
                        new ConstantU16MaxAttribute(60),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                        new ConstantHelpAttribute("DeviceModelResources", "2585", "ebf12189-5731-4726-b784-33cc228f52ff", "Zeitspanne, innerhalb der sich das Signal um den vorgegebenen Wert ändern muß, um als Grenzwert erkannt zu werden.Hinweis: max. 60 Sekunden.", "2585"),
                        new ConstantLabelAttribute("DeviceModelResources", "218", "dce66a7f-a3b8-42a5-a227-c882f8fc1366", "Zeitspanne dt", "218"),
                        new DependencyAttribute(typeof(P_LMT_TIME_Visibility), Placeholder.IDX_MI, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};
            }
        }
        
        public class P_LMT_TXT0_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Holds the message text used when the limit condition ends, stored as an EUC string
            /// object.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(LMT_TXT0_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] LMT_TXT0_Attributes()
            {
                // The regex character class allows 0 to 22 characters, the same bound as
                // EDDStringSizeAttribute(22), so a text that is too long fails both size and
                // pattern. An empty string matches {0,22}, which keeps the empty default valid.
                // The escaped backslashes and \x22 admit backslash and double quote. Visibility
                // reads four siblings at the same index: channel, QMSG, SMSG and limit type.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(45, 10, Placeholder.IDX_MI),
                        new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                        new EDDStringSizeAttribute(22),
                        new ConstantStringDefaultAttribute(""),
                        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "493", "e84ef342-6736-4193-a099-74cc78e6d72a", "Wie \"Meldetext GW ein\", jedoch bei Rückkehr aus dem Grenzwertfall in den Normalbetrieb.", "493"),
                        new ConstantLabelAttribute("DeviceModelResources", "834", "06c26934-dc60-495f-9c65-28e74caf4d5e", "Meldetext GW aus", "834"),
                        new DependencyAttribute(typeof(P_LMT_TXT0_Visibility), Placeholder.IDX_MI, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_QMSG[{0}].Value", "$.Parameters.P_LMT_SMSG[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};
            }
        }
        
        public class P_LMT_TXT1_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Holds the message text for entering the limit condition, built the same way as the
            /// P_LMT_TXT0 text.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(LMT_TXT1_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] LMT_TXT1_Attributes()
            {
                // Differs from the P_LMT_TXT0 list only in the second CDI address argument (9
                // instead of 10), the resource ids and the visibility class. The size limit, the
                // regex and the four sibling paths are the same. The help text says the device
                // generates its own text when this is left empty, which is why the empty default
                // passes validation.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(45, 9, Placeholder.IDX_MI),
                        new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                        new EDDStringSizeAttribute(22),
                        new ConstantStringDefaultAttribute(""),
                        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2038", "50a616cd-a75b-4388-af8c-45c6d567bb77", "Dieser Text wird (mit Datum/Uhrzeit) am Bildschirm eingeblendet bzw. im Ereignislogbuch gespeichert.Nur verfügbar wenn \"GW-Meldungen\" auf \"quittieren\" oder \"Meldung speichern\" auf \"ja\" eingestellt ist.Wenn kein Text eingegeben wird, generiert das Gerät einen eigenen Text (z.B. Analog 1 > 100%%).", "2038"),
                        new ConstantLabelAttribute("DeviceModelResources", "833", "9a8f7dde-0d40-47ca-94e0-8145750e9bd1", "Meldetext GW ein", "833"),
                        new DependencyAttribute(typeof(P_LMT_TXT1_Visibility), Placeholder.IDX_MI, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_QMSG[{0}].Value", "$.Parameters.P_LMT_SMSG[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};
            }
        }
        
        public class P_LMT_TYP_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// An 8-bit enumerated value, so its allowed values come from a list type rather than
            /// from min and max attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_TYP_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] LMT_TYP_Attributes()
            {
                // Choices come from EN_AppLimitType_List and are checked by EDDEnumValidationRule,
                // with default 0. The attribute list also carries a second constraint,
                // P_LMT_CH_Check. The post-edit action reads four unindexed P_ABWRUB parameters
                // plus the channel and P_LMT_SCYL at the same index, so changing the type can act
                // on those values. ChoiceVisibility and ChoiceText take no paths or placeholder.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(45, 1, Placeholder.IDX_MI),
                        new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AppLimitType_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3879", "1f37b860-d8eb-49de-a08c-77a30e1def3e", "Art des Grenzwerts (abhängig von der Eingangsgröße).", "3879"),
                        new ConstantLabelAttribute("DeviceModelResources", "899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", "Typ", "899"),
                        new DependencyAttribute(typeof(P_LMT_TYP_PostEditAction), Placeholder.IDX_MI, "$.Parameters.P_ABWRUB01", "$.Parameters.P_ABWRUB02", "$.Parameters.P_ABWRUB03", "$.Parameters.P_ABWRUB04", "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_SCYL[{0}].Value"),
                        new DependencyAttribute(typeof(P_LMT_TYP_Visibility), Placeholder.IDX_MI, "$.Parameters.P_LMT_CH[{0}].Value"),
                        new DependencyAttribute(typeof(P_LMT_TYP_ChoiceVisibility)),
                        new ConstraintAttribute(typeof(P_LMT_CH_Check)),
                        new DependencyAttribute(typeof(P_LMT_TYP_ChoiceText))};
            }
        }
        
        public class P_LMT_VAL_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// A KFloat64 object holds the limit value, unlike the integer and string types used by
            /// the other containers here.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(LMT_VAL_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] LMT_VAL_Attributes()
            {
                // No ConstantUnitAttribute is given. DynamicUnitAttribute is used instead, with
                // CalculateKFloatUnitText reading P_LMT_DIM at the same index, so the unit text
                // follows that dimension setting. KFloat64MinMaxRule is the only range check, and
                // no constant min or max attribute appears in this list. ValueLengthConstraint
                // here is 10U, against 2U for the 16-bit time value.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(45, 3, Placeholder.IDX_MI),
                        new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                        new ValueLengthConstraint(10U),
                        new ConstantKFloat64DefaultAttribute(0D, 0),
                        new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.IDX_MI, "$.Parameters.P_LMT_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "3880", "574fa737-9e6e-49b0-95ce-230e11c50dff", "Grenzwert in der eingestellten Prozesseinheit, z.B. in °C, m³/h", "3880"),
                        new ConstantLabelAttribute("DeviceModelResources", "828", "45804ae7-f878-4242-832e-00818f37267a", "Grenzwert", "828"),
                        new DependencyAttribute(typeof(P_LMT_VAL_Visibility), Placeholder.IDX_MI, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")};
            }
        }
        
        public class P_M_BUTTON_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// A menu object backs a button in the editor rather than a stored value.
            /// </summary>
            public EDDMenuDataObject Value = new EDDMenuDataObject(M_BUTTON_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_BUTTON_Attributes()
            {
                // Unlike the value containers, this list has no CDI read/write or variable-class
                // attribute. The menu style names a plugin assembly and type to start, and
                // Empty_List supplies its value list. The post-edit action reads the device
                // application path and the P_M_FORMEL formula at the same index. Visibility uses
                // the P_M_FORMEL_Visibility class driven by P_M_FCTN.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                        new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "FormulaEditor.dll", "FormulaEditor.FormelEditorStartButton", "Initial something")),
                        new EDDMenuConstraintAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "5184", "33eadb28-6033-41f1-9f9c-711cb607d934", "Geben Sie über einen Formeleditor die gewünschte Berechnungsformel ein.Es können Analog, Digital oder auch bereits aktive Mathekanäle verwendet werden.Beachten Sie bitte die Hinweise in der Bedienungsanleitung.", "5184"),
                        new ConstantLabelAttribute("DeviceModelResources", "1993", "f392d0be-5b95-4467-80d4-6cbdf37c6451", "Formeleditor", "1993"),
                        new DependencyAttribute(typeof(P_M_BUTTON_PostEditAction), Placeholder.IDX_MI, "$.EnvironmentInformation.DeviceApplicationPath", "$.Parameters.P_M_FORMEL[{0}].Value"),
                        new DependencyAttribute(typeof(P_M_FORMEL_Visibility), Placeholder.IDX_MI, "$.Parameters.P_M_FCTN[{0}].Value")};
            }
        }
        
        public class P_M_COMMA_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// An 8-bit enumerated value gives the number of decimal places shown for the math
            /// result.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_COMMA_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] M_COMMA_Attributes()
            {
                // The first CDI address argument is 40, not the 45 shared by the P_LMT_*
                // containers, and the default is 1. Allowed values come from EN_Comma_List under
                // EDDEnumValidationRule. Visibility depends on both the function (P_M_FCTN) and
                // the result (P_M_RESULT) at the same index.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 5, Placeholder.IDX_MI),
                        new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
                        new ConstantU8DefaultAttribute(1),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507"),
                        new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
                        new DependencyAttribute(typeof(P_M_COMMA_Visibility), Placeholder.IDX_MI, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value")};
            }
        }
    }
}
