/*
 * Declares, inside the partial DatasetParameterContainer, eight nested parameter containers: one
 * for an alarm storage cycle and seven for analog output settings. Each container holds one public
 * Value data object whose behaviour is described by attributes rather than by code. Each Value is
 * built with an AttributesProvider delegate that points at a private static method returning a new
 * attribute array. From that array the data object takes its communication mapping, default,
 * limits, enumeration list, texts and rules. Rules are named only by type, such as
 * IsLockedParameter, the per-parameter visibility and check types, and the shared EDD validation
 * rules, so their logic lives outside these classes. Containers refer to each other only through
 * string paths: every one names $.Parameters.P_FCACTLEV in its user-level attribute, and P_AO_END
 * builds its unit text from $.Parameters.P_AO_DIM.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// The class that represents the OD node P_ALRM_CYC. See the base class DataObjectContainerBase of the data
        /// objects API on information about parameter containers.
        /// </summary>
        public class P_ALRM_CYC_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_ALRM_CYC container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ALRM_CYC_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ALRM_CYC_Attributes()
            {
                // Builds a new array and new attribute instances on every call, so no two calls
                // share attribute objects. The enumeration entries come from EN_StorageCycle_List,
                // with EDDEnumValidationRule attached as a constraint beside it. The default 11 is
                // a raw enumeration byte, not a list position, so if the list type changes, 11
                // must still name an entry. The only P_ALRM_CYC-specific rules are a
                // choice-visibility dependency and a check, with no separate visibility
                // dependency. It is also the only container here whose communication mapping
                // starts with 46 instead of 34.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(46), (ushort)(2), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                        new ConstantU8DefaultAttribute(((byte)(11))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2049", "b8afc674-c5cc-4c79-8526-89a3897be447", "Legen Sie den Speicherzyklus fest, mit dem diese Gruppe im Alarmzustand (z.B. bei Grenzwertverletzung) gespeichert werden soll.", "2049"),
                        new ConstantLabelAttribute("DeviceModelResources", "219", "333dfe19-f4be-49a3-b427-303670db9dab", "Alarmzyklus", "219"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ALRM_CYC_ChoiceVisibility)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ALRM_CYC_Check))};
            }
        }
        
        /// <summary>
        /// The class that represents the OD node P_AO_CH. See the base class DataObjectContainerBase of the data objects
        /// API on information about parameter containers.
        /// </summary>
        public class P_AO_CH_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_AO_CH container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AO_CH_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_CH_Attributes()
            {
                // Carries four P_AO_CH-specific rule types, more than any other container in this
                // file: P_AO_CH_Visibility, P_AO_CH_ChoiceVisibility, P_AO_CH_ChoiceText, and
                // P_AO_CH_Check, which adds its own constraint on top of EDDEnumValidationRule.
                // Only the visibility dependency receives the global container id and an empty
                // string array; the other three use the single-type constructor. The default 0 is
                // an enumeration byte, so it must remain a value that EN_AppChannels_List
                // supplies. The mapping pair (34, 1) shares 34 with the other P_AO_ containers and
                // differs only in its second number.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(34), (ushort)(1), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2100", "8c320d4f-cae7-4d9b-aa48-c50aabc474f5", "Wählen Sie aus, auf welchen Eingang sich der Analogausgang bezieht.", "2100"),
                        new ConstantLabelAttribute("DeviceModelResources", "256", "42619feb-a7e1-4f05-94d9-066beae28a39", "Referenzkanal", "256"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_CH_Visibility), Placeholder.GlobalObjectContainerId, new string[0]),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_CH_ChoiceVisibility)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AO_CH_Check)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_CH_ChoiceText))};
            }
        }
        
        /// <summary>
        /// The class that represents the OD node P_AO_DAMP. See the base class DataObjectContainerBase of the data
        /// objects API on information about parameter containers.
        /// </summary>
        public class P_AO_DAMP_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_AO_DAMP container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AO_DAMP_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_DAMP_Attributes()
            {
                // Limits the float to 0 through 999.9 with ConstantFloatMinAttribute and
                // ConstantFloatMaxAttribute, and FloatMinMaxRule is attached as the constraint
                // that reads them. The default 0 sits exactly on the lower bound. Read in printf
                // terms, the display and edit format 5.1f gives a width of five with one decimal:
                // the largest value, 999.9, fills exactly five characters, and 12.34 shows as 12.3
                // with a leading space. Raising the maximum to 1000 or more would need a wider
                // format. The unit is the fixed text s, and visibility comes from
                // P_AO_DAMP_Visibility.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(34), (ushort)(5), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
                        new ConstantFloatDefaultAttribute(0F),
                        new ConstantEDDDisplayFormatAttribute("5.1f"),
                        new ConstantEDDEditFormatAttribute("5.1f"),
                        new ConstantFloatMinAttribute(0F),
                        new ConstantFloatMaxAttribute(999.9F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule)),
                        new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                        new ConstantHelpAttribute("DeviceModelResources", "2099", "775e4ef4-8ae3-4d17-b55c-fb72d852a599", "Zeitkonstante eines Tiefpasses 1. Ordnung für das Ausgangssignal. Dies dient zur Verhinderung von starken Schwankungen des Ausgangssignals (nur für die Signalart 0/4..20 mA wählbar).", "2099"),
                        new ConstantLabelAttribute("DeviceModelResources", "692", "8002d7d2-47be-4aae-9319-888fcbb28ede", "Dämpfung / Filter", "692"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_DAMP_Visibility), Placeholder.GlobalObjectContainerId, new string[0])};
            }
        }
        
        /// <summary>
        /// The class that represents the OD node P_AO_DIM. See the base class DataObjectContainerBase of the data objects
        /// API on information about parameter containers.
        /// </summary>
        public class P_AO_DIM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_AO_DIM container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AO_DIM_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_DIM_Attributes()
            {
                // Stores a short free-text unit label of up to six characters, as set by
                // EDDStringSizeAttribute(6), with an empty string as its default. The validation
                // regex puts every permitted character in one bracketed class: letters, digits,
                // space, arithmetic and bracket signs, punctuation, and symbols such as ², µ, €
                // and °. It repeats that class {0,6} times to mirror the size of six, and
                // StringRegexValidationMatchRule is the constraint that applies it. This is the
                // only container here whose variable class is Dynamic rather than Local. P_AO_END
                // reads this Value through the path $.Parameters.P_AO_DIM[{0}].Value, so renaming
                // it means changing that path too.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(34), (ushort)(2), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new EDDStringSizeAttribute(6),
                        new ConstantStringDefaultAttribute(""),
                        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "860", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Einheit/Dimension", "860"),
                        new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_DIM_Visibility), Placeholder.GlobalObjectContainerId, new string[0])};
            }
        }
        
        /// <summary>
        /// The class that represents the OD node P_AO_END. See the base class DataObjectContainerBase of the data
        /// objects API on information about parameter containers.
        /// </summary>
        public class P_AO_END_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_AO_END container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AO_END_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_END_Attributes()
            {
                // Uses a KFloat32 data object whose default attribute takes the value 100 together
                // with a byte 0; P_AO_ERVAL uses the same two-part default form. No fixed unit is
                // set here. Instead, DynamicUnitAttribute is paired with a CalculateKFloatUnitText
                // dependency that receives the path $.Parameters.P_AO_DIM[{0}].Value, so the unit
                // text is tied to the P_AO_DIM container defined above; {0} is a placeholder
                // within that path. Three P_AO_END-specific rule types are attached: a post-edit
                // action, a visibility dependency and the P_AO_END_Check constraint. Each of the
                // three receives the global container id and an empty string array.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(34), (ushort)(4), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(100F, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.GlobalObjectContainerId, "$.Parameters.P_AO_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2089", "d7e461e8-013a-434d-84e7-e35cadb86c0b", "Legen Sie fest, welcher Wert 20 mA entspricht.", "2089"),
                        new ConstantLabelAttribute("DeviceModelResources", "2088", "1c21920e-113a-440d-bbe5-79f0dcca7cb3", "Endwert", "2088"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_END_PostEditAction), Placeholder.GlobalObjectContainerId, new string[0]),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_END_Visibility), Placeholder.GlobalObjectContainerId, new string[0]),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AO_END_Check), Placeholder.GlobalObjectContainerId, new string[0])};
            }
        }
        
        /// <summary>
        /// The class that represents the OD node P_AO_ERROR. See the base class DataObjectContainerBase of the data
        /// objects API on information about parameter containers.
        /// </summary>
        public class P_AO_ERROR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_AO_ERROR container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AO_ERROR_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_ERROR_Attributes()
            {
                // Selects the output behaviour for an error case from EN_AIErrMode_List,
                // defaulting to the byte 0, with EDDEnumValidationRule as its constraint. Its
                // label is a DynamicLabelAttribute, unlike the constant label used by every other
                // container in this file; the text Bei Fehler is passed to it. Visibility is
                // governed by IsDevice2_Visibility, a shared type rather than one specific to
                // P_AO_ERROR. Any change to that rule therefore also reaches every other parameter
                // that names it. The value actually output in the error case is held separately in
                // P_AO_ERVAL, according to that container's help text.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(34), (ushort)(16), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2109", "b53c1a60-d9de-4763-beff-c034b781f4a9", "Welchen Wert soll der Ausgang im Fehlerfall (z.B. Leitungsbruch oder berechneter Wert ungültig) annehmen?", "2109"),
                        new DynamicLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility))};
            }
        }
        
        /// <summary>
        /// The class that represents the OD node P_AO_ERVAL. See the base class DataObjectContainerBase of the data
        /// objects API on information about parameter containers.
        /// </summary>
        public class P_AO_ERVAL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_AO_ERVAL container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AO_ERVAL_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_ERVAL_Attributes()
            {
                // Bounds the error output value with ConstantKFloat32MinAttribute(0) and
                // ConstantKFloat32MaxAttribute(22), with KFloat32MinMaxRule attached as the
                // constraint. These bounds match the 0 to 22 mA range stated in the help text. For
                // example, 21.5 lies inside the bounds, while 22.5 and -0.1 fall outside them. The
                // default 0 lies exactly on the lower bound, and the unit text mA is fixed through
                // ConstantUnitAttribute. The value is shown only as P_AO_ERVAL_Visibility allows,
                // and it carries the same lock dependency and user-level attribute as its sibling
                // containers.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(34), (ushort)(17), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstantKFloat32MinAttribute(0F),
                        new ConstantKFloat32MaxAttribute(22F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1"),
                        new ConstantHelpAttribute("DeviceModelResources", "2110", "afc06be1-f29a-49c0-b94e-e5852ab19a45", "Dieser Wert wird im Fehlerfall ausgegeben.Hinweis: muss zwischen 0 und 22mA liegen.", "2110"),
                        new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_ERVAL_Visibility), Placeholder.GlobalObjectContainerId, new string[0])};
            }
        }
        
        /// <summary>
        /// The class that represents the OD node P_AO_NAMUR. See the base class DataObjectContainerBase of the data
        /// objects API on information about parameter containers.
        /// </summary>
        public class P_AO_NAMUR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// The data object representing the value of the P_AO_NAMUR container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AO_NAMUR_Attributes));
            
            /// <summary>
            /// Provider method used by the value data object to retrieve the list of attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_NAMUR_Attributes()
            {
                // Switches NAMUR NE 43 behaviour on or off through EN_OnOff_List, with the byte 1
                // as default, so the default is whichever entry 1 names in that list. The help
                // text lists several thresholds: 3.8 mA and 20.5 mA for under- and over-range, and
                // 3.6 mA or 21.0 mA for a wire break. These values appear here only as display
                // text; no attribute in this array carries them as limits. Like every P_AO_
                // container except P_AO_ERROR, it uses its own visibility type,
                // P_AO_NAMUR_Visibility, which receives the global container id and an empty
                // string array.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute((ushort)(34), (ushort)(15), Placeholder.GlobalObjectContainerId),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                        new ConstantU8DefaultAttribute(((byte)(1))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2583", "2945b56e-ca34-4f30-8367-302597f6c9d1", "Die Ausgabe des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:≤ 3,8 mA: Unterbereich≥ 20,5 mA: Überbereich≤ 3,6 mA oder ≥ 21,0 mA: Leitungsbruch", "2583"),
                        new ConstantLabelAttribute("DeviceModelResources", "1000157", "9d60a18b-2a26-43ae-884f-02ab3ad59eee", "NAMUR NE 43", "1000157"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AO_NAMUR_Visibility), Placeholder.GlobalObjectContainerId, new string[0])};
            }
        }
    }
}
