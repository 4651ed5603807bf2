/*
 * Describes several nested menu containers of the offline session as data rather than code. Each
 * menu field is an EDDMenuDataObject built from a static factory method that returns its decorator
 * attributes. Those attributes set a fixed read-write access and a help text, and name companion
 * types by typeof: a List type for the menu's entries, a CalculateList type, and in most menus
 * Visibility and DynamicLabel types. Many dependency attributes also carry "$.Parameters..."
 * paths. Behaviour therefore lives in the referenced types and the framework, and this file only
 * wires them to each menu.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Container holding one menu; the field below is its only member.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on every call, so no array instance is shared between
            /// menu objects.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes()
            {
                // Unlike the dynamic-label dependency below, the visibility dependency names one
                // parameter path with no {0} slot and no Placeholder argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "986", "6dcbd2bc-3e60-4830-94c0-b0e4c18ed13e", "Einstellungen für das ausgewählte Relais", "986"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList)), 
new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.FirstValue),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Visibility), "$.Parameters.P_OPT_SLT5"),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel)),
                };
            }
            
            /// <summary>
            /// The method group, not an array, is handed to the constructor, so the
            /// EDDMenuDataObject decides when the attribute factory runs. Every container instance
            /// builds its own menu object during field initialisation.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_OUT_M_RELAY_Attributes);
        }

        /// <summary>
        /// Container with a single menu whose label text and help come from the attributes below.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for the menu of this container; returns a fresh array per call.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes()
            {
                // This menu has no visibility dependency. Its dynamic-label dependency pairs
                // Placeholder.All with a path containing {0}, unlike the dynamic label of the
                // container above, which lists no path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "4678", "bcc81b94-068f-45bd-aebf-f837762a7bcf", "Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", "4678"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_CalculateList)), 
new DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", Placeholder.FirstValue),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_DynamicLabel), Placeholder.All, "$.Parameters.P_HA_CARD[{0}].Value"),
                };
            }
            
            /// <summary>
            /// Same construction pattern as the other Menu fields: the factory is passed as a
            /// delegate to EDDMenuDataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes);
        }

        /// <summary>
        /// Container with a single menu that has neither a visibility dependency nor any parameter
        /// path in its dependencies.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for the menu of this container; the dependencies refer only to
            /// types, with no Placeholder or path arguments.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes()
            {
                // The label template "Slot {0}" has one format slot, and Placeholder.FirstValue is
                // passed with it, as in the other dynamic labels of this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "1000444", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000444"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_CalculateList)), 
new DynamicLabelAttribute("DeviceModelResources", "1000443", "63bb42fe-cf70-43cf-9bf2-ab4639c22d0c", "Slot {0}", "-", Placeholder.FirstValue),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_DynamicLabel)),
                };
            }
            
            /// <summary>
            /// Menu object built from the factory above when this container is instantiated.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes);
        }

        /// <summary>
        /// Container for four menus: a top menu and three nested ones, each with its own attribute
        /// factory and public field.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for the top menu of this container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes()
            {
                // The dynamic-label dependency passes two {0} paths as a string array, while the
                // visibility dependency takes no path at all.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "1989", "a1f317a6-9bd1-4716-8828-d6fe3045b7b2", "Konfiguration des Mathematikkanals.", "1989"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_CalculateList)), 
new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", Placeholder.FirstValue),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Visibility)),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder.All, new string[] { "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_NAME[{0}].Value" }),
                };
            }
            
            /// <summary>
            /// Attribute factory for the first nested menu, which has a constant label instead of a
            /// dynamic one.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
            {
                // Visibility is tied to two indexed parameters through Placeholder.All and a
                // string array, and the dynamic-label type is tied to a third indexed parameter
                // even though the label attribute itself is constant.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "2004", "9c0c5e16-9db1-45d0-b1e1-b89b7f99f775", "Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe \"Signalauswertung\".", "2004"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)), 
new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), Placeholder.All, new string[] { "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value" }),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), Placeholder.All, "$.Parameters.P_MI_MODE[{0}].Value"),
                };
            }
            
            /// <summary>
            /// Attribute factory for the second nested menu; help and label share the text
            /// "Linearisierung" but use different GUIDs.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes()
            {
                // Its visibility dependency lists the same two indexed paths as the menu above,
                // and its dynamic-label dependency uses a single indexed path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "1889", "69bddbd5-bcef-4a24-9ec1-ed3059c2a405", "Linearisierung", "1889"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList)), 
new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-"),
new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), Placeholder.All, new string[] { "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value" }),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel), Placeholder.All, "$.Parameters.P_L_MLIN[{0}].Value"),
                };
            }
            
            /// <summary>
            /// Attribute factory for the third nested menu, the only one in this file without a
            /// dynamic-label dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes()
            {
                // Visibility depends on the same indexed parameter path that the menu above uses
                // for its dynamic label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "2018", "7117c37a-46ea-45bc-bd64-e56650286a6b", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList)), 
new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-"),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility), Placeholder.All, "$.Parameters.P_L_MLIN[{0}].Value"),
                };
            }
            
            /// <summary>
            /// Top menu of this container, built like the Menu fields of the other containers.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes);
            /// <summary>
            /// The nested menus are plain public fields next to Menu. Nothing in this file links
            /// them to the top menu other than their position in the same container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);
            /// <summary>
            /// Built from the second nested factory; its dependencies share two paths with the
            /// field above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes);
            /// <summary>
            /// Built from the third nested factory; its visibility path is the same as the
            /// dynamic-label path of the field above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes);
        }

        /// <summary>
        /// Container with one menu whose label template carries a {0} slot.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for this menu; returns a new array on each call.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes()
            {
                // Both dependencies after the label refer to types. Only the dynamic-label one
                // pairs Placeholder.All with two indexed paths, so the visibility type receives no
                // path from this list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "1527", "a99cee4a-7c01-4c3f-8d96-13ec9a26adea", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList)), 
new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.FirstValue),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Visibility)),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.All, new string[] { "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_NAME[{0}].Value" }),
                };
            }
            
            /// <summary>
            /// Menu object created per container instance from the factory above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes);
        }

        public partial class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory following the same pattern as the others. Its visibility
            /// dependency names one parameter path without a {0} slot.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes()
            {
                // The dynamic-label dependency lists no path, while the label template "Charge
                // {0}" uses Placeholder.FirstValue.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteEnabled),
                    new ConstantHelpAttribute("DeviceModelResources", "2942", "441c0986-8e0c-4b0b-93e8-b87d6e86d569", "Chargenspezifische Einstellungen.", "2942"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_CalculateList)), 
new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.FirstValue),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Visibility), "$.Parameters.P_BAT_CNT"),
new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_DynamicLabel)),
                };
            }
            
        }
    }

}
