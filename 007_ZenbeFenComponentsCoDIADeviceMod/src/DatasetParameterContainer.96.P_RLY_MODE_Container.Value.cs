/*
 * Declares five nested parameter containers inside DatasetParameterContainer, each exposing one
 * public Value data object whose behaviour is set by an array of decorator attributes. Each Value
 * field receives an AttributesProvider delegate built from a private static method of its own
 * container, so the attribute list comes from calling that method rather than being passed in as a
 * ready array. Every list starts with an IsLockedParameter dependency, a CDI read/write
 * configuration and a device-specific variable class, and each sets a default, help text and
 * label. Validation rules, visibility dependencies and cross-parameter checks follow, and they
 * reach other parameters through path strings such as $.Parameters.P_OPT_APP.
 */
using ZenbeFen.Components.CoDIA.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// P_RLY_MODE - Betriebsart
        /// </summary>
        public class P_RLY_MODE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The initializer names a static method because instance field initializers may not
            /// refer to the instance. The data object gets RLY_MODE_Attributes as a delegate, so
            /// the attributes come from calling that method, not from anything built on this line.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RLY_MODE_Attributes));

            /// <summary>
            /// Builds the attribute set for the relay mode value: a one-byte enumeration drawn from
            /// EN_RLY_MD_List, with a default of 0 and a label taken from DeviceModelResources.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_MODE_Attributes()
            {
                // Each call returns a new array, so results from separate calls are not shared.
                // The CDI pair (33, 0) sits beside (33, 1) and (33, 2) in the next two relay
                // containers. This is the only container of the five that uses
                // DynamicLabelAttribute; the others use ConstantLabelAttribute.
                // EDDEnumValidationRule is attached as the constraint for values of this
                // enumeration.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(33, 0, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceSpecific),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_RLY_MD_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920"),
                };
            }
        }

        /// <summary>
        /// P_RLY_NAME - Bezeichnung
        /// </summary>
        public class P_RLY_NAME_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the other four containers, this Value is an EUC string object rather than an
            /// eight-bit enumeration. It is wired to RLY_NAME_Attributes through the same delegate
            /// pattern.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RLY_NAME_Attributes));

            /// <summary>
            /// Supplies the relay name rules: a string size of 16, a default text, an
            /// allowed-character regex and two constraints.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_NAME_Attributes()
            {
                // EDDStringSizeAttribute(16) and the regex quantifier {0,16} both cap the name at
                // 16 characters, so changing one limit without the other leaves them out of step.
                // The default "Relais %%d" is 10 characters long, and every one of them is in the
                // regex character class, which includes letters, space and %. It therefore fits
                // both limits. Both StringRegexValidationMatchRule and P_ENP_TAG_Check are
                // attached as constraints.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(33, 1, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceSpecific),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Relais %%d"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "988", "da1c1616-12f2-4216-8392-ae551249d47a", "Frei einstellbare Bezeichnung für das Relais.", "988"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_TAG_Check)),
                };
            }
        }

        /// <summary>
        /// P_RLY_RMTE - Ferngesteuert
        /// </summary>
        public class P_RLY_RMTE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Same one-byte enumerated object type as the mode container, with its attributes
            /// supplied by RLY_RMTE_Attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RLY_RMTE_Attributes));

            /// <summary>
            /// Describes whether the relay may be controlled remotely: a yes/no enumeration with a
            /// default of 0, plus a visibility dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_RMTE_Attributes()
            {
                // Completes the relay group's CDI pairs with (33, 2). EN_YesNo_List is also used
                // by P_TA_ALLAL. The last entry ties the visibility rule P_RLY_RMTE_Visibility to
                // the fixed path $.Parameters.P_OPT_APP, with no index slot. P_TA_ALLAL's
                // visibility rule, by contrast, takes an indexed path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(33, 2, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceSpecific),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2094", "4184b43d-d34e-4f5e-a50f-382362ae5a7d", "Legen Sie fest, ob das Relais per Fernsteuerung (z.B. PC oder SMS) gesteuert werden darf.", "2094"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2093", "f5a3d882-fbcc-4b19-9b07-cda2e0433aec", "Ferngesteuert", "2093"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_RLY_RMTE_Visibility), "$.Parameters.P_OPT_APP"),
                };
            }
        }

        /// <summary>
        /// P_STD_CYCL - Speicherzyklus
        /// </summary>
        public class P_STD_CYCL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// One-byte enumerated value whose attributes come from STD_CYCL_Attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_CYCL_Attributes));

            /// <summary>
            /// Builds the storage-cycle attributes. This is the only container here whose default
            /// is not 0: its U8 default is 11, taken from EN_StorageCycle_List.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CYCL_Attributes()
            {
                // The CDI pair here is (46, 1), outside the relays' 33 group. Choice visibility,
                // through P_STD_CYCL_ChoiceVisibility, depends on $.Parameters.P_OPT_APP. The
                // final constraint hands P_STD_CYCL_Check nine value paths: P_ALRM_CYC and
                // P_GP_VAL1 through P_GP_VAL8. Each path carries a {0} index slot and is passed
                // together with the same Placeholder value used in the CDI attribute, so adding or
                // removing a dependent parameter means editing this argument list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(46, 1, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceSpecific),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(11),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_StorageCycle_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2048", "148951a1-a651-46a3-a3d9-5922be9b795d", "Legen Sie den Speicherzyklus fest, mit dem diese Gruppe im Normalzustand (siehe auch Grenzwert / Speicherzyklus) gespeichert werden soll.Hinweis: Der Speicherzyklus ist unabhängig von der Messwertanzeige (siehe Bedienungsanleitung).", "2048"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1039", "ef6a6d9e-caaf-4fd8-a8ea-29c0b4d5dda1", "Speicherzyklus", "1039"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_STD_CYCL_ChoiceVisibility), "$.Parameters.P_OPT_APP"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_STD_CYCL_Check), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_ALRM_CYC[{0}].Value", "$.Parameters.P_GP_VAL1[{0}].Value", "$.Parameters.P_GP_VAL2[{0}].Value", "$.Parameters.P_GP_VAL3[{0}].Value", "$.Parameters.P_GP_VAL4[{0}].Value", "$.Parameters.P_GP_VAL5[{0}].Value", "$.Parameters.P_GP_VAL6[{0}].Value", "$.Parameters.P_GP_VAL7[{0}].Value", "$.Parameters.P_GP_VAL8[{0}].Value"),
                };
            }
        }

        /// <summary>
        /// P_TA_ALLAL - An alle Empfänger senden
        /// </summary>
        public class P_TA_ALLAL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated one-byte value whose attributes are produced by TA_ALLAL_Attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TA_ALLAL_Attributes));

            /// <summary>
            /// Builds the attributes for the send-to-all-recipients switch: a yes/no enumeration
            /// with a default of 0 and a visibility rule tied to an indexed parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TA_ALLAL_Attributes()
            {
                // The CDI pair is (51, 201). Unlike the other visibility dependencies here,
                // P_TA_ALLAL_Visibility receives a Placeholder value and the indexed path
                // $.Parameters.P_TA_AUSL[{0}].Value. This is the same pattern P_STD_CYCL_Check
                // uses for its nine paths.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(51, 201, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DeviceSpecific),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3431", "dfdd077c-9bdf-4040-a2e9-72c543cc9330", "\"nein\": Nach einem erfolgreichen Anruf werden für den Alarm keine weiteren Telefonnummern mehr angerufen.\"ja\": Es werden bei Tele-Alarm alle für den Kanal eingestellten Telefonnummern angerufen.", "3431"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2159", "d3aad5a1-87e7-4764-8b72-db1d653b173b", "An alle Empfänger senden", "2159"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_TA_ALLAL_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_TA_AUSL[{0}].Value"),
                };
            }
        }
    }
}
