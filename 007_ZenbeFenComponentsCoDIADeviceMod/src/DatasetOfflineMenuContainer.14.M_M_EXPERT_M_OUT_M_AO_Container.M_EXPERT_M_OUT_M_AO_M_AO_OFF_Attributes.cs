/*
 * Builds the attribute sets that describe expert-level EDD menus in an offline device session:
 * analog output submenus, relay settings, HART values, PROFIBUS slots and math-channel submenus.
 * Each private static factory allocates a fixed-size array of decorators and fills it slot by slot
 * with menu constraints, a value-list source, an access level, help and label texts from the
 * DeviceModelResources resource set, and dependency rules. The EDDMenuDataObject fields receive
 * these factories as method groups, not as the arrays they return. Dependency types such as the
 * _Visibility, _CalculateList and _DynamicLabel classes recompute visibility, item lists or labels
 * from the parameter paths passed alongside them.
 */
using System;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes.Events;
using CoDIA.Extension.Interfaces.ApplicationModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Protocol;
using CoDIA.Extension.DataTypes.ProtocolCDI;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HART;
using CoDIA.Extension.EDDDataTypes.HART67;
using CoDIA.Extension.EDDDataTypes.Versioning;
using CoDIA.Extension.EDDDataTypes.FieldBusFoundation;
using CoDIA.Extension.EDDDataTypes.FieldBusFoundationSystemAgent10;
using CoDIA.Extension.EDDDataTypes.ARINC;
using CoDIA.Extension.EDDDataTypes.UserInterface;
using CoDIA.Extension.EDDDataTypes.DD4;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Descriptions;
using CoDIA.Extension.Frameworks.DataObjects.Descriptions.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Names;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Internal;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Interaction;

using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Interaction;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;

using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints.Methods;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Type;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        public partial class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the decorators for the analog-output correction submenu. The array fixes the
            /// menu's behaviour: entry 0 marks it as an EDD menu, entry 1 names the type that
            /// supplies its items, entry 2 keeps it active, entries 3 and 5 give help and label
            /// text, and entries 4 and 6 attach the list and visibility rules.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes()
            {

                // The length must equal the number of entries assigned below; adding an attribute
                // without raising it throws IndexOutOfRangeException when the factory runs.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                // Items come from the _List type, while the _CalculateList dependency in slot 4
                // rebuilds that list when its inputs change.
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                // Each resource-backed text carries a resource id, a GUID and a fallback string.
                // For help texts the id also appears as the last argument.
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2625", "e818667b-11ea-40b0-a123-559f3ba52649", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1934", "f58c96bb-dbee-45f9-b9f4-35a5869fa65b", "Messwertkorrektur", "-");
                // The path templates hold a {0} slot, so one dependency type can watch the P_AO_CH
                // and P_AO_SIGNL array element for a given menu instance instead of a fixed
                // parameter.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility), (Placeholder)7, "$.Parameters.P_AO_CH[{0}].Value", "$.Parameters.P_AO_SIGNL[{0}].Value");
                return attributes;



            }
            /// <summary>
            /// Same layout as the correction submenu, with its own list, help, list-calculation and
            /// label types. Slot 6 uses the same visibility type and parameter paths as the
            /// correction submenu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2108", "3046b1e3-1e4f-4af1-a145-c1091272af8c", "Legen Sie fest, wie sich der Analogausgang im Fehlerfall verhalten soll (z.B. wenn sich der Eingangskanal im Leitungsbruch befindet).", "2108");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-");
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility), (Placeholder)7, "$.Parameters.P_AO_CH[{0}].Value", "$.Parameters.P_AO_SIGNL[{0}].Value");
                return attributes;



            }
            /// <summary>
            /// Each EDDMenuDataObject receives an attribute factory as a method group, without
            /// parentheses, so the constructor gets the method itself rather than an already built
            /// array.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_Attributes);

            /// <summary>
            /// Correction submenu, built from the factory above.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_OFF = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes);

            /// <summary>
            /// Error-behaviour submenu, built from the factory above.
            /// </summary>
            public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_ERR = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes);

        }
        /// <summary>
        /// Holds the single menu for the settings of one relay. Its label is numbered, so the same
        /// container type can stand for each relay.
        /// </summary>
        public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_RELAY_Attributes()
            {

                // Eight slots instead of seven, because this menu has both a visibility rule and a
                // dynamic-label rule.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "986", "6dcbd2bc-3e60-4830-94c0-b0e4c18ed13e", "Einstellungen für das ausgewählte Relais", "986");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList));
                // DynamicLabelAttribute has a {0} slot in its fallback text. The _DynamicLabel
                // dependency in slot 7 supplies the value for that slot, while a
                // ConstantLabelAttribute would show a fixed text.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", (Placeholder)2);
                // Visibility watches the single, non-indexed parameter P_OPT_SLT5, with no
                // placeholder argument. Every relay menu built from this factory therefore reacts
                // to the same parameter.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility), "$.Parameters.P_OPT_SLT5");
                // This dependency is registered without parameter paths, unlike the indexed
                // dependencies elsewhere in this class.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel));
                return attributes;



            }
            /// <summary>
            /// Only member of this container. Its attributes come from the relay factory.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_RELAY_Attributes);

        }
        /// <summary>
        /// Menu for one HART value entry. It is numbered through its dynamic label and has no
        /// visibility dependency of its own.
        /// </summary>
        public class M_M_EXPERT_M_COMM_HART_HARTX_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_HARTX_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4678", "bcc81b94-068f-45bd-aebf-f837762a7bcf", "Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", "4678");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_CalculateList));
                // The {0} in "Wert {0}" is filled through the _DynamicLabel dependency in slot 6.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", (Placeholder)2);
                // The label is recomputed from the P_HA_CARD element selected through the {0} slot
                // of the path template.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel), (Placeholder)7, "$.Parameters.P_HA_CARD[{0}].Value");
                return attributes;



            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_HART_HARTX_Attributes);

        }
        /// <summary>
        /// Menu for one PROFIBUS DP slot, numbered through "Slot {0}". Like the relay menu, its
        /// dynamic-label dependency is registered without parameter paths.
        /// </summary>
        public class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000444", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000444");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_CalculateList));
                // The resource id here differs from the help entry's id, so help and label are
                // looked up as separate resources.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000443", "63bb42fe-cf70-43cf-9bf2-ab4639c22d0c", "Slot {0}", "-", (Placeholder)2);
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel));
                return attributes;



            }
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes);

        }
        public partial class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Top-level menu for one math channel. It combines a visibility rule without
            /// parameters and a label rule that reads the channel's function and name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
            {

                // Eight slots: constraint, list, access, help, list calculation, label, visibility
                // and dynamic label.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1989", "a1f317a6-9bd1-4716-8828-d6fe3045b7b2", "Konfiguration des Mathematikkanals.", "1989");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", (Placeholder)2);
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility));
                // The label depends on both P_M_FCTN and P_M_NAME for the indexed channel, so a
                // change to either value can alter the displayed title.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), (Placeholder)7, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_NAME[{0}].Value");
                return attributes;



            }
            /// <summary>
            /// Integration submenu of a math channel. It has a constant label, but still a
            /// dynamic-label dependency in slot 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2004", "9c0c5e16-9db1-45d0-b1e1-b89b7f99f775", "Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe \"Signalauswertung\".", "2004");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
                // Visibility is derived from the channel's function and result parameters, both
                // picked by the {0} index in the path templates.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), (Placeholder)7, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value");
                // Tracks P_MI_MODE of the same channel index.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), (Placeholder)7, "$.Parameters.P_MI_MODE[{0}].Value");
                return attributes;



            }
            /// <summary>
            /// Linearisation submenu of a math channel. Its structure matches the integration
            /// submenu slot for slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1889", "69bddbd5-bcef-4a24-9ec1-ed3059c2a405", "Linearisierung", "1889");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList));
                // Reuses resource id 1889, which the help entry also uses, with the same fallback
                // text. Label and help therefore both read as "Linearisierung".
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-");
                // Registers the integration submenu's visibility type with the same two path
                // templates, so this submenu depends on the same two channel parameters as the
                // integration submenu.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), (Placeholder)7, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value");
                // Keyed on P_L_MLIN for the indexed channel. The same parameter also drives the
                // visibility of the support-point submenu below.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel), (Placeholder)7, "$.Parameters.P_L_MLIN[{0}].Value");
                return attributes;



            }
            /// <summary>
            /// Support-point table submenu under linearisation. It has seven slots, because it has
            /// only a visibility rule and no dynamic-label rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes()
            {

                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Active);
                // The help text states the table's own rules: the first and last points must match
                // the range start and end, and editing happens through a separate switch.
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2018", "7117c37a-46ea-45bc-bd64-e56650286a6b", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-");
                // Visibility follows P_L_MLIN of the same channel index, the same parameter that
                // the parent linearisation menu's label reads.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility), (Placeholder)7, "$.Parameters.P_L_MLIN[{0}].Value");
                return attributes;



            }
        }
    }
}
