/*
 * Declares menu containers nested in the offline session class, where each menu's behaviour comes
 * only from an array of attribute instances. Each container's Menu field is an EDDMenuDataObject
 * built with an AttributesProvider delegate that points at a private static method, and that
 * method builds a new array every time it is called. Every array has the same core: a menu
 * constraint, a dynamic value list type, read-only access, help text, a CalculateList dependency,
 * a label, then one or more visibility or label dependencies. The List, CalculateList, Visibility
 * and DynamicLabel types are only referenced through typeof here, so the arrays link them to the
 * menu without running any of them.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOfflineMenuContainer:CDIOfflineSessionBase
    {
        #region =================== Variables ===================

        /// <summary>
        /// Container for a single menu whose default label text is "Alarm {0}". It holds no state
        /// beyond the Menu field.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container:DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attribute set for the Menu field below. The label resource key (2155) is
            /// one less than the help key (2156). The visibility dependency gets no placeholder
            /// argument, while the dynamic label dependency gets Placeholder.Seven; keep these
            /// arguments when editing, because they are part of each dependency's constructor call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes()
            {
                // Each call allocates new attribute objects, so no attribute instance is shared
                // between containers or between calls. Every typeof argument must name an existing
                // type, or the build fails, so renaming one of the referenced List, CalculateList,
                // Visibility or DynamicLabel classes means updating it here too.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2156", "d21d5bf9-8880-4ed6-95aa-d8418ac567bb", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.Two),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.Seven)
                    };
            }
            /// <summary>
            /// Instance field initializer, so each container object gets its own EDDMenuDataObject.
            /// The method name is converted to a delegate and not called here, so the attribute
            /// array is built only when the provider is invoked, not when the container is
            /// constructed.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes));
        }

        /// <summary>
        /// Container for a menu whose default label text is "Messwert {0}". Unlike the alarm menu,
        /// it has no visibility type of its own and relies on the shared online-visibility
        /// dependency.
        /// </summary>
        public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container:DataObjectContainerBase
        {
            /// <summary>
            /// The label "{0}" is a composite-format slot, used with Placeholder.Two: if 3 were
            /// substituted, the text would read "Messwert 3". The help key (3967) and the label key
            /// (3848) are unrelated numbers here, so they are not derived from each other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
            {
                // The last entry binds the shared MenuOnline_Visibility type to the path
                // "$.DatasetState.IsOnlineDataset". This is the only dependency in this array that
                // carries a path string, and there is no separate Visibility type for this menu.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3967", "e2c605c7-321f-4a54-b1a5-8d554cd092a7", "Anzeige eines Messwerts/berechneten Werts.", "3967"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.Two),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
                    };
            }
            /// <summary>
            /// Same field pattern as the alarm container: one menu object per container instance,
            /// with attributes supplied through the delegate to the method above.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes));
        }

        /// <summary>
        /// Container for a menu whose default label text is "Slot {0}". It carries both its own
        /// visibility type and the shared online-visibility dependency.
        /// </summary>
        public class M_M_DIAG_M_D_PN_M_PN_SLT_Container:DataObjectContainerBase
        {
            /// <summary>
            /// The label key 1000880 comes from a different numbering range than the help key 5358.
            /// Keep both keys paired with their GUIDs when changing either, because each attribute
            /// takes the key and the GUID together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes()
            {
                // Two visibility-related dependencies are listed: the menu-specific
                // M_M_DIAG_M_D_PN_M_PN_SLT_Visibility and MenuOnline_Visibility with the
                // online-dataset path. Removing either one changes which dependencies are attached
                // to this menu. Their order in the array is the order in which they are supplied
                // to the data object.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5358", "cb3eeed0-87a8-4f17-8ac3-6f154d6552e1", "Slotbelegung die in der Steuerung konfiguriert wurde.", "5358"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000880", "c8edd861-600e-4ffc-ab08-c74e7b73eefd", "Slot {0}", "-", Placeholder.Two),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
                    };
            }
            /// <summary>
            /// One menu object per container instance, built through the attribute method above.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_PN_M_PN_SLT_Attributes));
        }

        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container:DataObjectContainerBase
        {
            /// <summary>
            /// First of several private static attribute methods in this partial class. Being
            /// private, they can only be passed to data objects from inside this class. This one
            /// uses a dynamic label, "Universaleingang {0}" with Placeholder.Two, and passes
            /// Placeholder.Seven to both its visibility and dynamic label dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
            {
                // Same core order as the other arrays: constraint, value list, read-only access,
                // help, CalculateList, label, then the two placeholder-bearing dependencies.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "461", "eb0370b3-7661-41a2-ac59-b298e4b6a46f", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.Two),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility),Placeholder.Seven),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.Seven)
                    };
            }

            /// <summary>
            /// Uses a constant label, "Linearisierung", and no format slot, yet still registers a
            /// DynamicLabel dependency with Placeholder.Seven. So a constant label here does not
            /// rule out a label dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
            {
                // Help key 2077 and label key 1889 each appear with their own GUID. The visibility
                // and dynamic label dependencies both take Placeholder.Seven, like the other
                // methods in this class that have one.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2077", "eec5fc51-39e9-43c3-92b3-fbc1a894997a", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility),Placeholder.Seven),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel),Placeholder.Seven)
                    };
            }

            /// <summary>
            /// Constant label "Stützstellen", with only a visibility dependency after it and no
            /// DynamicLabel dependency. The help default text contains escaped double quotes, which
            /// must stay escaped for the string literal to compile.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
            {
                // The array has seven entries instead of eight, because the label dependency is
                // absent. The rest of the order matches the other arrays in this class.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2018", "cac7950f-e3b8-4c79-bcd5-d7c604824c7f", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility),Placeholder.Seven)
                    };
            }

            /// <summary>
            /// Shares the help key 2615, the label key 3843 and both GUIDs with the method that
            /// follows, so both menus get the same help and label entries. The two methods differ
            /// only in their List, CalculateList and Visibility types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes()
            {
                // Changing the resource key or GUID here without changing it in the following
                // method would split the two menus that currently share one help and label entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2615", "fffc9e5e-2843-4caf-bcec-a1ba27b6897b", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility),Placeholder.Seven)
                    };
            }

            /// <summary>
            /// Twin of the previous method, with identical help and label arguments. Only the
            /// typeof targets, the ones ending in MWK_I instead of MWK_T, tell the two attribute
            /// sets apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes()
            {
                // Seven entries: no DynamicLabel dependency, and visibility takes
                // Placeholder.Seven, matching the method above.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2615", "fffc9e5e-2843-4caf-bcec-a1ba27b6897b", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility),Placeholder.Seven)
                    };
            }

            /// <summary>
            /// Constant label "Integration" with help key 4394. Like the linearisation method, it
            /// still registers a DynamicLabel dependency with Placeholder.Seven after its
            /// visibility dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
            {
                // Eight entries. The last two dependencies both carry Placeholder.Seven.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4394", "69d08678-e0be-4aee-9901-3e9979e074e5", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility),Placeholder.Seven),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), Placeholder.Seven)
                    };
            }

            /// <summary>
            /// Constant label "Fehlerverhalten" with help key 1594. It has only a visibility
            /// dependency, with Placeholder.Seven, and no label dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes()
            {
                // Same seven-entry layout as the support-point and correction methods.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1594", "4e8a0cc0-f5a4-4558-a16e-7ddc848fd927", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility),Placeholder.Seven)
                    };
            }

            /// <summary>
            /// Help key 1000875 and label key 1000874 come from the same high range as the slot
            /// label key. This is the only attribute method in this class whose visibility
            /// dependency is created without a placeholder argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes()
            {
                // Seven entries, ending with a visibility dependency that takes only the type;
                // there is no DynamicLabel dependency.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000875", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000875"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000874", "02ea0574-39d1-4ed0-936b-ffaa9c10d78c", "Hilfsvariablen", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility))
                    };
            }
        }

        #endregion
    }
}
