// Copied from part 009 (src/DatasetOfflineMenuContainer.17.M_M_EXPERT_M_OUT_M_AO_Container.M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes.cs): a piece of DatasetOfflineMenuContainer, whose offline menus (root menu down) this part's own pieces (DatasetOfflineMenuContainer.g.cs, .Attributes.cs, which repeat 009's .18 and .6) lack; a reference cannot fill a partial class. The piece of M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container is left out (its providers are copied in DatasetOfflineMenuContainer.17.DatasetOfflineMenuContainer.Providers.cs).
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


    public partial class DatasetOfflineMenuContainer:
         CDIOfflineSessionBase
    {
        public partial class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorators for the analog output's error-behaviour submenu. Each call
            /// returns a fresh array, so containers never share decorator instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "2108", "f4e80ef1-76c6-400b-a0f4-2641cb0eb483", @"Legen Sie fest, wie sich der Analogausgang im Fehlerfall verhalten soll (z.B. wenn sich der Eingangskanal im Leitungsbruch befindet).", "2108"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_CalculateList)),
                    new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility))
                };
            }

            /// <summary>
            /// Fields are initialised in declaration order, and each receives its attribute factory
            /// as a method group rather than a built array.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_Attributes);
            public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_OFF = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes);
            public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_ERR = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes);

        }
        public partial class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Relay menus are indexed. The "{0}" in the label is filled with the menu's index,
            /// e.g. "Relais 3" for index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_RELAY_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "986", "5b867a14-9ff2-4455-bf24-03eb6c1f8b33", @"Einstellungen für das ausgewählte Relais", "986"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility)),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_RELAY_Attributes);

        }
        public partial class M_M_EXPERT_M_COMM_HART_HARTX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// One menu per HART value. The help text says the value read here must still be
            /// assigned to a channel under the universal inputs, so this menu alone does not route
            /// it anywhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_HARTX_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "4678", "51bc2f83-41ee-4664-b1a9-bb8d0ab972c7", @"Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", "4678"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_HART_HARTX_Attributes);

        }
        public partial class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fieldbus slot assignment. Unlike the other indexed menus, it has no visibility rule,
            /// so it is governed only by the list and label rules.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                    new ConstantHelpAttribute("DeviceModelResources", "5380", "f5764394-e351-4e38-ad0c-68de33b5f889", @"Slotzuweisung der Kanäle.", "5380"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "1000930", "62fc07a8-3cf0-45d5-957b-08c3dc784e54", "Slot {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Index),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All)
                };
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes);

        }
    }
}
