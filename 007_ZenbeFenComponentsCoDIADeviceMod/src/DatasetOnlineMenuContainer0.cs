/*
 * Declares containers of menu data objects for the expert menus of the online session, covering
 * the AX and AV analog inputs, the DIG digital input and the AO output. Each container pairs
 * private static factories that return arrays of decorator attributes with public
 * EDDMenuDataObject fields that receive those factories as delegates. Each array marks its menu
 * READ_ONLY and takes help and label text from the DeviceModelResources set. Dependency attributes
 * bind list calculation, visibility and dynamic-label types to parameter paths such as
 * $.Parameters.P_AX_SIGNL[{0}].Value. Matching AX and AV submenus reuse the same resource keys, so
 * one resource edit changes both.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Decorators for the INTGR submenu of the AX menu. It has a constant label but also
            /// registers the INTGR_DynamicLabel dependency fed by P_AXI_MODE of the same indexed
            /// element. Its visibility rule watches P_AX_HART, P_AX_MWT and P_AX_SIGNL. Help key
            /// 4394 and label key 807 are the same keys the AV INTGR factory uses, so changing
            /// those resource entries changes both menus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
            {
                // Each call allocates a new array, so no two menu objects share one. In each help
                // attribute the resource key is passed both second and last, while label
                // attributes pass "-" last. Every path in the dependency attributes carries a {0}
                // slot and is passed with Placeholder.All; the slot has to stay in the path string
                // for the placeholder to have anything to fill.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_AXI_MODE[{0}].Value"}),
                };
            }

            /// <summary>
            /// Decorators for the ERHDL submenu of the AX menu. It watches the same three
            /// visibility paths as INTGR, but has no dynamic-label dependency, so only the constant
            /// label applies. Help key 1594 and label key 1514 are shared with the AV ERHDL menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes()
            {
                // The element order matches the INTGR factory up to the visibility rule:
                // constraint, value list, access, help, list calculation, label and visibility.
                // Keeping that order makes the AX and AV factories easy to compare line by line.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1594", "51cb2067-15da-4ff7-b13d-d200a8ee999f", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"}),
                };
            }

            /// <summary>
            /// Decorators for the HLP submenu. Unlike INTGR and ERHDL, its visibility dependency
            /// names no parameter paths and no placeholder, so nothing here ties it to a parameter
            /// change. Its help and label keys, 1000442 and 1000441, are used by no other menu in
            /// this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes()
            {
                // The help attribute passes its key twice, as in the other help attributes, but
                // with an empty literal text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000442", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "", "1000442"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000441", "47188244-1b06-433f-98e0-3c29a2af5198", "Hilfsvariablen", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility)),
                };
            }

            /// <summary>
            /// Each field passes its factory as a method group. C# converts that to the delegate
            /// type the EDDMenuDataObject constructor takes, so the constructor receives the
            /// factory itself, not a prebuilt array. Every container instance gets its own menu
            /// objects, because these are instance field initializers.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes);
            /// <summary>
            /// The INTGR, ERHDL and HLP fields are the only ones here whose factories appear in
            /// this container's code above. Renaming a factory breaks the field that references it
            /// at compile time.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes);
        }

        /// <summary>
        /// Mirrors the AX container for the AV inputs. Its INTGR and ERHDL factories match the AX
        /// ones except that the paths read P_AV_* and P_AVI_MODE, and that the list, calculation
        /// and rule types are the AV ones.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Decorators for the top AV menu. Unlike its submenus, the label is dynamic: the text
            /// "Universaleingang {0}" is given Placeholder.Index, so the {0} is bound to the index
            /// placeholder rather than to a parameter. The visibility rule lists P_OPT_FB and
            /// P_OPT_SLT1 through P_OPT_SLT5 without a {0} slot or placeholder, so it depends on
            /// whole parameters, not on one indexed element. The dynamic-label rule reads P_AV_NAME
            /// and P_AV_SIGNL of the indexed element.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes()
            {
                // This array holds both a DynamicLabelAttribute and a DynamicLabel dependency. The
                // first carries the resource text with its {0} slot, and the second names the
                // parameters the label type reads.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility), new string[]{"$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_AV_NAME[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"}),
                };
            }

            /// <summary>
            /// Same resource keys and label as the AX INTGR factory (help 4394, label 807).
            /// Visibility watches P_AV_HART, P_AV_MWT and P_AV_SIGNL, and the dynamic label reads
            /// P_AVI_MODE, each for the indexed element.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_AVI_MODE[{0}].Value"}),
                };
            }

            /// <summary>
            /// AV counterpart of the AX ERHDL factory. It uses the same help key 1594 and label key
            /// 1514, watches the three P_AV_* visibility paths, and has no dynamic label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1594", "51cb2067-15da-4ff7-b13d-d200a8ee999f", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_AV_HART[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value"}),
                };
            }

            /// <summary>
            /// Menu is bound to the top AV factory. The two submenu fields follow, each bound to
            /// its own factory in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes);
        }

        /// <summary>
        /// Holds a single menu for the DIG inputs, with no submenu fields.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// The label is "Digitaleingang {0}" with Placeholder.Index, the same pattern as the AV
            /// menu. The visibility dependency lists no paths. The dynamic-label rule reads
            /// P_D_FCTN and P_D_NAME of the indexed element, so either parameter is a declared
            /// input of the caption.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
            {
                // Help key 496 and label key 1091 are used only by this menu in the file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "496", "face6666-dcdb-49a3-89f2-2e234e39f474", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[]{"$.Parameters.P_D_FCTN[{0}].Value", "$.Parameters.P_D_NAME[{0}].Value"}),
                };
            }

            /// <summary>
            /// The only field of this container, built from the DIG factory above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes);
        }

        public partial class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Decorators for the AO menu. The label is "Universalausgang {0}" with
            /// Placeholder.Index. The visibility rule depends only on P_OPT_SLT5, whereas the AV
            /// menu also watches P_OPT_FB and P_OPT_SLT1 through P_OPT_SLT4. The DynamicLabel
            /// dependency lists no parameter paths, unlike the AV and DIG menus, whose label rules
            /// name the parameters they read.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_Attributes()
            {
                // Like every other array in this file, it sets READ_ONLY access, so all menus
                // declared here share that access level.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4460", "88f3b27c-fd71-478d-9d5c-6ccc86905953", "Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", "4460"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_CalculateList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), new string[]{"$.Parameters.P_OPT_SLT5"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_DynamicLabel)),
                };
            }
        }
    }
}
