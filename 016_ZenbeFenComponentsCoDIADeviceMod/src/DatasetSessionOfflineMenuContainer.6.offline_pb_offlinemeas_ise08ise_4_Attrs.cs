#pragma warning disable 109
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Extension.Interfaces.Session.TransientDataObjectsInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    
    /// <summary>
    /// GenerateCode -- generated type
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs()
        {
            // The array has five slots, one for each decorator assigned below. The length must
            // match the number of assignments: one more index throws IndexOutOfRangeException, and
            // one fewer leaves a null in the last slot. Each call allocates a new array and new
            // attribute objects, so a caller that edits the returned array does not change what
            // the next call returns.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method of this
            // class, so all eighteen arrays share the same first entry.
            systemGeneratedVariable_cs_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access is the constant EnumMenuMethodAccess.Online, as in every other method here.
            // Changing one menu's access means editing only slot 1 of that method.
            systemGeneratedVariable_cs_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The style is fixed to EnumMenuStyle.ItemList, the same value every method in this
            // class passes.
            systemGeneratedVariable_cs_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            // This is a constant value list whose item-list type is given by typeof. Because it
            // takes no dependency, the array needs no dependency slot and stays at five entries,
            // with the label at index 4.
            systemGeneratedVariable_cs_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_4_MenuItemList));
            // The label gets the resource name "DeviceModelResources", the key
            // "ise_meas_mode_electrode_3ise 4", an identifier string, and the text "ISE 4" twice.
            // Each method in this class passes a different identifier string.
            systemGeneratedVariable_cs_1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc93-3167-11e6-85fa-70e2840a3eaa", "ISE 4", "ISE 4");
            // The array is returned with all five slots filled and none left null.
            return systemGeneratedVariable_cs_1;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
        {
            // The array has six slots. A dynamic value list comes with a dependency decorator, so
            // index 4 holds the dependency and the label moves to index 5. The sensor methods
            // below and the ISE method at the end use the same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_0[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            // This is DynamicEDDMenuValueListAttribute instead of the constant kind. In this class
            // every method that uses the dynamic kind also adds a DependencyAttribute, and no
            // method with a constant list does.
            systemGeneratedVariable_cs_0[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList));
            // The dependency pairs offline_pbb_offlinesensor_8_global_dep with a one-element
            // string array. It holds "$.Parameters.sensor08.sensor08_active_sensor_type", whose
            // number 08 matches sensor 8 of this menu.
            systemGeneratedVariable_cs_0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep), new string[] {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"});
            // The label sits at index 5, after the dependency, with key "sensor08sensor 8" and the
            // text "Sensor 8" given twice.
            systemGeneratedVariable_cs_0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "1de0c0c0-3167-11e6-aa95-70e2840a3eaa", "Sensor 8", "Sensor 8");
            // All six slots are filled by this point, so the returned array holds no null.
            return systemGeneratedVariable_cs_0;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
        {
            // The DI 01 menu uses the five-slot layout: a constant value list, no dependency, and
            // the label at index 4. It shares slots 0 to 2 with every other method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_3[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_3[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_3[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            // The constant list type
            // offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList is fixed here,
            // so nothing is recomputed from other parameters.
            systemGeneratedVariable_cs_3[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList));
            // The label key "di01di 01" is passed exactly as written, and both texts read "DI 01".
            systemGeneratedVariable_cs_3[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di01di 01", "1e57c582-3167-11e6-9a50-70e2840a3eaa", "DI 01", "DI 01");
            return systemGeneratedVariable_cs_3;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
        {
            // Sensor 4 follows the six-slot layout of sensor 8. Only the sensor number changes:
            // the item-list type, the dependency type, the path and the label all carry 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_4[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_4[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_4[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            // The dynamic value list names offline_pbb_offlinesensor_4_MenuItemList and is paired
            // with the dependency in the next slot.
            systemGeneratedVariable_cs_4[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList));
            // Worked example: the path array here has one entry,
            // "$.Parameters.sensor04.sensor04_active_sensor_type". It is handed to
            // DependencyAttribute together with offline_pbb_offlinesensor_4_global_dep.
            systemGeneratedVariable_cs_4[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep), new string[] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"});
            // Label key "sensor04sensor 4" and the text "Sensor 4" go in slot 5.
            systemGeneratedVariable_cs_4[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "1dc4380f-3167-11e6-8c81-70e2840a3eaa", "Sensor 4", "Sensor 4");
            return systemGeneratedVariable_cs_4;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
        {
            // The sensor 5 menu has the same six slots: constraint, Online, ItemList, dynamic
            // list, dependency on sensor05's active sensor type, and the "Sensor 5" label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_5[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_5[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_5[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_5[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList));
            // The dependency type is offline_pbb_offlinesensor_5_global_dep, with the single path
            // "$.Parameters.sensor05.sensor05_active_sensor_type".
            systemGeneratedVariable_cs_5[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep), new string[] {
                        "$.Parameters.sensor05.sensor05_active_sensor_type"});
            systemGeneratedVariable_cs_5[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "1dcdd500-3167-11e6-9af4-70e2840a3eaa", "Sensor 5", "Sensor 5");
            return systemGeneratedVariable_cs_5;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
        {
            // The sensor 6 menu uses the six-slot layout again. Its dependency path names sensor06
            // and its label reads "Sensor 6".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_6[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_6[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_6[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_6[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList));
            // The path array holds only "$.Parameters.sensor06.sensor06_active_sensor_type", so
            // the dependency watches one parameter.
            systemGeneratedVariable_cs_6[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
            systemGeneratedVariable_cs_6[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "1dd01ef0-3167-11e6-a909-70e2840a3eaa", "Sensor 6", "Sensor 6");
            return systemGeneratedVariable_cs_6;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs()
        {
            // Although the method name contains sensor_5, this nitrate menu uses a constant list
            // and no dependency, so its array is five long. The label key "meas_nitrate05nitrate"
            // shows the text "Nitrate".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_7[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_7[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            // The constant value list names
            // offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList.
            systemGeneratedVariable_cs_7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList));
            systemGeneratedVariable_cs_7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "1e1eb420-3167-11e6-abf3-70e2840a3eaa", "Nitrate", "Nitrate");
            return systemGeneratedVariable_cs_7;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs()
        {
            // The ISE 2 menu uses the same five-slot shape as the ISE 4 method at the top. It
            // differs only in its item-list type, its label key "ise_meas_mode_electrode_1ise 2"
            // and the text "ISE 2".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_8[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_8[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_8[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_8[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_2_MenuItemList));
            // The identifier string passed here differs from the one in the ISE 4 label, even
            // though both share the same resource name.
            systemGeneratedVariable_cs_8[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b7d-3167-11e6-8d51-70e2840a3eaa", "ISE 2", "ISE 2");
            return systemGeneratedVariable_cs_8;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
        {
            // Sensor 1 is six slots long, with the dynamic list
            // offline_pbb_offlinesensor_1_MenuItemList and a dependency on sensor01's active
            // sensor type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_9[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_9[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_9[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_9[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList));
            // The one path "$.Parameters.sensor01.sensor01_active_sensor_type" goes to
            // DependencyAttribute with offline_pbb_offlinesensor_1_global_dep.
            systemGeneratedVariable_cs_9[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"});
            // Label key "sensor01sensor 1" and the text "Sensor 1" take index 5, because index 4
            // is occupied by the dependency.
            systemGeneratedVariable_cs_9[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "1db39640-3167-11e6-abec-70e2840a3eaa", "Sensor 1", "Sensor 1");
            return systemGeneratedVariable_cs_9;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
        {
            // Sensor 2 uses the six-slot layout. Its dependency path is also reused by the ISE
            // method at the end of this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_10 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_10[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_10[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_10[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_10[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList));
            // The path here is "$.Parameters.sensor02.sensor02_active_sensor_type". The last
            // method in this class passes the same string with its own dependency type.
            systemGeneratedVariable_cs_10[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
            systemGeneratedVariable_cs_10[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "1dbd0c21-3167-11e6-9355-70e2840a3eaa", "Sensor 2", "Sensor 2");
            return systemGeneratedVariable_cs_10;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
        {
            // Sensor 3 repeats the six-slot layout. Its item-list type, dependency type, path and
            // label all carry the number 3.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_11 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_11[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_11[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_11[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_11[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList));
            // The dependency on sensor03's active sensor type is passed as a one-element array to
            // offline_pbb_offlinesensor_3_global_dep.
            systemGeneratedVariable_cs_11[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
            // Label key "sensor03sensor 3" with the text "Sensor 3" given twice.
            systemGeneratedVariable_cs_11[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "1dbf7d21-3167-11e6-80f7-70e2840a3eaa", "Sensor 3", "Sensor 3");
            return systemGeneratedVariable_cs_11;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs()
        {
            // The Identification menu uses the five-slot layout: a constant list
            // offline_pb_offlinesensor06identification_MenuItemList, no dependency, and the label
            // at index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_12 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_12[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_12[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_12[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_12[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06identification_MenuItemList));
            // Label key "sensor_tagidentification" with the text "Identification" given twice.
            systemGeneratedVariable_cs_12[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f26fc7f-3167-11e6-9cd8-70e2840a3eaa", "Identification", "Identification");
            return systemGeneratedVariable_cs_12;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs()
        {
            // The current-message menu has five slots and a constant value list. Nothing here
            // depends on another parameter.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_13 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_13[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_13[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_13[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_13[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02current_message_MenuItemList));
            // The label key "current_diag_sourcetypecurrent message" contains a space and is
            // passed as is. The shown text is "Current message".
            systemGeneratedVariable_cs_13[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f29466e-3167-11e6-8046-70e2840a3eaa", "Current message", "Current message");
            return systemGeneratedVariable_cs_13;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs()
        {
            // The AI 12 menu has five slots: a constant list of type
            // offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList and the label
            // "AI 12".
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_14 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_14[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_14[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_14[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_14[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList));
            // Label key "ai12ai 12"; both texts read "AI 12".
            systemGeneratedVariable_cs_14[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "1e178832-3167-11e6-ae6d-70e2840a3eaa", "AI 12", "AI 12");
            return systemGeneratedVariable_cs_14;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs()
        {
            // The DI 08 menu mirrors DI 01 above: five slots and a constant list, with only the
            // item-list type, key and text changed to 08.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_15 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_15[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_15[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_15[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_15[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList));
            // Label key "di08di 08" with the text "DI 08".
            systemGeneratedVariable_cs_15[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di08di 08", "1eb96d82-3167-11e6-b571-70e2840a3eaa", "DI 08", "DI 08");
            return systemGeneratedVariable_cs_15;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs()
        {
            // The oxygen menu has five slots and a constant list, even though its method name
            // contains sensor_2. The sensor 2 dynamic menu carries a dependency; this one does
            // not.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_16 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_16[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_16[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_16[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_16[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList));
            // Label key "meas_oxygen02oxygen" with the text "Oxygen".
            systemGeneratedVariable_cs_16[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "1df189a0-3167-11e6-b242-70e2840a3eaa", "Oxygen", "Oxygen");
            return systemGeneratedVariable_cs_16;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs()
        {
            // The AI 09 menu uses the five-slot layout with the constant list
            // offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_17 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            systemGeneratedVariable_cs_17[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_17[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_17[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            systemGeneratedVariable_cs_17[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList));
            // Label key "ai09ai 09" with the text "AI 09".
            systemGeneratedVariable_cs_17[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "1deca7a3-3167-11e6-a67e-70e2840a3eaa", "AI 09", "AI 09");
            return systemGeneratedVariable_cs_17;
        }
        /// <summary>
        /// GenerateCode
        /// </summary>
        /// <returns>An array of decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs()
        {
            // This is the only non-sensor method here with six slots. Its dynamic ISE list depends
            // on sensor02's active sensor type, the same path as the sensor 2 menu, but it pairs
            // that path with its own type
            // offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] systemGeneratedVariable_cs_18 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            systemGeneratedVariable_cs_18[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            systemGeneratedVariable_cs_18[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            systemGeneratedVariable_cs_18[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ItemList);
            // The dynamic list offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList is
            // why a dependency slot follows.
            systemGeneratedVariable_cs_18[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList));
            // The path string here matches the sensor 2 menu's character for character. If that
            // path changes, both places must be edited together to keep them alike.
            systemGeneratedVariable_cs_18[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep), new string[] {
                        "$.Parameters.sensor02.sensor02_active_sensor_type"});
            // The label moves to index 5, with key "meas_ise02ise" and the text "ISE".
            systemGeneratedVariable_cs_18[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "1ec2e360-3167-11e6-b93c-70e2840a3eaa", "ISE", "ISE");
            // The six-element array comes back fully filled.
            return systemGeneratedVariable_cs_18;
        }
    }
}
#pragma warning restore 109
