/*
 * Declares eight parameter containers, nested in the partial DatasetParameterContainer, that each
 * expose one 8-bit enumerated value object named Value. In each container, a static method builds
 * an array of decorator attributes, and a field initializer passes that method as a method group
 * to the EDDEnumerated8DataObject constructor. The attributes set the CDI read/write
 * configuration, a default of 0, the enumerated list and its validation rule, help and label
 * resources, and the user-level gate. They also name the dependency and constraint types for
 * locking, visibility, labels and checks. Seven PB slots step their second CDI argument and label
 * resource id by one each; the relay-mode container uses its own address and has no visibility or
 * label rules.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Data-type slot: it draws from EN_PB_Datatyp_List and shows a constant "--&gt;" label.
        /// P_PB_SL4A_Container has the same shape, while SL4 and SL5 to SL8 use the channel list
        /// with dynamic labels and choice text.
        /// </summary>
        public class P_PB_SL3A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on every call, so attribute objects built here are never shared
            /// between two results of this method.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL3A_Attributes()
            {
                // The CDI entry passes 48 and 0x74. In declaration order, the second argument
                // rises by one per slot: SL3A 0x74, SL4 0x75, SL4A 0x76, SL5 0x77, up to SL8 0x7A.
                // The label ids 1000180 to 1000186 follow the same order. Placeholder.Dollar3 is
                // passed here and to the visibility dependency, but not to IsLockedParameter or
                // the choice-visibility dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          48,
                                                          0x74,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000180", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000180"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL3A_Visibility), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL3A_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_PB_SL3A_Check)),
                };
            }

            /// <summary>
            /// The constructor receives the method group PB_SL3A_Attributes, a delegate, rather
            /// than an already built array.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    PB_SL3A_Attributes);
        }

        /// <summary>
        /// Channel-selection slot, and the only container in this file that also registers a
        /// PostEditAction dependency.
        /// </summary>
        public class P_PB_SL4_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Of the dependencies, PostEditAction, Visibility and DynamicLabel receive
            /// Placeholder.Dollar3, while IsLockedParameter, ChoiceVisibility and ChoiceText are
            /// registered with the type alone.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL4_Attributes()
            {
                // Uses 0x75 and label id 1000181, between SL3A and SL4A. The label is a
                // DynamicLabelAttribute with fallback text "IO 4", and help id 2832 is shared with
                // SL5 to SL8. There is no ConstraintAttribute with a slot-specific check here;
                // EDDEnumValidationRule is the only constraint.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          48,
                                                          0x75,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000181", "6a0554ee-fd6f-41b9-a387-0310ce2421fb", "IO 4", "1000181"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL4_PostEditAction), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL4_Visibility), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL4_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL4_DynamicLabel), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL4_ChoiceText)),
                };
            }

            /// <summary>
            /// Built from the PB_SL4_Attributes method group in the same way as every other Value
            /// field in this file.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    PB_SL4_Attributes);
        }

        /// <summary>
        /// Mirrors P_PB_SL3A_Container: same enumerated list, help id 2833, label resource key and
        /// "--&gt;" text, plus its own P_PB_SL4A_Check constraint. Only the CDI value 0x76 and
        /// label id 1000182 differ.
        /// </summary>
        public class P_PB_SL4A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Both attribute arrays carry two ConstraintAttribute entries, EDDEnumValidationRule
            /// and the slot check. Adding a DynamicLabel or ChoiceText dependency would also
            /// require switching the ConstantLabelAttribute to a DynamicLabelAttribute, as the
            /// channel slots do.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL4A_Attributes()
            {
                // Write access is gated by EvvavexUserLevelValidityAttribute with 0x80BF and the
                // path "$.Parameters.P_FCACTLEV". Every setting in this file uses the same gate,
                // so changing it here alone makes this slot differ from the rest.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          48,
                                                          0x76,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000182", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000182"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL4A_Visibility), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL4A_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_PB_SL4A_Check)),
                };
            }

            /// <summary>
            /// Value for the SL4A slot, built from PB_SL4A_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    PB_SL4A_Attributes);
        }

        /// <summary>
        /// Channel slot with the same attribute layout as SL4, minus the PostEditAction dependency.
        /// </summary>
        public class P_PB_SL5_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call returns a new array whose entries follow the SL4 order, so the two lists
            /// can be compared line by line.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL5_Attributes()
            {
                // CDI value 0x77 and label id 1000183 with fallback "IO 5". The enumerated list
                // EN_AppChannels_List pairs with the EDDEnumValidationRule constraint, and the
                // default of 0 comes from ConstantU8DefaultAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          48,
                                                          0x77,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000183", "e0389b93-1195-498c-a992-534a5b36d252", "IO 5", "1000183"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL5_Visibility), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL5_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL5_DynamicLabel), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL5_ChoiceText)),
                };
            }

            /// <summary>
            /// Value for SL5, created from the PB_SL5_Attributes method group.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    PB_SL5_Attributes);
        }

        /// <summary>
        /// Channel slot identical in layout to SL5, differing only in the CDI value, the label
        /// resource and its own dependency types.
        /// </summary>
        public class P_PB_SL6_Container : DataObjectContainerBase
        {
            /// <summary>
            /// A new attribute array per call, as in the other containers.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL6_Attributes()
            {
                // CDI value 0x78 and label id 1000184, fallback "IO 6". The Visibility and
                // DynamicLabel dependencies take Placeholder.Dollar3, while ChoiceVisibility and
                // ChoiceText do not.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          48,
                                                          0x78,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000184", "9ecb61cf-f531-45e3-9e0a-93127d5de499", "IO 6", "1000184"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL6_Visibility), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL6_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL6_DynamicLabel), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL6_ChoiceText)),
                };
            }

            /// <summary>
            /// Value for SL6, built from PB_SL6_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    PB_SL6_Attributes);
        }

        /// <summary>
        /// Channel slot with the SL5 layout, using the SL7-specific dependency types.
        /// </summary>
        public class P_PB_SL7_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on each call. Only the CDI value, label id, label key and
            /// dependency types differ from SL6.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL7_Attributes()
            {
                // CDI value 0x79 and label id 1000185, with fallback "IO 7" and shared help id
                // 2832.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          48,
                                                          0x79,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000185", "bb666542-5b29-4627-b271-414a27d46093", "IO 7", "1000185"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL7_Visibility), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL7_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL7_DynamicLabel), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL7_ChoiceText)),
                };
            }

            /// <summary>
            /// Value for SL7, built from the PB_SL7_Attributes method group.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    PB_SL7_Attributes);
        }

        /// <summary>
        /// Last slot of the channel run, with the same layout as SL5 to SL7.
        /// </summary>
        public class P_PB_SL8_Container : DataObjectContainerBase
        {
            /// <summary>
            /// As in the other slots, a new attribute array is returned on every call.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL8_Attributes()
            {
                // CDI value 0x7A and label id 1000186, fallback "IO 8". These are the top of the
                // 0x74 to 0x7A and 1000180 to 1000186 runs, so a further slot would take the next
                // value in each.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          48,
                                                          0x7A,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000186", "e98fa629-a858-45af-a3f9-79bf529bc863", "IO 8", "1000186"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PB_SL8_Visibility), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL8_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_PB_SL8_DynamicLabel), 
                                     Placeholder.Dollar3), 
                    new DependencyAttribute(typeof(P_PB_SL8_ChoiceText)),
                };
            }

            /// <summary>
            /// Value for SL8, built from PB_SL8_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    PB_SL8_Attributes);
        }

        /// <summary>
        /// Relay-mode setting outside the PB slot series. It uses CDI arguments 33 and 0x00 instead
        /// of 48 with 0x74 to 0x7A, and draws from EN_RLY_MD_List.
        /// </summary>
        public class P_RLY_MODE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Only IsLockedParameter appears as a dependency here: there are no visibility,
            /// choice, label or check types. The value therefore takes part in locking, but
            /// registers none of the visibility or dynamic-text dependencies the slots have.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] RLY_MODE_Attributes()
            {
                // Help id 2090 and label id 920 come from the same resource set as the slots. The
                // label is declared as a DynamicLabelAttribute even though no DynamicLabel
                // dependency is registered for it. The gate matches every other container: 0x80BF
                // with "$.Parameters.P_FCACTLEV".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(
                                                          33,
                                                          0x00,
                                                          Placeholder.Dollar3),
                    new ConstantEDDVariableClassAttribute(VariableClass.TuningParameter),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_RLY_MD_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090"),
                    new DynamicLabelAttribute("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920"),
                    new EvvavexUserLevelValidityAttribute(
                                             0x80BF, 
                                             "$.Parameters.P_FCACTLEV"),
                };
            }

            /// <summary>
            /// Value for relay mode, created from the RLY_MODE_Attributes method group, and like
            /// every container here it defaults to 0.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                    RLY_MODE_Attributes);
        }
}
}
