/*
 * Provides nineteen private static factories on the partial class
 * DatasetSessionOfflineMenuContainer, each of which returns a new array of decorator attributes
 * for one offline menu entry. Every factory builds its array from the same kinds of attribute, in
 * the same order: a menu constraint marker with no arguments, read-only access, the parent menu
 * style, a menu item list bound by type, and a label from the DeviceModelResources set. Eighteen
 * factories bind their item list as a constant. The sensor 4 ISE factory binds its list
 * dynamically and adds a dependency on one parameter path. The factories share no state, so they
 * can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System.Linq;
    
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ImplicitMethods;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Generated from (grand)redefinition of
    /// GROUPSECTION DatasetSessionOfflineMenu
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_0_Attrs()
        {
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // one result does not change what later calls return. Access is fixed to
            // EDD_MENU_METHOD_ACCESS_READONLY and style to EDD_MENU_STYLE_PARENT. The item list is
            // tied to this entry only through the nested type passed to typeof. The label's last
            // two arguments both carry the same text, "ISE 0".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise06ise_0_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1ac8-3166-11e6-b51a-70e2840a3eaa", "ISE 0", "ISE 0"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_1_Attrs()
        {
            // The attributes and their order match the ISE 0 factory; only the item list type, the
            // label key, the label identifier and the displayed text differ. The key's electrode
            // index is one lower than the displayed number: electrode_0 is paired with "ISE 1".
            // Keep this offset if another electrode entry is added, so keys and texts stay
            // aligned.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise06ise_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e1339b-3166-11e6-a10d-70e2840a3eaa", "ISE 1", "ISE 1"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_2_Attrs()
        {
            // The pattern continues one step on: the key contains electrode_1 and the displayed
            // text is "ISE 2", and the item list type ends in ise_2. The key string must match a
            // resource key exactly, including the space inside "ise 2", for the lookup in
            // DeviceModelResources to use it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise06ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d8b-3166-11e6-bf94-70e2840a3eaa", "ISE 2", "ISE 2"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_3_Attrs()
        {
            // This is the last of the four ISE 0 to ISE 3 entries under the same parent. The key
            // contains electrode_2 and the text is "ISE 3", following the one-lower offset traced
            // above. Access and style are identical to the three preceding factories, so all four
            // entries behave the same way apart from their contents.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise06ise_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d9d-3166-11e6-8e38-70e2840a3eaa", "ISE 3", "ISE 3"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs()
        {
            // This factory decorates the AI 04 function block entry. It uses the same read-only
            // parent layout with a constant item list, so its children are fixed by
            // offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList and do not
            // change with parameter values. The label key "ai04ai 04" joins the block name and the
            // display text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "61caba82-3166-11e6-825f-70e2840a3eaa", "AI 04", "AI 04"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs()
        {
            // This factory matches the AI 04 factory apart from the block number. The key "ai14ai
            // 14", the third label argument and both display texts "AI 14" change together. To add
            // another function block, copy this shape and change all four label arguments and the
            // item list type as one set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "62205491-3166-11e6-839e-70e2840a3eaa", "AI 14", "AI 14"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, DependencyAttribute, ConstantEDDMenuValueListAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs()
        {
            // This is the only factory here whose item list is dynamic, so the entries shown can
            // vary instead of being fixed. The DependencyAttribute names
            // offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep and the single path
            // "$.Parameters.sensor04.sensor04_active_sensor_type". Through these, the menu is
            // linked to the active sensor type of sensor 4. The array holds six elements: the
            // dynamic list comes before the dependency, and the label comes last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new DynamicEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_MenuItemList)),
                new DependencyAttribute(typeof (offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "629c1442-3166-11e6-99a7-70e2840a3eaa", "ISE", "ISE"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs()
        {
            // This factory returns to the constant item list: the SAC entry for sensor 2 has no
            // dependency, so its children come only from
            // offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList. The label text
            // "SAC" is also used for sensor 3. The entries are told apart by their keys,
            // meas_sac02sac and meas_sac03sac.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "62440930-3166-11e6-aad5-70e2840a3eaa", "SAC", "SAC"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs()
        {
            // This factory has the same structure as the sensor 2 SAC factory. Only the sensor
            // number embedded in the method name, the item list type, the label key and the
            // identifier change. Both the displayed label and the fallback text stay "SAC".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac03sac", "624ff011-3166-11e6-aa41-70e2840a3eaa", "SAC", "SAC"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs()
        {
            // This factory covers the ultrasonic interface entry for sensor 3, so sensor 3 has two
            // constant-list entries in this file. The label key keeps a space,
            // "meas_uis03ultrasonic interface", and both display arguments are the two-word text
            // "Ultrasonic Interface".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_uis03ultrasonic interface", "624b3523-3166-11e6-b327-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs()
        {
            // This factory decorates the conductivity entry for sensor 6. It uses a constant item
            // list and no dependency, so the menu does not react to the sensor 6 parameters the
            // way the sensor 4 ISE entry reacts to its active sensor type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "621928a0-3166-11e6-890e-70e2840a3eaa", "Conductivity", "Conductivity"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs()
        {
            // This factory decorates the oxygen entry for sensor 6, which is the second entry for
            // that sensor alongside conductivity. The five attributes are built exactly as for
            // conductivity. The item list type and the label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06oxygen", "621e0aa7-3166-11e6-bc48-70e2840a3eaa", "Oxygen", "Oxygen"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs()
        {
            // This factory decorates the nitrate entry for sensor 8. It uses the same read-only
            // parent layout and a constant item list. The label key follows the
            // meas_<quantity><sensor number> pattern plus the lowercase text, giving
            // meas_nitrate08nitrate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "6230f660-3166-11e6-861a-70e2840a3eaa", "Nitrate", "Nitrate"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs()
        {
            // This factory decorates the chlorine entry for sensor 7. Its key shortens the
            // quantity to chlor07, while the displayed text is the full word "Chlorine". The key
            // string is used as written and is not built from the display text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07chlorine", "627ad0a3-3166-11e6-a9ea-70e2840a3eaa", "Chlorine", "Chlorine"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_1_Attrs()
        {
            // This is the first of four regulator factories that share one shape. The key joins a
            // two-digit index with lowercase text, "regulator01regulator 1", while the method name
            // uses the single digit 1. As with the other entries, access is read-only and the item
            // list is constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlineregulator_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator01regulator 1", "62b8c400-3166-11e6-8126-70e2840a3eaa", "Regulator 1", "Regulator 1"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_2_Attrs()
        {
            // This factory matches Regulator 1 with every number raised by one. Its values are the
            // key regulator02regulator 2, the type offline_pbb_offlineregulator_2_MenuItemList,
            // and the texts "Regulator 2".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlineregulator_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator02regulator 2", "62bb0df0-3166-11e6-8e08-70e2840a3eaa", "Regulator 2", "Regulator 2"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_3_Attrs()
        {
            // This is the third regulator factory. Its method name, item list type, key and both
            // texts all carry the number 3, so the four values stay consistent with one another.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlineregulator_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator03regulator 3", "62c239e1-3166-11e6-9d80-70e2840a3eaa", "Regulator 3", "Regulator 3"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pbb_offlineregulator_4_Attrs()
        {
            // This is the last regulator factory. Its key regulator04regulator 4 and its texts
            // "Regulator 4" complete the series from 1 to 4 in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlineregulator_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "regulator04regulator 4", "62c4aae1-3166-11e6-a650-70e2840a3eaa", "Regulator 4", "Regulator 4"),
            };
        }
        /*
Defined attributes used:
LabelAttribute, EDDMenuConstraintAttribute, ConstantEDDMenuAccessAttribute, ConstantEDDMenuStyleAttribute, ConstantEDDMenuValueListAttribute, DependencyAttribute, DynamicEDDMenuValueListAttribute
        */
        static private DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_2_Attrs()
        {
            // This factory is for the ISE 2 entry under ise08, the only factory here outside the
            // ise06 group. Its key and both texts are the same as the ise06 ISE 2 factory, but its
            // third label argument and its item list type
            // offline_pb_offlinemeas_ise08ise_2_MenuItemList differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MENU_METHOD_ACCESS_READONLY),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_PARENT),
                new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise08ise_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d8f-3166-11e6-a1d5-70e2840a3eaa", "ISE 2", "ISE 2"),
            };
        }
    }
}
