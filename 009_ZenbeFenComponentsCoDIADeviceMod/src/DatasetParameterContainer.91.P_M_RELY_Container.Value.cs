/*
 * Declares seven parameter containers nested in the partial DatasetParameterContainer. Each
 * container exposes one public Value data object, and a static factory of decorator attributes
 * describes that object's behaviour. Each Value field gets the factory as a method group rather
 * than a finished array, so every call of the factory returns a fresh array of new attribute
 * instances. The attribute lists share one shape: dependencies, a CDI read-write communication
 * config, variable class, default, choice list or unit, constraints, help and label resources, and
 * a user-level validity rule. Six containers hold 8-bit enumerated values checked by
 * EDDEnumValidationRule, and the last holds a KFloat64 total checked by KFloat64MinMaxRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Holds a choice from EN_DigitalOutput_List. Beyond the lock and visibility dependencies
        /// shared by every container here, it adds choice-visibility and choice-text dependencies.
        /// It is the only container in this file with a second constraint, P_M_RELY_Check, applied
        /// next to the generic enum validation.
        /// </summary>
        public class P_M_RELY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The data object is created by the field initializer whenever a container instance is
            /// constructed, so each container instance owns its own Value. M_RELY_Attributes is
            /// handed over uncalled.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_RELY_Attributes);

            /// <summary>
            /// Must stay static, because an instance field initializer cannot refer to instance
            /// members, and Value's initializer names this method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_RELY_Attributes()
            {
                // The CDI read-write config here gets the pair (40, 7). All seven containers in
                // this file use 40 as the first value and no two share the second, so a copied
                // container needs its own pair. The default is a raw byte, which ties it to the
                // entries of EN_DigitalOutput_List rather than to a named member.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Dependencies
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.Standalone),
                    new DependencyAttribute(typeof(P_M_RELY_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_M_RELY_ChoiceText)),

                    // CommunicationConfig
                    new CommunicationConfigCDIReadWriteAttribute(40, 7, Placeholder.Standalone),

                    // EDD Variable Class Attribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Default),
                    
                    // Default Value
                    new ConstantU8DefaultAttribute((byte)0),

                    // Enumerated List
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),

                    // Constraints
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstraintAttribute(typeof(P_M_RELY_Check)),

                    // Help & Label
                    new ConstantHelpAttribute("DeviceModelResources", "5347", "6d64a093-87c5-431c-ae30-cac19017aee0", "Schaltet das entsprechende Relais wenn das Ergebnis Low bzw. High ist.Anschlusshinweise in der Bedienungsanleitung beachten!", "5347"),
                    new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"),
                    
                    // userlevel validity
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }

        /// <summary>
        /// Holds a choice from EN_MathResult_List. It has a choice-visibility dependency but no
        /// choice-text one. It is the only container here with a standalone
        /// P_M_RESULT_PostEditAction dependency, and its validation is the generic enum rule alone.
        /// </summary>
        public class P_M_RESULT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same pattern as the other containers: the data object is created per container
            /// instance and is given the factory method, not its result.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_RESULT_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_RESULT_Attributes()
            {
                // Each help and label call takes a resource set name, a key, a GUID, a literal
                // text and the key once more. The first and last key strings match in every call
                // in this file, so keep both in step when changing one. The user-level validity
                // arguments, 32959 and "$.Parameters.P_FCACTLEV", are identical across all seven
                // containers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Dependencies
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new DependencyAttribute(typeof(P_M_RESULT_Visibility), Placeholder.Standalone),
                    new DependencyAttribute(typeof(P_M_RESULT_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_M_RESULT_PostEditAction), Placeholder.Standalone),

                    // CommunicationConfig
                    new CommunicationConfigCDIReadWriteAttribute(40, 3, Placeholder.Standalone),

                    // EDD Variable Class Attribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Default),
                    
                    // Default Value
                    new ConstantU8DefaultAttribute((byte)0),

                    // Enumerated List
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_MathResult_List)),

                    // Constraints
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    // Help & Label
                    new ConstantHelpAttribute("DeviceModelResources", "5185", "7a0bdfdd-e15d-44e7-8e91-a6bf2cf1ca72", "Legen Sie fest, welchen Datentyp die Berechung liefert. Diese Einstellung wirkt sich auf die Speicherung und Darstellung des Kanals aus.", "5185"),
                    new ConstantLabelAttribute("DeviceModelResources", "1996", "cc5057dc-67cf-47ae-814e-734481798391", "Ergebnis ist", "1996"),
                    
                    // userlevel validity
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }

        /// <summary>
        /// Holds a choice from EN_LimitMsg_List with only the lock and visibility dependencies.
        /// Unlike the RELY, RESULT and TEMP containers, it carries no choice-visibility or
        /// choice-text dependency.
        /// </summary>
        public class P_M_SHWMSG_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_SHWMSG_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_SHWMSG_Attributes()
            {
                // The help text puts quoted option names inside an ordinary string literal using
                // \" escapes. A verbatim string would need doubled quotes instead. The CDI pair
                // here is (40, 18).
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Dependencies
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new DependencyAttribute(typeof(P_M_SHWMSG_Visibility), Placeholder.Standalone),

                    // CommunicationConfig
                    new CommunicationConfigCDIReadWriteAttribute(40, 18, Placeholder.Standalone),

                    // EDD Variable Class Attribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Default),
                    
                    // Default Value
                    new ConstantU8DefaultAttribute((byte)0),

                    // Enumerated List
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),

                    // Constraints
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    // Help & Label
                    new ConstantHelpAttribute("DeviceModelResources", "1000190", "2c62b18e-6e82-41c0-9ac2-4b0b31cee135", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn sich der Zustand des Mathematikkanals ändert.\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.Hinweis: bei der Variante DIN Rail kann die Meldung nur per Webserver quittiert werden!", "1000190"),
                    new ConstantLabelAttribute("DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225"),
                    
                    // userlevel validity
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }

        /// <summary>
        /// Holds a choice from EN_YesNo_List. It is the only enumerated container in this file
        /// whose default byte is 1 instead of 0.
        /// </summary>
        public class P_M_STORE_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_STORE_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_STORE_Attributes()
            {
                // Apart from the default, the list, the CDI pair (40, 10) and the help and label
                // entries, this list matches P_M_SHWMSG_Container's line for line.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Dependencies
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new DependencyAttribute(typeof(P_M_STORE_Visibility), Placeholder.Standalone),

                    // CommunicationConfig
                    new CommunicationConfigCDIReadWriteAttribute(40, 10, Placeholder.Standalone),

                    // EDD Variable Class Attribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Default),
                    
                    // Default Value
                    new ConstantU8DefaultAttribute((byte)1),

                    // Enumerated List
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),

                    // Constraints
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    // Help & Label
                    new ConstantHelpAttribute("DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071"),
                    new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                    
                    // userlevel validity
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }

        /// <summary>
        /// Holds a channel selection from EN_AppChannels_List. Its label is dynamic:
        /// DynamicLabelAttribute takes the place of the constant label used by the containers
        /// above, and it is paired with the standalone P_M_TEMP1_DynamicLabel dependency. The
        /// container also has choice-visibility and choice-text dependencies.
        /// </summary>
        public class P_M_TEMP1_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_TEMP1_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_TEMP1_Attributes()
            {
                // P_M_TEMP2_Container repeats this list with its own dependency types, with the
                // CDI pair (40, 107) instead of (40, 106), and with a different help key. Both
                // dynamic labels reuse the same resource key "718" and the same GUID, so an edit
                // to that label resource shows up in both containers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Dependencies
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new DependencyAttribute(typeof(P_M_TEMP1_Visibility), Placeholder.Standalone),
                    new DependencyAttribute(typeof(P_M_TEMP1_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_M_TEMP1_DynamicLabel), Placeholder.Standalone),
                    new DependencyAttribute(typeof(P_M_TEMP1_ChoiceText)),

                    // CommunicationConfig
                    new CommunicationConfigCDIReadWriteAttribute(40, 106, Placeholder.Standalone),

                    // EDD Variable Class Attribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Default),
                    
                    // Default Value
                    new ConstantU8DefaultAttribute((byte)0),

                    // Enumerated List
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),

                    // Constraints
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    // Help & Label
                    new ConstantHelpAttribute("DeviceModelResources", "2866", "e63f1f7d-3220-4a74-beac-d592aa513b50", "Bitte Temperatureingang zur Messung der warmen Seite (bzw. Temperatur in der Dampfleitung) auswählen.Bei Dampfanwendungen wird bei Auswahl von \"ausgeschaltet\" der Sattdampfzustand aufgrund des Drucks berechnet.", "2866"),
                    new DynamicLabelAttribute("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718"),
                    
                    // userlevel validity
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }

        /// <summary>
        /// Mirror of P_M_TEMP1_Container, with the same enumerated list, default, constraint and
        /// dynamic label. Only its dependency types, CDI pair and help entry differ, so changes to
        /// the shared parts belong in both containers.
        /// </summary>
        public class P_M_TEMP2_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_TEMP2_Attributes);

            private static DataObjectDecoratorAttributeBase[] M_TEMP2_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Dependencies
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new DependencyAttribute(typeof(P_M_TEMP2_Visibility), Placeholder.Standalone),
                    new DependencyAttribute(typeof(P_M_TEMP2_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_M_TEMP2_DynamicLabel), Placeholder.Standalone),
                    new DependencyAttribute(typeof(P_M_TEMP2_ChoiceText)),

                    // CommunicationConfig
                    new CommunicationConfigCDIReadWriteAttribute(40, 107, Placeholder.Standalone),

                    // EDD Variable Class Attribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Default),
                    
                    // Default Value
                    new ConstantU8DefaultAttribute((byte)0),

                    // Enumerated List
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),

                    // Constraints
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    // Help & Label
                    new ConstantHelpAttribute("DeviceModelResources", "2871", "080e8f47-945c-4906-8f4e-54c63215ea5d", "Bitte Temperatureingang zur Messung der kälteren Seite (bzw. Temperatur in der Kondensatleitung) auswählen.", "2871"),
                    new DynamicLabelAttribute("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718"),
                    
                    // userlevel validity
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }

        /// <summary>
        /// Holds a floating-point total as a KFloat64DataObject rather than an enumerated byte. It
        /// is the only container here with VariableClass.Dynamic, NotPrintableAttribute, a
        /// ValueLengthConstraint of 15 and a computed unit.
        /// </summary>
        public class P_M_TOTAL_Container : DataObjectContainerBase
        {
            public KFloat64DataObject Value = new KFloat64DataObject(M_TOTAL_Attributes);

            /// <summary>
            /// Range checking is left to KFloat64MinMaxRule, because no bounds appear in this list.
            /// The default 0.0 is passed as a double to ConstantKFloat64DefaultAttribute. The CDI
            /// pair here is (40, 14).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_TOTAL_Attributes()
            {
                // The unit comes from two entries. The first is a standalone
                // CalculateKFloatUnitText dependency given the path
                // "$.Parameters.P_M_DIM[{0}].Value", whose {0} format slot is not filled in this
                // file. The second is DynamicUnitAttribute, which takes no arguments, so no unit
                // text is fixed here. Unlike the enumerated containers, this list has no
                // enumerated-list attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Dependencies
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new DependencyAttribute(typeof(P_M_TOTAL_Visibility), Placeholder.Standalone),

                    // CommunicationConfig
                    new CommunicationConfigCDIReadWriteAttribute(40, 14, Placeholder.Standalone),

                    // EDD Variable Class Attribute
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    
                    new NotPrintableAttribute(),
                    new ValueLengthConstraint(15),

                    // Default Value
                    new ConstantKFloat64DefaultAttribute(0.0),

                    // Constraints
                    new ConstraintAttribute(typeof(KFloat64MinMaxRule)),

                    // Unit (Message)
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Standalone, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),

                    // Help & Label
                    new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                    new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                    
                    // userlevel validity
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }
    }
}
