/*
 * Builds, for each of several online menu nodes of this ProfibusOnlineDeviceModelBase container,
 * the set of decorator attributes that describe that menu. Every method is private and static,
 * allocates a new array, fills it slot by slot and returns it, so nothing is shared between calls
 * or between menus. All but one method produce the same five-slot shape: a menu constraint, an
 * access setting, a style setting, a constant value-list type and a label. The sensor 8 ISE menu
 * is different. It uses a dynamic value list and adds a dependency on one parameter path before
 * the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Guards.CanAccess;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.DataTypes.Attributes;
    using CoDIA.Extension.Services.DeviceDataAccess.ProtocolSpecific.Profibus;
    using CoDIA.Extension.DataTypes.Attributes.RelationProperties.Profibus;

    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// Returns the attributes for the sensor 2 SAC menu. Its slot order (constraint, access,
        /// style, value list, label) is repeated by every five-slot method below, so menus can be
        /// compared entry by entry by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs() {
            // The length is fixed at 5 and must match the number of assignments. Adding a sixth
            // attribute without raising the size throws IndexOutOfRangeException at runtime.
            // Leaving a slot unassigned would return a null element in the array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The access value is the integer 0 cast to EnumMenuMethodAccess. C# accepts such a
            // cast whether or not 0 is a named member, so the number passes through unchanged.
            // Every menu in this file uses this same value.
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The style is also cast from an integer, here 4. Every menu in this file shares this
            // value, so changing one menu's style means editing only that method.
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // The value list is given as a Type, not an instance. The type name repeats this
            // method's name, with _MenuItemList in place of _Attrs, which ties each menu to its
            // own item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList));
            // The label arguments are, in order: the resource set name "DeviceModelResources", a
            // resource key, an identifier string, and two display strings. The two display strings
            // are identical here and in every other method of this file. The key is a literal and
            // is not derived from the method name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "1d083b11-3167-11e6-a602-70e2840a3eaa", "SAC", "SAC");
            return attrs;
        }
        
        /// <summary>
        /// Operating-time menu under sensor 02. It has the same five-slot shape and the same access
        /// and style values as the SAC menu; only the value-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02operating_time_MenuItemList));
            // Resource keys here are not limited to identifier characters. This one contains a
            // space, "op_time_totaloperating time", as do several keys further down.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9cd-3167-11e6-b4eb-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Discrete-input menu under the IO node. It is identical to the other five-slot methods
        /// except for its value-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_input_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_input_MenuItemList));
            // Each menu in this file has its own identifier string, and none repeat across the
            // file, even where the display texts do.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "1f1b15ae-3167-11e6-b0f8-70e2840a3eaa", "Discrete Input", "Discrete Input");
            return attrs;
        }
        
        /// <summary>
        /// Sensor identification menu. It uses the standard five slots, with its own value-list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04identification_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f0cbdc6-3167-11e6-a10c-70e2840a3eaa", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 5 nitrate menu. It follows the same five-slot pattern as the other constant
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "1cb9a5e3-3167-11e6-af67-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// DI 01 menu under the function blocks node. It uses the standard five-slot attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList));
            // Function-block keys take a short form that joins a lower-case tag with the spaced
            // display text. For example, "di01di 01" goes with "DI 01".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "1cfe9e20-3167-11e6-a44c-70e2840a3eaa", "DI 01", "DI 01");
            return attrs;
        }
        
        /// <summary>
        /// AI 09 function-block menu. It uses the same shape and constant values as the other
        /// function-block menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "1c879960-3167-11e6-a92d-70e2840a3eaa", "AI 09", "AI 09");
            return attrs;
        }
        
        /// <summary>
        /// DO 05 function-block menu. Like the DI and AI menus, it uses the standard five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "1d970d91-3167-11e6-93c2-70e2840a3eaa", "DO 05", "DO 05");
            return attrs;
        }
        
        /// <summary>
        /// ISE 0 menu reached through the meas_ise03 node. It has a constant value list and a
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_0_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_0_MenuItemList));
            // The key begins with "ise_slope_0", while the method and value-list names refer to
            // meas_ise03. A menu's resource key therefore cannot be found by searching for its
            // method name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4a7-3167-11e6-b5b4-70e2840a3eaa", "ISE 0", "ISE 0");
            return attrs;
        }
        
        /// <summary>
        /// AI 08 function-block menu. It uses the standard five-slot attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "1c796891-3167-11e6-885f-70e2840a3eaa", "AI 08", "AI 08");
            return attrs;
        }
        
        /// <summary>
        /// DI 04 function-block menu. It uses the standard five-slot attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "1d2befb2-3167-11e6-b472-70e2840a3eaa", "DI 04", "DI 04");
            return attrs;
        }
        
        /// <summary>
        /// AI 05 function-block menu. It uses the standard five-slot attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "1c6655c2-3167-11e6-9634-70e2840a3eaa", "AI 05", "AI 05");
            return attrs;
        }
        
        /// <summary>
        /// Chlorine menu under sensor 1. It has a constant value list and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01chlorine", "1cf2b742-3167-11e6-aeae-70e2840a3eaa", "Chlorine", "Chlorine");
            return attrs;
        }
        
        /// <summary>
        /// Sensor 5 SAC menu. Its display text "SAC" is the same as the sensor 2 SAC menu's; the
        /// two are told apart only by the key "meas_sac05sac" and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "1d37d691-3167-11e6-a367-70e2840a3eaa", "SAC", "SAC");
            return attrs;
        }
        
        /// <summary>
        /// ISE 2 menu reached through the meas_ise05 node. It uses the standard five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_2_MenuItemList));
            // As with ISE 0, the key prefix "ise_meas_mode_electrode_1" does not match the
            // meas_ise05 name used by the method and its value-list type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda2-3167-11e6-b90c-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// DI 02 function-block menu. It uses the standard five-slot attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "1d0cf602-3167-11e6-b6f7-70e2840a3eaa", "DI 02", "DI 02");
            return attrs;
        }
        
        /// <summary>
        /// This is the only method in this file that builds six attributes. It is also the only one
        /// whose value list is not the constant variant and the only one that declares a
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs() {
            // The size is 6 to hold the extra dependency entry. As a result, the label moves from
            // index 4 to index 5, and index 4 holds the dependency rather than the label found
            // there in every other menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // DynamicEDDMenuValueListAttribute takes the same kind of Type argument as the
            // constant variant used elsewhere. Only the attribute class differs, and the item-list
            // type still follows the method-name pattern.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList));
            // The dependency pairs the type ..._global_dep with a one-element string array. That
            // element is a "$."-rooted path to the sensor 8 active sensor type parameter.
            // Depending on more parameters means extending this array literal, which is built new
            // on each call.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" });
            // The label stays last, after the dependency. Its key "meas_ise08ise" and display text
            // "ISE" follow the same pattern as the five-slot sensor menus.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08ise", "1d949c91-3167-11e6-96d6-70e2840a3eaa", "ISE", "ISE");
            return attrs;
        }
        
        /// <summary>
        /// Ultrasonic interface menu under sensor 1. It uses the standard five-slot attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList));
            // The display text contains a space, and the key ends in the same words in lower case,
            // "ultrasonic interface", joined directly to "meas_uis01".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface", "1cf9e332-3167-11e6-93cb-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
        }
        
        /// <summary>
        /// pH, ORP and rH menu under sensor 7. It has the same five slots and constant values as
        /// the other sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrs[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList));
            // The display text "pH_ORP_rH" keeps its underscores and mixed case. The key ends with
            // the lower-cased form "ph_orp_rh" joined to "meas_ph07".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh", "1cd62e93-3167-11e6-b66f-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
            return attrs;
        }
    }
}
