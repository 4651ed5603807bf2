/*
 * Builds the attribute sets that describe read-only, grouped EDD menus for the Profibus online
 * session. The menus cover sensors, measurement sub-menus, analog-input blocks, regulators and ISE
 * entries. Each private static method allocates and returns a new array, so every call yields
 * fresh attribute instances and nothing is shared between calls or menus. All arrays open with the
 * same three entries: the EDD menu constraint, ReadOnly access and Group style. Each then has a
 * value list and closes with a label from the DeviceModelResources set. Menus with a dynamic value
 * list also carry a DependencyAttribute naming a sensor's active-sensor-type parameter path; menus
 * with a constant value list carry none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetOnlineMenuContainer:
        global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for the Sensor 5 group menu. The other four sensor methods below repeat
        /// this shape exactly, changing only the sensor number in the menu-item-list type, the
        /// dependency type, the parameter path and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs()
        {
            // The value list is dynamic: its items come from
            // online_pbb_onlinesensor_5_MenuItemList. DependencyAttribute pairs
            // online_pbb_onlinesensor_5_global_dep with the path
            // $.Parameters.sensor05.sensor05_active_sensor_type. The label takes a resource set
            // name, a resource key, a GUID-formatted identifier, and the same display text twice.
            // The key is a prefix joined directly to the lowercased display text, here sensor05
            // plus "sensor 5" giving "sensor05sensor 5". Every label in this file follows that
            // rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_5_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "1c68c6c0-3167-11e6-956c-70e2840a3eaa", "Sensor 5", "Sensor 5")};
        }
        /// <summary>
        /// Sensor 4 menu. The sensor number has to agree in five places: the MenuItemList type, the
        /// _global_dep type, both segments of the parameter path, and the label key. Otherwise the
        /// menu's items and its dependency refer to different sensors.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4_Attrs()
        {
            // The path names sensor04 twice: once as the parameter group under $.Parameters and
            // once as the prefix of sensor04_active_sensor_type. Both occurrences use the
            // two-digit form, while the type names use the single digit 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_4_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "1c619acf-3167-11e6-b3c9-70e2840a3eaa", "Sensor 4", "Sensor 4")};
        }
        /// <summary>
        /// Sensor 3 menu, built the same way as Sensor 5. Only the number, the identifier string
        /// and the label text differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3_Attrs()
        {
            // Dependent on $.Parameters.sensor03.sensor03_active_sensor_type. The ISE sub-menu
            // method for sensor 3 further down depends on this same path.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "1c5a6ede-3167-11e6-8b97-70e2840a3eaa", "Sensor 3", "Sensor 3")};
        }
        /// <summary>
        /// Sensor 2 menu, again a six-entry array: constraint, access, style, dynamic value list,
        /// dependency and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2_Attrs()
        {
            // The label key "sensor02sensor 2" is the prefix sensor02 followed by "sensor 2", the
            // lowercase form of the display text "Sensor 2". The identifier string differs from
            // those of the other sensor menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "1c57fdde-3167-11e6-8093-70e2840a3eaa", "Sensor 2", "Sensor 2")};
        }
        /// <summary>
        /// Sensor 1 menu, the last of the five top-level sensor groups. Their methods appear in
        /// descending order, but each method stands alone and none calls another.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1_Attrs()
        {
            // Depends on $.Parameters.sensor01.sensor01_active_sensor_type. The array is rebuilt
            // on every call, so changing an entry here affects only later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "1c50f900-3167-11e6-a67d-70e2840a3eaa", "Sensor 1", "Sensor 1")};
        }
        /// <summary>
        /// ISE measurement sub-menu chained under sensor 2, as its name joins sensor_2 and ise02.
        /// Besides the five sensor menus, it and the sensor 3 ISE sub-menu are the only methods
        /// here with a dynamic value list and a dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_Attrs()
        {
            // The dependency path is the same one the Sensor 2 menu uses, so both menus depend on
            // sensor02_active_sensor_type. The display text "ISE" is shared with the sensor 3
            // sub-menu; the key meas_ise02ise and the identifier string tell them apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "1d70e7f2-3167-11e6-9890-70e2840a3eaa", "ISE", "ISE")};
        }
        /// <summary>
        /// ISE sub-menu under sensor 3. It mirrors the sensor 2 version, with 03 in place of 02 in
        /// the type names, the path and the label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_Attrs()
        {
            // Depends on $.Parameters.sensor03.sensor03_active_sensor_type, the same path as the
            // Sensor 3 menu. The label key meas_ise03ise ends with the lowercased display text
            // "ise".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03ise", "1d75a2e0-3167-11e6-940c-70e2840a3eaa", "ISE", "ISE")};
        }
        /// <summary>
        /// Turbidity sub-menu under sensor 7. From here to the end of the file, every value list is
        /// a ConstantEDDMenuValueListAttribute and no DependencyAttribute is added. The array
        /// therefore holds five entries instead of six, and none of them names a parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_Attrs()
        {
            // The label key meas_turbidity07turbidity joins meas_turbidity07 and "turbidity", the
            // lowercase form of "Turbidity".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07turbidity", "1d4fa453-3167-11e6-9310-70e2840a3eaa", "Turbidity", "Turbidity")};
        }
        /// <summary>
        /// Conductivity sub-menu chained under sensor 2. Unlike its ISE sibling under the same
        /// sensor, it uses a constant list and carries no dependency on
        /// sensor02_active_sensor_type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_Attrs()
        {
            // The five entries follow the shared order: constraint, ReadOnly access, Group style,
            // the constant list type
            // online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList, then the
            // label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02conductivity", "1c913651-3167-11e6-9aa0-70e2840a3eaa", "Conductivity", "Conductivity")};
        }
        /// <summary>
        /// Analog-input block menu from the function-blocks branch, named by its path segments
        /// function_blocks and ai_01. The attribute set is the same as the other constant-list
        /// menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs()
        {
            // The label key "ai01ai 01" is ai01 plus "ai 01". The display text "AI 01" keeps the
            // space and leading zero.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "1c5342f2-3167-11e6-8e44-70e2840a3eaa", "AI 01", "AI 01")};
        }
        /// <summary>
        /// Ultrasonic-interface sub-menu under sensor 6, another five-entry constant-list menu with
        /// no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_Attrs()
        {
            // The display text contains a space, and the key meas_uis06ultrasonic interface keeps
            // it after the lowercasing.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis06ultrasonic interface", "1d4d3351-3167-11e6-8cdc-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")};
        }
        /// <summary>
        /// Conductivity sub-menu under sensor 4. Apart from the number, it matches the sensor 2
        /// conductivity method: a different list type, key prefix meas_cond04 and identifier
        /// string, but the same display text "Conductivity".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_Attrs()
        {
            // Because both conductivity menus show the text "Conductivity", only the key and the
            // identifier string separate their labels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "1cab4e02-3167-11e6-89bb-70e2840a3eaa", "Conductivity", "Conductivity")};
        }
        /// <summary>
        /// Analog-input block 13 menu. It has the same shape as AI 01, with a constant value list
        /// and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs()
        {
            // Label key "ai13ai 13" with display text "AI 13". The constant list type is
            // online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "1cc31bc2-3167-11e6-9fca-70e2840a3eaa", "AI 13", "AI 13")};
        }
        /// <summary>
        /// Regulator 2 menu. Regulators get no dependency entry, so nothing in this array ties the
        /// menu to a sensor-type parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_2_Attrs()
        {
            // The label key "regulator02regulator 2" is regulator02 plus "regulator 2".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_2_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "1da2f470-3167-11e6-9f51-70e2840a3eaa", "Regulator 2", "Regulator 2")};
        }
        /// <summary>
        /// Regulator 1 menu, the same five-entry set as Regulator 2 with its own list type and
        /// identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_1_Attrs()
        {
            // The constant list type is online_pbb_onlineregulator_1_MenuItemList. The display
            // text "Regulator 1" appears twice as the final two label arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_1_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "1d9e3980-3167-11e6-b832-70e2840a3eaa", "Regulator 1", "Regulator 1")};
        }
        /// <summary>
        /// Entry for ISE 1 under meas_ise05. This method and the two after it use the online_pb_
        /// prefix rather than online_pbb_, but they build the same five-entry, ReadOnly, Group,
        /// constant-list set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
        {
            // The label key ise_meas_mode_electrode_0ise 1 still ends with "ise 1", the lowercase
            // form of the display text "ISE 1".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4ca9-3167-11e6-9558-70e2840a3eaa", "ISE 1", "ISE 1")};
        }
        /// <summary>
        /// Entry for ISE 0 under meas_ise05. It is built exactly like ISE 1, with its own list type
        /// and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
        {
            // Here the key prefix is ise_slope_0, so keys in this group do not share one prefix.
            // The suffix "ise 0" still matches the display text "ISE 0".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4ab-3167-11e6-8733-70e2840a3eaa", "ISE 0", "ISE 0")};
        }
        /// <summary>
        /// Entry for ISE 3 under meas_ise05, the last attribute set in this part of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
        {
            // The label key ise_meas_mode_electrode_2ise 3 ends with "ise 3", matching the display
            // text "ISE 3". Its list type is online_pb_onlinemeas_ise05ise_3_MenuItemList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdb4-3167-11e6-a591-70e2840a3eaa", "ISE 3", "ISE 3")};
        }
    }
}
