namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Quantifier;
    using global::CoDIA.Extension.Frameworks.UIElements;
    using global::CoDIA.Extension.Frameworks.Rules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodService;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodService;



    /// <summary>
    /// A base class for the DataType-Container of a DataSet.
    /// The DataType-Container implements the DataObjects for turbodiver-variables.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        public class P_AO_CH_Container : DataObjectContainerBase {
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_CH_Attributes);
            
            /// <summary>
            /// Attributes Provider for AO_CH.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_CH_Attributes() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(34, 1, Placeholder.Same0)
                        , new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Output)
                        , new ConstantU8DefaultAttribute(0), new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))
                        , new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources"
                        , "2100", "8c320d4f-cae7-4d9b-aa48-c50aabc474f5", "Wählen Sie aus, auf welchen Eingang sich der Analogausgang bezieht.", "2100")
                        , new ConstantLabelAttribute("DeviceModelResources", "256", "42619feb-a7e1-4f05-94d9-066beae28a39", "Referenzkanal", "256")
                        , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_AO_CH_Visibility), Placeholder.Same0)
                        , new DependencyAttribute(typeof(P_AO_CH_ChoiceVisibility)), new ConstraintAttribute(typeof(P_AO_CH_Check))
                        , new DependencyAttribute(typeof(P_AO_CH_ChoiceText))};
            }
        }
        
        public class P_AO_DAMP_Container : DataObjectContainerBase {
            
            public EDDFloatDataObject Value = new EDDFloatDataObject(AO_DAMP_Attributes);
            
            /// <summary>
            /// Attributes Provider for AO_DAMP.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_DAMP_Attributes() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(34, 5, Placeholder.Same0)
                        , new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Output), new ValueLengthConstraint(5)
                        , new ConstantFloatDefaultAttribute((float)0)
                        , new ConstantEDDDisplayFormatAttribute("5.1f"), new ConstantEDDEditFormatAttribute("5.1f")
                        , new ConstantFloatMinAttribute((float)0), new ConstantFloatMaxAttribute(999.9F)
                        , new ConstraintAttribute(typeof(FloatMinMaxRule))
                        , new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1")
                        , new ConstantHelpAttribute("DeviceModelResources", "2099", "775e4ef4-8ae3-4d17-b55c-fb72d852a599", "Zeitkonstante eines Tiefpasses 1. Ordnung für das Ausgangssignal. Dies dient zur Verhinderung von starken Schwankungen des Ausgangssignals (nur für die Signalart 0/4..20 mA wählbar).", "2099")
                        , new ConstantLabelAttribute("DeviceModelResources", "692", "8002d7d2-47be-4aae-9319-888fcbb28ede", "Dämpfung / Filter", "692")
                        , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_AO_DAMP_Visibility), Placeholder.Same0)};
            }
        }
        
        public class P_AO_DIM_Container : DataObjectContainerBase {
            
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AO_DIM_Attributes);
            
            /// <summary>
            /// Attributes Provider for AO_DIM.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_DIM_Attributes() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(34, 2, Placeholder.Same0)
                        , new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained), new EDDStringSizeAttribute(6)
                        , new ConstantStringDefaultAttribute("")
                        , new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}")
                        , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                        , new ConstantHelpAttribute("DeviceModelResources", "860", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Einheit/Dimension", "860")
                        , new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860")
                        , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_AO_DIM_Visibility), Placeholder.Same0)};
            }
        }
        
        public class P_AO_END_Container : DataObjectContainerBase {
            
            public KFloat32DataObject Value = new KFloat32DataObject(AO_END_Attributes);
            
            /// <summary>
            /// Attributes Provider for AO_END.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_END_Attributes() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(34, 4, Placeholder.Same0)
                        , new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Output), new ValueLengthConstraint(8)
                        , new ConstantKFloat32DefaultAttribute(100F, 0)
                        , new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Same0, new string[] {
                                "$.Parameters.P_AO_DIM[{0}].Value"})
                        , new DynamicUnitAttribute()
                        , new ConstantHelpAttribute("DeviceModelResources", "2089", "d7e461e8-013a-434d-84e7-e35cadb86c0b", "Legen Sie fest, welcher Wert 20 mA entspricht.", "2089")
                        , new ConstantLabelAttribute("DeviceModelResources", "2088", "1c21920e-113a-440d-bbe5-79f0dcca7cb3", "Endwert", "2088")
                        , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_AO_END_PostEditAction), Placeholder.Same0)
                        , new DependencyAttribute(typeof(P_AO_END_Visibility), Placeholder.Same0), new ConstraintAttribute(typeof(P_AO_END_Check), Placeholder.Same0)};
            }
        }
        
        public class P_AO_ERROR_Container : DataObjectContainerBase {
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_ERROR_Attributes);
            
            /// <summary>
            /// Attributes Provider for AO_ERROR.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_ERROR_Attributes() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(34, 16, Placeholder.Same0)
                        , new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Output)
                        , new ConstantU8DefaultAttribute(0), new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List))
                        , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                        , new ConstantHelpAttribute("DeviceModelResources", "2109", "b53c1a60-d9de-4763-beff-c034b781f4a9", "Welchen Wert soll der Ausgang im Fehlerfall (z.B. Leitungsbruch oder berechneter Wert ungültig) annehmen?", "2109")
                        , new DynamicLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811")
                        , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(IsDevice2_Visibility))};
            }
        }
        
        public class P_AO_ERVAL_Container : DataObjectContainerBase {
            
            public KFloat32DataObject Value = new KFloat32DataObject(AO_ERVAL_Attributes);
            
            /// <summary>
            /// Attributes Provider for AO_ERVAL.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_ERVAL_Attributes() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(34, 17, Placeholder.Same0)
                        , new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Output), new ValueLengthConstraint(8)
                        , new ConstantKFloat32DefaultAttribute(0F, 0)
                        , new ConstantKFloat32MinAttribute((float)0), new ConstantKFloat32MaxAttribute((float)22)
                        , new ConstraintAttribute(typeof(KFloat32MinMaxRule))
                        , new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1")
                        , new ConstantHelpAttribute("DeviceModelResources", "2110", "afc06be1-f29a-49c0-b94e-e5852ab19a45", "Dieser Wert wird im Fehlerfall ausgegeben.Hinweis: muss zwischen 0 und 22mA liegen.", "2110")
                        , new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812")
                        , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_AO_ERVAL_Visibility), Placeholder.Same0)};
            }
        }
        
        public class P_AO_NAMUR_Container : DataObjectContainerBase {
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_NAMUR_Attributes);
            
            /// <summary>
            /// Attributes Provider for AO_NAMUR.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_NAMUR_Attributes() {
                return new DataObjectDecoratorAttributeBase[]{
                        new DependencyAttribute(typeof(IsLockedParameter)), new CommunicationConfigCDIReadWriteAttribute(34, 15, Placeholder.Same0)
                        , new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Output)
                        , new ConstantU8DefaultAttribute(1), new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List))
                        , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                        , new ConstantHelpAttribute("DeviceModelResources", "2583", "2945b56e-ca34-4f30-8367-302597f6c9d1", "Die Ausgabe des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:≤ 3,8 mA: Unterbereich≥ 20,5 mA: Überbereich≤ 3,6 mA oder ≥ 21,0 mA: Leitungsbruch", "2583")
                        , new ConstantLabelAttribute("DeviceModelResources", "1000163", "9d60a18b-2a26-43ae-884f-02ab3ad59eee", "NAMUR NE 43", "1000163")
                        , new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), new DependencyAttribute(typeof(P_AO_NAMUR_Visibility), Placeholder.Same0)};
            }
        }
    }
}
