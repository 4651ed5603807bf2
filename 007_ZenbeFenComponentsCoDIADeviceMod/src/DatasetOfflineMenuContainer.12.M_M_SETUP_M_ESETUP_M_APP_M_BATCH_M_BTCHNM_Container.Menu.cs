/*
 * Defines nested menu containers for the offline dataset. Each container exposes one or more
 * EDDMenuDataObject fields, each built from an AttributesProvider that wraps a private static
 * factory method. Each factory returns a fixed-size array of decorator attributes in the same slot
 * order: menu constraint, dynamic value-list type, write access, help text, a list-calculation
 * dependency, a label, and then one or two dependency attributes for visibility or label text. The
 * dependency attributes name rule types and, where needed, "$."-rooted parameter paths; paths
 * containing "[{0}]" are paired with a Placeholder value.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        public partial class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory method group is handed to the provider, not called here, so the
            /// attribute array is built only when the provider invokes it.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(
                new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes));
        }

        /// <summary>
        /// Holds the group menu and its circle-chart submenu, both writable and each with its own
        /// value-list and list-calculation types.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The label is a format string with "{0}", filled through
            /// Placeholder.evEditParameterValue2. Slot 7 feeds the label rule from the per-index
            /// group name path. Visibility at slot 6 is passed no paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes()
            {
                // The array length must equal the number of slots filled. One slot too few throws
                // IndexOutOfRangeException at assignment, and one too many leaves a null entry at
                // the end.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                // Takes a Type rather than an instance, so the value-list class is named here and
                // resolved by the attribute.
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3884", "4a1aaa12-46c2-4154-8e9e-80b2218e5713", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884");
                // Recalculates the menu's item list. Every factory in this file puts this
                // dependency at slot 4, right after the help attribute.
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList));
                // Placeholder.evEditParameterValue2 belongs to the label; the dependency
                // attributes below use evEditParameterValue7.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.evEditParameterValue2);
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Visibility));
                // "[{0}]" in the path is an index slot, which is why evEditParameterValue7 is
                // passed before the path. Paths without a slot, as on slot 6 of the alarm menu,
                // are passed with no placeholder.
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.evEditParameterValue7, "$.Parameters.P_GP_NAME[{0}].Value");
                return attributes;
            }

            /// <summary>
            /// Unlike the group menu, this submenu has a fixed label and no label dependency, so it
            /// needs only seven slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
            {
                // Seven slots: the six common ones plus visibility at index 6.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2066", "20dfbc14-e5fb-4c26-89c3-e11f7239e998", "Einstellung für die Kreisblattdarstellung.", "2066");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-");
                // Visibility comes from IsDevice2_Visibility, which is given no parameter paths.
                // It is not a rule type specific to this menu.
                attributes[6] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                return attributes;
            }

            /// <summary>
            /// The field name is shared with the other containers, so callers reach each
            /// container's main menu through the same member name.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(
                new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes));

            /// <summary>
            /// The field name repeats the full menu path, unlike Menu, which the class shows on its
            /// own.
            /// </summary>
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(
                new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes));
        }

        /// <summary>
        /// Holds a single writable alarm menu whose label text and visibility both depend on device
        /// parameters.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same eight-slot layout as the group menu. The difference is that visibility reads a
            /// plain parameter path, while only the label dependency needs an index slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2156", "6f43217e-b984-40f6-aaca-b88d52e7d9c2", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156");
                attributes[4] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.evEditParameterValue2);
                // P_TA_AKTIV has no "[{0}]" slot, so it is passed without a Placeholder value.
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility), "$.Parameters.P_TA_AKTIV");
                // Label text follows the per-index P_TA_AUSL value. The index is supplied through
                // evEditParameterValue7, as in the other label dependencies.
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.evEditParameterValue7, "$.Parameters.P_TA_AUSL[{0}].Value");
                return attributes;
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(
                new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes));
        }

        /// <summary>
        /// Holds a single diagnostic measured-value menu. Its visibility is driven by the dataset
        /// state rather than by device parameters.
        /// </summary>
        public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Slot 6 holds the label dependency and slot 7 holds visibility, the reverse of the
            /// other eight-slot methods. Code that reads slots by position must not assume a fixed
            /// role for indexes 6 and 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "71a14165-7ece-4263-9f1d-75d38c4be884", "Anzeige eines Messwerts/berechneten Werts.", "3967");
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.evEditParameterValue2);
                // The label rule is given neither a placeholder nor paths, unlike every other
                // label dependency here.
                attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));
                // Visibility is tied to "$.DatasetState.IsOnlineDataset" through the shared
                // MenuOnline_Visibility type, so this menu's display depends on whether the
                // dataset is online.
                attributes[7] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
                return attributes;
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(
                new DataObjectBase.AttributesProvider(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes));
        }

        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Channel menu: the label comes from P_AX_NAME and P_AX_SIGNL for the current index,
            /// and visibility comes from the option parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.evEditParameterValue2);
                // Six option paths are passed, none with an index slot, so no Placeholder precedes
                // them. Adding a slot-bearing path here would also require a placeholder argument,
                // following the pattern on slot 7.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
                // Two indexed paths share one placeholder; evEditParameterValue7 fills "{0}" in
                // both.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.evEditParameterValue7, "$.Parameters.P_AX_NAME[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return attributes;
            }

            /// <summary>
            /// The linearization menu has a constant label but still gets a label dependency, so it
            /// needs eight slots rather than seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
            {
                // Eight slots: the six common ones, visibility at index 6 and the label dependency
                // at index 7.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2077", "5b101112-554f-4f65-9eff-1594e7614cc7", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-");
                // Visibility reads three indexed parameters for the same channel: P_AX_HART,
                // P_AX_MWT and P_AX_SIGNL.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.evEditParameterValue7, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                // P_L_LINEAR also drives visibility of the support-point menu below. Changing this
                // path here without changing it there splits the two menus' behaviour.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder.evEditParameterValue7, "$.Parameters.P_L_LINEAR[{0}].Value");
                return attributes;
            }

            /// <summary>
            /// Support-point submenu of the linearization menu. It has a constant label and only a
            /// visibility dependency, so it has seven slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2018", "7117c37a-46ea-45bc-bd64-e56650286a6b", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-");
                // Visible according to the per-index P_L_LINEAR value, the same path that feeds
                // the linearization label rule.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.evEditParameterValue7, "$.Parameters.P_L_LINEAR[{0}].Value");
                return attributes;
            }

            /// <summary>
            /// Of the two measured-value-correction factories, this one binds the _T list,
            /// calculation and visibility types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "1bb1e63e-339d-478e-93f4-62166971f3c5", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility), Placeholder.evEditParameterValue7, "$.Parameters.P_AX_SIGNL[{0}].Value");
                return attributes;
            }

            /// <summary>
            /// Differs from the _T factory only in its value-list, list-calculation and visibility
            /// types, which end in _I. Help, label and visibility path are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
                // Reuses the same help resource keys and text as the _T menu, so a change to
                // either copy should be mirrored in the other to keep the two menus consistent.
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "1bb1e63e-339d-478e-93f4-62166971f3c5", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility), Placeholder.evEditParameterValue7, "$.Parameters.P_AX_SIGNL[{0}].Value");
                return attributes;
            }
        }
    }
}
