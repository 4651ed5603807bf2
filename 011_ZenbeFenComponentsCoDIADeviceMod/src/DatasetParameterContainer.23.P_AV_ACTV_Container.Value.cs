/*
 * Declares eight containers nested in the partial DatasetParameterContainer, each exposing one
 * public Value data object that describes one device parameter. Each Value is built by handing a
 * private static method group to an EDD data object constructor; that method returns a new array
 * of decorator attributes that together define the parameter: its CDI read/write address, variable
 * class, default, help and label resources, user-level validity, and the rule and dependency types
 * it links to. Every list opens with a dependency on IsLockedParameter and ends its common part
 * with the same user-level check against $.Parameters.P_FCACTLEV. The containers therefore differ
 * only in data type, address, default, choice list and extra rules.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Queries.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Utils;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Holds the parameter whose help and label both use resource key 1000150 with the same
        /// German text; its Value is an EDDU8DataObject whose default is 0.
        /// </summary>
        public class P_AV_ACTV_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Passing AV_ACTV_Attributes as a method group rather than a finished array gives the
            /// data object a factory. Each call of that method builds a new array, so no attribute
            /// instance is shared between two calls.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(AV_ACTV_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_ACTV_Attributes() {
                // Address 2003 lies outside the 1004–1200 span that the other seven containers
                // use, all under the same first argument 22. Here both DependencyAttribute entries
                // omit Placeholder.Default, as in P_AV_ERMSG_Container only.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 2003, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantHelpAttribute("DeviceModelResources", "1000150", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Eingang anzeigen", "1000150"),
                        new ConstantLabelAttribute("DeviceModelResources", "1000150", "f4b77c5b-e36c-4683-b123-db552f993de0", "Eingang anzeigen", "1000150"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_ACTV_Visibility))};
            }
        }
        
        /// <summary>
        /// Holds a parameter whose help text describes the number of decimal places used for
        /// display; its choices come from EN_Comma_List.
        /// </summary>
        public class P_AV_COMMA_Container : DataObjectContainerBase {
            
            /// <summary>
            /// The enumerated object stores one byte, and the attribute list pairs it with a choice
            /// list and an enum validation rule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_COMMA_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_COMMA_Attributes() {
                // The default of 1 is the only non-zero numeric default in this file.
                // EDDEnumValidationRule is attached right after DynamicEDDEnumeratedListAttribute
                // so that the stored byte is checked against the EN_Comma_List entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 1005, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(1),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507"),
                        new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_COMMA_Visibility), Placeholder.Default)};
            }
        }
        
        /// <summary>
        /// Holds a parameter whose help text says it copies the current channel's settings into the
        /// channel chosen from EN_AppChannels_List.
        /// </summary>
        public class P_AV_COPY_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Its type matches P_AV_COMMA_Container, but it is backed by a different list and a
            /// larger rule set.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_COPY_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_COPY_Attributes() {
                // This is marked LocalVariable and NotPrintable, a pairing it shares only with
                // P_AV_I_TOT_Container. Beyond the generic enum rule it adds a second constraint,
                // P_AV_COPY_Check, plus post-edit action, visibility, choice-visibility and
                // choice-text dependencies. Only P_AV_HART_Container carries the same set.
                // Changing one of these dependency types affects how the copy choice is shown and
                // acted on.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 1200, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
                        new NotPrintableAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
                        new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_COPY_PostEditAction), Placeholder.Default),
                        new DependencyAttribute(typeof(P_AV_COPY_Visibility), Placeholder.Default),
                        new DependencyAttribute(typeof(P_AV_COPY_ChoiceVisibility), Placeholder.Default),
                        new ConstraintAttribute(typeof(P_AV_COPY_Check)),
                        new DependencyAttribute(typeof(P_AV_COPY_ChoiceText))};
            }
        }
        
        /// <summary>
        /// Holds the unit or dimension text for the connected measuring point. P_AV_ERRVL_Container
        /// and P_AV_I_TOT_Container read this Value through their unit-text paths.
        /// </summary>
        public class P_AV_DIM_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Unlike its siblings, the Value here is a string object, so its limits come from a
            /// size attribute and a regex rather than a numeric or enum rule.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AV_DIM_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_DIM_Attributes() {
                // EDDStringSizeAttribute(6) and the {0,6} quantifier both cap the text at six
                // characters. The empty default is allowed because the quantifier starts at zero.
                // The character class allows ASCII letters and digits, the space, arithmetic and
                // bracket signs, quotes (\x22 is the double quote), punctuation, and symbols such
                // as ², ³, µ, € and °. A unit like "m³/h" passes (four characters), while "kg/min"
                // also fits exactly at six. StringRegexValidationMatchRule is the constraint that
                // applies the pattern.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 1004, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new EDDStringSizeAttribute(6),
                        new ConstantStringDefaultAttribute(""),
                        new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]" +
                                "<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3610", "fd70e6ce-520a-4eb0-a925-b18dd344c980", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen" +
                                " Messstelle.", "3610"),
                        new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_DIM_Visibility), Placeholder.Default)};
            }
        }
        
        /// <summary>
        /// Holds a yes/no choice whose help text says that on error a message is stored in the
        /// event log.
        /// </summary>
        public class P_AV_ERMSG_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Its choices come from EN_YesNo_List, and the default byte is 0.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_ERMSG_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_ERMSG_Attributes() {
                // Address 1063 sits next to P_AV_ERRVL_Container's 1062, which holds the value
                // used in the same error case.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 1063, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "1952", "b64a6295-e55d-4b13-abdf-972b6ca84653", "Speichert im Fehlerfall eine Meldung im Ereignislogbuch.", "1952"),
                        new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_ERMSG_Visibility))};
            }
        }
        
        /// <summary>
        /// Holds the value that, per its help text, the device keeps calculating with when an error
        /// occurs.
        /// </summary>
        public class P_AV_ERRVL_Container : DataObjectContainerBase {
            
            /// <summary>
            /// The KFloat32 object is limited by ValueLengthConstraint(8) and checked by
            /// KFloat32MinMaxRule.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_ERRVL_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_ERRVL_Attributes() {
                // CalculateKFloatUnitText gets the path $.Parameters.P_AV_DIM[{0}].Value, with the
                // index left as the {0} format item, and DynamicUnitAttribute marks the unit as
                // computed. These two entries tie the unit shown beside this number to the text
                // edited in P_AV_DIM_Container. Removing either one would break that link.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 1062, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AV_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weit" +
                                "er.", "1959"),
                        new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_ERRVL_Visibility), Placeholder.Default)};
            }
        }
        
        /// <summary>
        /// Holds the choice of which value read digitally over HART is captured and processed,
        /// chosen from EN_HartChannel_List.
        /// </summary>
        public class P_AV_HART_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Its type and default of 0 match P_AV_COPY_Container, and its rule set follows the
            /// same pattern.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_HART_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_HART_Attributes() {
                // The extra rules repeat the pattern of P_AV_COPY_Container: post-edit action,
                // visibility, choice visibility, a specific check constraint after the enum rule,
                // and choice text. Here P_AV_HART_ChoiceVisibility has no Placeholder.Default
                // argument, while the COPY counterpart has one.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 1023, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_HartChannel_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "4602", "4998e61d-762f-4231-b6f0-62900894a352", "Legen Sie fest, welcher Wert, der per HART digital au" +
                                "sgelesen wurde, erfasst/verarbeitet werden soll.", "4602"),
                        new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_HART_PostEditAction), Placeholder.Default),
                        new DependencyAttribute(typeof(P_AV_HART_Visibility), Placeholder.Default),
                        new DependencyAttribute(typeof(P_AV_HART_ChoiceVisibility)),
                        new ConstraintAttribute(typeof(P_AV_HART_Check)),
                        new DependencyAttribute(typeof(P_AV_HART_ChoiceText))};
            }
        }
        
        /// <summary>
        /// Holds a preset for the total counter; the help text gives taking over a reading from an
        /// earlier mechanical counter as one use.
        /// </summary>
        public class P_AV_I_TOT_Container : DataObjectContainerBase {
            
            /// <summary>
            /// This is the only KFloat64 value in the file, with a length limit of 15 against 8 for
            /// the KFloat32 error value.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(AV_I_TOT_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AV_I_TOT_Attributes() {
                // LocalVariable and NotPrintable match P_AV_COPY_Container. The unit text uses the
                // same CalculateKFloatUnitText path into P_AV_DIM as P_AV_ERRVL_Container, so both
                // numbers show the unit entered there.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(22, 1015, Placeholder.Default),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
                        new NotPrintableAttribute(),
                        new ValueLengthConstraint(15),
                        new ConstantKFloat64DefaultAttribute(0, 0),
                        new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AV_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. be" +
                                "i Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                        new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AV_I_TOT_Visibility), Placeholder.Default)};
            }
        }
    }
}
