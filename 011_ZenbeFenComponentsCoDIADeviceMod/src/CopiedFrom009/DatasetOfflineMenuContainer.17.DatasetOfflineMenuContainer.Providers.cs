// Copied from part 009 (src/DatasetOfflineMenuContainer.17.M_M_EXPERT_M_OUT_M_AO_Container.M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes.cs): the DatasetOfflineMenuContainer attribute providers this part names, private in 009 (no reference can serve them). Its using lines stand inside the namespace, where this part also declares ZenbeFen.Components.CoDIA.Extension: named with global::.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Windows.Forms;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
    using PlaceholderDisplay = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;
    public partial class DatasetOfflineMenuContainer
    {
            /// <summary>
            /// The top-level math channel menu. The submenus below (DP flow, viscosity,
            /// integration, linearisation, error handling) each supply their own attribute set, and
            /// all of them live in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "1989", "e2472395-c045-44bc-bb0f-53cc8a2bb4e0", @"Konfiguration des Mathematikkanals.", "1989"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility)),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "5310", "aabbf4ce-1345-4030-a8f3-b7ac5791a5e6", @"Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.", "5310"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "3863", "ee8c805b-9166-48e8-9361-fabc52335f78", "DP-Flow", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }
            /// <summary>
            /// Viscosity is entered at two interpolation points. Per the help text, it feeds the
            /// Reynolds number and flow coefficient used by the DP-flow calculation, so this menu
            /// sits under M_DPFLOW.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "5308", "cf0b0b8f-0f01-4a81-9f22-a06e19ad01e5", @"Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).", "5308"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }
            /// <summary>
            /// Error behaviour of a math channel, covering cases such as a broken input line or a
            /// division by zero. It reuses the "Fehlerverhalten" label of the analog output menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "2005", "7bb7cdc3-7580-4d8a-b268-52ff3fbeef9d", @"Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).", "2005"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }
            /// <summary>
            /// Integration settings only matter when the computed value is to be totalised. This is
            /// the only math submenu with a constant label that also registers a dynamic-label
            /// rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "2004", "b2a73833-3ea2-4a15-b3d2-9013bfba1630", @"Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe ""Signalauswertung"".", "2004"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }
            /// <summary>
            /// Help and label both use resource key "1889" but carry different GUIDs, so they are
            /// two separate resource entries that share one key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "1889", "fc3c8da9-4e2b-4834-be3e-ae8ebd56453c", @"Linearisierung", "1889"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }
            /// <summary>
            /// Interpolation points of the linearisation table. The help text requires the first
            /// and last points to equal the start and end of the measuring range, and it says the
            /// PC software only displays them here. Editing happens through the "Tabelle
            /// bearbeiten" switch, even though access is declared as Write.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "2018", "7e5ef9c7-f665-4311-b76b-653136135fcf", @"Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter ""Tabelle bearbeiten"".", "2018"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }
    }
}
