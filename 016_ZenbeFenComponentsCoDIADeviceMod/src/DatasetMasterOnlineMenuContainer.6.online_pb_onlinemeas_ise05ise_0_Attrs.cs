/*
 * Each private static method builds and returns a new array of decorator attributes that describes
 * one read-only menu of the device model. Every menu is styled as a window container and lists its
 * items through a menu-item-list type passed by Type. Every menu is labelled from the
 * "DeviceModelResources" set. The methods share no state and build fresh attribute objects on each
 * call. Most arrays hold five slots in a fixed order: constraint, access, style, item list, label.
 * The sensor 7 ISE menu is the one exception: it uses a dynamic item list plus a dependency, so it
 * has six slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// Builds the "ISE 0" container menu for the ise05 group. The array length of 5 must match
        /// the five assignments at indexes 0–4. A smaller array throws IndexOutOfRangeException,
        /// and a larger one leaves a null slot at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs() {
            // A new array and new attribute objects are created on every call, so no two callers
            // share an instance and nothing is cached.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // The parameterless constraint marker always takes slot 0, the same as in every other
            // method here.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Access is fixed to MENU_METHOD_READ through the constant variant, so this menu's
            // access never changes at run time.
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            // The MENU_WINCONTAINER style is the same for every menu in this file.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            // The item list is passed as a Type, not an instance. The constant attribute here
            // differs from the dynamic one used for the sensor 7 ISE menu.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList));
            // The label takes five arguments: the resource set name, a key, an identifier string,
            // and two display texts, both "ISE 0" here. The key is not built from the method name.
            // ISE 0 uses a key starting "ise_slope_0", while ISE 1–4 use
            // "ise_meas_mode_electrode_", so any new key must be copied exactly as written.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4ab-3167-11e6-8733-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "ISE 3" menu for the ise05 group, with the same five-slot layout as ISE 0. In
        /// the electrode keys the number is one less than the ISE number. For example, ISE 3 maps
        /// to "electrode_2" and ISE 1 maps to "electrode_0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdb4-3167-11e6-a591-70e2840a3eaa", "ISE 3", "ISE 3");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Oxygen" container menu under sensor 4. The layout and read-only access match
        /// the ISE menus, and only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "1ca90411-3167-11e6-aa60-70e2840a3eaa", "Oxygen", "Oxygen");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "ISE 2" menu of the ise04 group. Its key ends in "electrode_1ise 2", which
        /// follows the off-by-one numbering described for ISE 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbda0-3167-11e6-87ab-70e2840a3eaa", "ISE 2", "ISE 2");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Ultrasonic Interface" menu under sensor 8. Its label key runs the key prefix
        /// and the lower-case display text together, the same way the other keys in this file do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "1d650111-3167-11e6-8f9e-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributes;
        }
        
        /// <summary>
        /// This is the only method here that fills six slots. The item list is dynamic and a
        /// dependency is added, so the array has length 6 and the label moves from index 4 to index
        /// 5. Inserting or removing a slot means updating the length and every later index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            // The dynamic variant takes the same kind of Type argument as the constant one. Which
            // items this menu shows is therefore not fixed by this method alone.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList));
            // The dependency pairs a dependency type with an array of path strings. Here the array
            // holds one path into the sensor07 parameters. The path is a plain string, so a
            // renamed parameter is not caught at compile time. Watching more parameters means
            // adding entries to the string array.
            attributes[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
            // The label again comes last. Its display text is a plain "ISE" with no index, unlike
            // the numbered ISE 0–4 menus.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "1d8fe1a3-3167-11e6-8625-70e2840a3eaa", "ISE", "ISE");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "ISE 1" menu of the ise04 group. Its key ends "electrode_0ise 1", so ISE 1 is
        /// the first electrode index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4ca7-3167-11e6-b228-70e2840a3eaa", "ISE 1", "ISE 1");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "ISE 4" menu of the ise04 group, keyed "electrode_3ise 4". That is the
        /// highest electrode index that appears in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_4_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbdd6-3167-11e6-b862-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "SAC" menu under sensor 8. It has a constant item list and no dependency,
        /// unlike the sensor 7 ISE menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "1d5dd523-3167-11e6-ac89-70e2840a3eaa", "SAC", "SAC");
            return attributes;
        }
        
        /// <summary>
        /// Builds "ISE 4" for the ise08 group. Its key and display texts match the ise04 ISE 4
        /// menu, but the identifier string differs. Keys may repeat across groups while identifiers
        /// here stay distinct, so a copied method needs its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_4_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbdde-3167-11e6-8b06-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "AI 07" function-block menu. Its key "ai07ai 07" follows the same
        /// run-together key pattern as the sensor menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "1c76f791-3167-11e6-b886-70e2840a3eaa", "AI 07", "AI 07");
            return attributes;
        }
        
        /// <summary>
        /// Builds "ISE 3" for the ise08 group. Its key "electrode_2ise 3" is identical to the one
        /// used for ise05, and only the identifier string distinguishes the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdba-3167-11e6-919f-70e2840a3eaa", "ISE 3", "ISE 3");
            return attributes;
        }
        
        /// <summary>
        /// Builds "ISE 0" for the ise08 group. It reuses the "ise_slope_0ise 0" key from ise05
        /// rather than an electrode key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4b1-3167-11e6-a3fd-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributes;
        }
        
        /// <summary>
        /// Builds "ISE 1" for the ise08 group, keyed "electrode_0ise 1" like its ise04 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4caf-3167-11e6-965c-70e2840a3eaa", "ISE 1", "ISE 1");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "AI 10" function-block menu. Apart from the item-list type and the label, it
        /// is identical to the AI 07 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "1c986242-3167-11e6-a283-70e2840a3eaa", "AI 10", "AI 10");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Past message" menu for sensor01. Its key starts "last_diag_sourcetype",
        /// which shows again that key prefixes do not follow the menu names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01past_message_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178c7-3167-11e6-bab0-70e2840a3eaa", "Past message", "Past message");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "SAC" menu under sensor 7. It uses a constant list and has no dependency,
        /// even though the ISE menu of the same sensor does have one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "1d591a32-3167-11e6-a321-70e2840a3eaa", "SAC", "SAC");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Operating time" menu for sensor07, keyed "op_time_totaloperating time". It
        /// has the usual five read-only slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07operating_time_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f13e9d7-3167-11e6-b5f8-70e2840a3eaa", "Operating time", "Operating time");
            return attributes;
        }
        
        /// <summary>
        /// Builds the "Turbidity" menu under sensor 5. It has the same five-slot layout, with only
        /// the item-list type and the label changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_READ);
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINCONTAINER);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_MenuItemList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "1d331ba3-3167-11e6-b1fa-70e2840a3eaa", "Turbidity", "Turbidity");
            return attributes;
        }
    }
}
