/*
 * Builds the decorator attribute arrays that describe a set of menus. Each method creates a new
 * array on every call, fills its slots in index order and returns it, so no two callers share an
 * instance. Most menus get five entries: a menu constraint marker, constant Read access, the Driff
 * style, a constant value list naming a menu item list type, and a label taken from the
 * DeviceModelResources set. The sensor 3 and sensor 4 ISE menus take six entries instead. They
 * swap in a dynamic value list and add a dependency on their sensor's active sensor type
 * parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Basics;


    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase{
        
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs(){
            // Six slots are needed because this menu carries a dependency entry as well. The size
            // must change with the number of assignments: writing index 5 into a five-slot array
            // throws IndexOutOfRangeException, and a slot that is never assigned would stay null.
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            // Uses the dynamic variant of the value list attribute. Here it appears only together
            // with a DependencyAttribute; every other menu uses ConstantEDDMenuValueListAttribute.
            list[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList));
            // Declares a dependency, handled by the ..._global_dep type, on one parameter path:
            // sensor 03's active sensor type. The argument is an array, so more paths could be
            // listed, but only one is given.
            list[4] =  new DependencyAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_global_dep),new[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
            // The key is the menu prefix joined to the lowercased text: "meas_ise03" + "ise" gives
            // "meas_ise03ise". The last two arguments carry the same text, "ISE".
            list[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise03ise","62975951-3166-11e6-a5c9-70e2840a3eaa","ISE","ISE");
            // All six slots are set before returning, so the caller sees no null entries.
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs(){
            // Common five-slot layout: constraint, Read access, Driff style, constant value list
            // and label, with no dependency entry.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            // The item list type is fixed here, and no attribute ties this menu to another
            // parameter.
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_MenuItemList));
            // Follows the same key pattern, "meas_cond03" + "conductivity". The text
            // "Conductivity" appears again for sensor 6 with a different key and identifier
            // string.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_cond03conductivity","61f7e502-3166-11e6-94d7-70e2840a3eaa","Conductivity","Conductivity");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pb_offlinemeas_ise08ise_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs(){
            // Same layout as the conductivity menu; only the item list type and the label differ.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_2_MenuItemList));
            // The key "ise_meas_mode_electrode_1ise 2" and the text "ISE 2" are shared with the
            // ise06ise_2 menu at the end. Only the third argument, the identifier string, differs
            // between the two labels.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","62e37d8f-3166-11e6-a1d5-70e2840a3eaa","ISE 2","ISE 2");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlineregulator_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_4_Attrs(){
            // The four regulator menus are identical apart from their item list type and label. A
            // change to the shared layout has to be repeated in each of them.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_4_MenuItemList));
            // Lowercasing keeps the space in "Regulator 4", so keys such as "regulator04regulator
            // 4" can contain spaces.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","regulator04regulator 4","62c4aae1-3166-11e6-a650-70e2840a3eaa","Regulator 4","Regulator 4");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs(){
            // The sensor 8 nitrate menu uses the plain five-slot layout, with no dependency on a
            // sensor type.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList));
            // Key "meas_nitrate08nitrate" is "meas_nitrate08" plus the lowercased text "nitrate".
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08nitrate","6230f660-3166-11e6-861a-70e2840a3eaa","Nitrate","Nitrate");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlineregulator_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs(){
            // Regulator 2 mirrors regulator 4 above slot for slot; only the item list type and
            // label differ.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_2_MenuItemList));
            // Key "regulator02regulator 2" follows the same prefix-plus-lowercased-text rule.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","regulator02regulator 2","62bb0df0-3166-11e6-8e08-70e2840a3eaa","Regulator 2","Regulator 2");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlineregulator_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_3_Attrs(){
            // Regulator 3 uses the same five-slot layout as the other regulator menus.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_3_MenuItemList));
            list[4] = new ConstantLabelAttribute("DeviceModelResources","regulator03regulator 3","62c239e1-3166-11e6-9d80-70e2840a3eaa","Regulator 3","Regulator 3");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlineregulator_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs(){
            // Regulator 1 completes the four regulator menus, all with the same shape.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlineregulator_1_MenuItemList));
            list[4] = new ConstantLabelAttribute("DeviceModelResources","regulator01regulator 1","62b8c400-3166-11e6-8126-70e2840a3eaa","Regulator 1","Regulator 1");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinefunction_blockspbb_offlineai_04ai04
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs(){
            // Function block menu AI 04 shares the plain layout; only its item list type and label
            // are specific.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList));
            // Key "ai04ai 04" joins "ai04" and the lowercased "AI 04", keeping the space.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","ai04ai 04","61caba82-3166-11e6-825f-70e2840a3eaa","AI 04","AI 04");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs(){
            // The sensor 6 conductivity menu matches the sensor 3 one except for its item list
            // type and label.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList));
            // Same key pattern as sensor 3, "meas_cond06conductivity", with its own identifier
            // string.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_cond06conductivity","621928a0-3166-11e6-890e-70e2840a3eaa","Conductivity","Conductivity");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs(){
            // The sensor 3 SAC menu uses a constant value list. Unlike the sensor 3 ISE menu, it
            // declares no dependency on the sensor type.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList));
            // Key "meas_sac03sac" is prefix plus lowercased "SAC"; sensor 2's SAC menu below uses
            // the same text.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_sac03sac","624ff011-3166-11e6-aa41-70e2840a3eaa","SAC","SAC");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs(){
            // The sensor 6 oxygen menu uses the plain five-slot layout.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList));
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen06oxygen","621e0aa7-3166-11e6-bc48-70e2840a3eaa","Oxygen","Oxygen");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs(){
            // The sensor 7 chlorine menu uses the plain five-slot layout.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList));
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor07chlorine","627ad0a3-3166-11e6-a9ea-70e2840a3eaa","Chlorine","Chlorine");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs(){
            // The sensor 3 ultrasonic interface menu uses the plain layout.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList));
            // A multi-word text is lowercased whole, so the key "meas_uis03ultrasonic interface"
            // keeps the space between the words.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_uis03ultrasonic interface","624b3523-3166-11e6-b327-70e2840a3eaa","Ultrasonic Interface","Ultrasonic Interface");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinefunction_blockspbb_offlineai_14ai14
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs(){
            // Function block AI 14 mirrors AI 04 apart from its item list type and label.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList));
            list[4] = new ConstantLabelAttribute("DeviceModelResources","ai14ai 14","62205491-3166-11e6-839e-70e2840a3eaa","AI 14","AI 14");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs(){
            // Sensor 4's ISE menu mirrors sensor 3's: six slots, a dynamic value list and a
            // dependency. Both must keep the same size and slot order if the layout changes.
            var list = new DataObjectDecoratorAttributeBase[6];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            // Dynamic value list for sensor 4's ISE item list, paired with the dependency in the
            // next slot.
            list[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList));
            // The path points at sensor04's active sensor type, not sensor03's. A copy of this
            // method for another sensor must update both the path and the ..._global_dep type.
            list[4] =  new DependencyAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep),new[]{"$.Parameters.sensor04.sensor04_active_sensor_type"});
            // Key "meas_ise04ise" follows the same rule as sensor 3's "meas_ise03ise".
            list[5] = new ConstantLabelAttribute("DeviceModelResources","meas_ise04ise","629c1442-3166-11e6-99a7-70e2840a3eaa","ISE","ISE");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs(){
            // The sensor 2 SAC menu is the constant-list counterpart of sensor 3's, with no
            // dependency.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList));
            list[4] = new ConstantLabelAttribute("DeviceModelResources","meas_sac02sac","62440930-3166-11e6-aad5-70e2840a3eaa","SAC","SAC");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pb_offlinemeas_ise06ise_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs(){
            // The ise06ise_3 menu uses the five-slot layout with a constant value list.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_3_MenuItemList));
            // The key prefix here is electrode_2 with text "ISE 3", while the ISE 2 menus use the
            // electrode_1 prefix.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","62e37d9d-3166-11e6-8e38-70e2840a3eaa","ISE 3","ISE 3");
            return list;
            }
        /// <summary>
        /// Refers to: offline_pb_offlinemeas_ise06ise_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs(){
            // The ise06ise_2 menu uses the same five-slot layout as ise08ise_2.
            var list = new DataObjectDecoratorAttributeBase[5];
            list[0] = new EDDMenuConstraintAttribute();
            list[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            list[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Driff);
            list[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_2_MenuItemList));
            // Same key and texts as the ise08ise_2 label; the identifier string is the only
            // argument that differs.
            list[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","62e37d8b-3166-11e6-bf94-70e2840a3eaa","ISE 2","ISE 2");
            return list;
            }
     }
}
