/*
 * Declares six nested containers of the partial DatasetParameterContainer, each holding one Value
 * data object whose behaviour comes entirely from an attribute list built by a private static
 * method. Every list starts with an IsLockedParameter dependency, maps the value to a CDI
 * read/write address with first argument 25 plus a container-index placeholder, and classes it as
 * a parameter. Most entries then tie the value to sibling parameters by path. P_D_SIGNAL is the
 * hub: the pulse, relay, message, store and total entries read its value at the same index to
 * decide their own visibility or label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds a 32-bit float factor whose unit text and label are computed from other parameters
        /// rather than fixed.
        /// </summary>
        public class P_D_PULSE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the factor's attributes; the default is 1f, values are checked by
            /// KFloat32MinMaxRule, and ValueLengthConstraint caps the length at 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_PULSE_Attributes()
            {
                // The "{0}" in each path is paired with Placeholder.ContainerIndex, which points
                // the path at the entry with the same index as this container, so index 2 reads
                // P_D_DIM[2] and P_D_SIGNAL[2]. DynamicUnitAttribute and DynamicLabelAttribute
                // leave unit and label open for CalculateKFloatUnitText and P_D_PULSE_DynamicLabel
                // to fill. The label rule watches both P_D_FACTM and P_D_SIGNAL, so a change to
                // either re-evaluates it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(25, 5, new object[]
                    {
                        Placeholder.ContainerIndex
                    }),
                    new ConstantEDDVariableClassAttribute(VariableClass.Parameters),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(1f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_DIM[{0}].Value"
                    }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "1967", "1de994a9-288c-4e6c-a103-54b90d6462a2", "Faktor, der multipliziert mit einem Eingangsimpuls/Betriebszeit den physikalischen Wert ergibt.Beispiele:1 Impuls entspricht 5 m³ -> geben Sie hier \"5\" ein.1 Sekunde entspricht 8 Liter -> geben Sie hier \"8\" ein.", "1967"),
                    new DynamicLabelAttribute("DeviceModelResources", "2103", "e295aa19-f0a5-4755-ab43-4f953be1a2ba", "Impulswertigkeit", "2103"),
                    new DependencyAttribute(typeof(P_D_DIM_Visibility), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_SIGNAL[{0}].Value"
                    }),
                    new DependencyAttribute(typeof(P_D_PULSE_DynamicLabel), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_FACTM[{0}].Value",
                        "$.Parameters.P_D_SIGNAL[{0}].Value"
                    })
                };
            }

            /// <summary>
            /// The method is passed as an AttributesProvider delegate rather than as an array, so
            /// the data object gets its attributes by calling it, and each call builds a new array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(D_PULSE_Attributes));
        }

        /// <summary>
        /// Holds an 8-bit enumerated choice drawn from EN_DigitalOutput_List, defaulting to 0 and
        /// validated against that list by EDDEnumValidationRule.
        /// </summary>
        public class P_D_RELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Combines per-index and device-wide rules: visibility follows P_D_SIGNAL at this
            /// container's index, while the P_FAIL_RLY choice-visibility and check rules read
            /// P_OPT_SLT5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_RELAY_Attributes()
            {
                // The P_OPT_SLT5 paths carry no "{0}" and no ContainerIndex argument, so every
                // relay entry watches the same single parameter rather than one of its own index.
                // That parameter feeds both which choices are shown and whether the stored value
                // passes the constraint.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(25, 6, new object[]
                    {
                        Placeholder.ContainerIndex
                    }),
                    new ConstantEDDVariableClassAttribute(VariableClass.Parameters),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4813", "e1400f33-9a28-4bda-8399-16635f6affc1", "Schaltet das entsprechende Relais wenn der Digitaleingang Low bzw. High ist.Anschlusshinweise in der Bedienungsanleitung beachten!", "4813"),
                    new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"),
                    new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_SIGNAL[{0}].Value"
                    }),
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), new string[]
                    {
                        "$.Parameters.P_OPT_SLT5"
                    }),
                    new ConstraintAttribute(typeof(P_FAIL_RLY_Check), new string[]
                    {
                        "$.Parameters.P_OPT_SLT5"
                    }),
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))
                };
            }

            /// <summary>
            /// Built the same way as the pulse value, with the relay attribute method as the
            /// delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(D_RELAY_Attributes));
        }

        /// <summary>
        /// Holds an 8-bit enumerated choice from EN_LimitMsg_List with default 0; its visibility
        /// reuses P_D_RELAY_Visibility.
        /// </summary>
        public class P_D_SHWMSG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the same visibility rule and P_D_SIGNAL path as the relay entry, so both
            /// entries at a given index react to the same signal value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_SHWMSG_Attributes()
            {
                // Only the address argument 18, the list type and the texts set it apart from the
                // store entry, whose attribute pattern is otherwise the same.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(25, 18, new object[]
                    {
                        Placeholder.ContainerIndex
                    }),
                    new ConstantEDDVariableClassAttribute(VariableClass.Parameters),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2501", "4683b4ee-dc0a-4ee4-a495-a336f86674c0", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn der Digitaleingang schaltet.\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.", "2501"),
                    new ConstantLabelAttribute("DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225"),
                    new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_SIGNAL[{0}].Value"
                    })
                };
            }

            /// <summary>
            /// Value is built lazily by the data object through the D_SHWMSG_Attributes delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(D_SHWMSG_Attributes));
        }

        /// <summary>
        /// Holds the 8-bit function selection from EN_DigFunction_List that the other entries at
        /// the same index read through their P_D_SIGNAL paths.
        /// </summary>
        public class P_D_SIGNAL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike its dependents, this entry looks outward to P_D_CTRL and P_D_FCTN at its own
            /// index. Those are a post-edit action and a visibility rule, so it has no per-index
            /// label or unit logic.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_SIGNAL_Attributes()
            {
                // Beside the usual enum validation, P_D_SIGNAL_ChoiceVisibility and
                // P_D_SIGNAL_Check take no path or index here. Whatever inputs they use are not
                // declared in this attribute list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(25, 14, new object[]
                    {
                        Placeholder.ContainerIndex
                    }),
                    new ConstantEDDVariableClassAttribute(VariableClass.Parameters),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1966", "c345e843-ec0c-45c8-a052-204eae47b523", "Legt fest, wie die Daten vom Feldbus interpretiert/verarbeitet werden.", "1966"),
                    new ConstantLabelAttribute("DeviceModelResources", "1965", "2cbf75b4-cec7-4af2-8bea-1312597e32d1", "Funktionsweise", "1965"),
                    new DependencyAttribute(typeof(P_D_SIGNAL_PostEditAction), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_CTRL[{0}].Value"
                    }),
                    new DependencyAttribute(typeof(P_D_SIGNAL_Visibility), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_FCTN[{0}].Value"
                    }),
                    new DependencyAttribute(typeof(P_D_SIGNAL_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_D_SIGNAL_Check))
                };
            }

            /// <summary>
            /// Changing this value can re-evaluate rules on five sibling entries, since their
            /// dependencies name P_D_SIGNAL at the matching index.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(D_SIGNAL_Attributes));
        }

        /// <summary>
        /// Holds a yes/no choice from EN_YesNo_List; it is the only enumerated entry here whose
        /// default is 1 rather than 0.
        /// </summary>
        public class P_D_STORE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Shares P_D_RELAY_Visibility and the P_D_SIGNAL path with the relay and message
            /// entries, so all three appear or hide together for a given index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_STORE_Attributes()
            {
                // The default of 1 is an index into EN_YesNo_List and must stay a valid entry
                // there, or EDDEnumValidationRule would reject the untouched value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(25, 9, new object[]
                    {
                        Placeholder.ContainerIndex
                    }),
                    new ConstantEDDVariableClassAttribute(VariableClass.Parameters),
                    new ConstantU8DefaultAttribute(1),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071"),
                    new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                    new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_SIGNAL[{0}].Value"
                    })
                };
            }

            /// <summary>
            /// Value receives its attributes through the D_STORE_Attributes delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(D_STORE_Attributes));
        }

        /// <summary>
        /// Holds a 64-bit float preset whose unit text, like the pulse factor's, is derived from
        /// P_D_DIM at the same index.
        /// </summary>
        public class P_D_TOTAL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from the pulse factor in width: KFloat64 default 0.0, KFloat64MinMaxRule and
            /// a length cap of 15. It also carries NotPrintableAttribute and its own visibility
            /// rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_TOTAL_Attributes()
            {
                // P_D_TOTAL_Visibility reads P_D_SIGNAL at this index. The unit comes from
                // CalculateKFloatUnitText through DynamicUnitAttribute, while the label stays
                // constant.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(25, 13, new object[]
                    {
                        Placeholder.ContainerIndex
                    }),
                    new ConstantEDDVariableClassAttribute(VariableClass.Parameters),
                    new NotPrintableAttribute(),
                    new ValueLengthConstraint(15u),
                    new ConstantKFloat64DefaultAttribute(0.0, 0),
                    new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_DIM[{0}].Value"
                    }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                    new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                    new DependencyAttribute(typeof(P_D_TOTAL_Visibility), Placeholder.ContainerIndex, new string[]
                    {
                        "$.Parameters.P_D_SIGNAL[{0}].Value"
                    })
                };
            }

            /// <summary>
            /// A KFloat64DataObject must be paired with the KFloat64 default and rule above; mixing
            /// in the 32-bit attributes would give the rules a mismatched type.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(new DataObjectBase.AttributesProvider(D_TOTAL_Attributes));
        }
    }
}
