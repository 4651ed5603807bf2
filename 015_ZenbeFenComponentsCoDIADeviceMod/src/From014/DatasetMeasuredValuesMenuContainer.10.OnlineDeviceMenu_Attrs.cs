// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.10.OnlineDeviceMenu_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    partial class DatasetMeasuredValuesMenuContainer
    {
        
        /// <summary>
        /// Builds the attributes of the top observation menu: read-only access, plain menu style,
        /// an item list built at run time and a localized label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            // The array size must match the number of attributes assigned; this menu has six
            // because it adds a dependency, while the others have five.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Read access only, so the menu can display values but never offers write actions.
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item list is dynamic here, unlike the per-channel menus, because which entries
            // appear depends on the active sensor types listed in the dependency below.
            attributeArray[3] = new DynamicEDDMenuValueListAttribute(typeof(online_observe_menu_MenuItemList));
            // The top menu is the only one whose item list is dynamic and which carries a
            // dependency; it re-evaluates whenever any of the eight sensor type parameters
            // changes, so adding a sensor channel means adding its path here or the menu goes
            // stale.
            attributeArray[4] = new DependencyAttribute(typeof(online_observe_menu_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.sensor08.sensor08_active_sensor_type");
            // Label arguments are resource set, resource key, a unique identifier, then two
            // fallback texts; each menu uses its own identifier.
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "observe_menu", "bebcd46d-3166-11e6-a0ac-70e2840a3eaa", "Observe Liquiline CM44x", "Observe Liquiline CM44x");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for analog input function block 10, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            // Every menu starts with the menu constraint, followed by access, style, item list and
            // label in the same order.
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList));
            // The resource key joins the block name and label text as they stand; keep it matching
            // the resource file entry.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "c4289d02-3166-11e6-a092-70e2840a3eaa", "AI 10", "AI 10");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for digital input function block 06, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di06di 06", "c4a45cb2-3166-11e6-9d41-70e2840a3eaa", "DI 06", "DI 06");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for relay output channel 2, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay02channel 2", "c3bff027-3166-11e6-8273-70e2840a3eaa", "Channel 2", "Channel 2");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for mathematic channel 1, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_1mathematic01_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01channel 1", "c3aa6c51-3166-11e6-a32c-70e2840a3eaa", "Channel 1", "Channel 1");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for sensor 5 as a conductivity sensor; its item list is fixed, so whether
        /// it is shown rests on the top menu's sensor type dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___conductivity_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___conductivity_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05sensor 5 - conductivity", "c4406ac0-3166-11e6-ac8d-70e2840a3eaa", "Sensor 5 - Conductivity", "Sensor 5 - Conductivity");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for current input channel 4, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04channel 4", "c3da07d1-3166-11e6-999a-70e2840a3eaa", "Channel 4", "Channel 4");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for sensor 4 as a turbidity sensor, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___turbidity_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___turbidity_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04sensor 4 - turbidity", "c48efff0-3166-11e6-8107-70e2840a3eaa", "Sensor 4 - Turbidity", "Sensor 4 - Turbidity");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only menu for digital input function block 05, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "c49fa1c4-3166-11e6-8d21-70e2840a3eaa", "DI 05", "DI 05");
            return attributeArray;
        }
        
        /// <summary>
        /// Read-only transducer menu, with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsertransducer_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsertransducer_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "iotransducer", "c50abf9e-3166-11e6-8c11-70e2840a3eaa", "Transducer", "Transducer");
            return attributeArray;
        }
    }
}
