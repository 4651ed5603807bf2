// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.7.offline_pb_offlinemeas_ise08ise_3_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
        {
            // The array length must equal the number of attributes assigned below. It is 5 for
            // constant menus and 6 for dependent ones, which add a DependencyAttribute. A wrong
            // size either leaves a null slot or throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            // The attributes follow the same order in every menu: constraint, access, style, value
            // list, optional dependency, then label. Keeping this order makes the menus directly
            // comparable.
            result[0] = new EDDMenuConstraintAttribute();
            // Display access makes every menu here read-only, which fits an offline dataset where
            // nothing is written to the device.
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            // The value list is given as a type, so the item list class must exist under exactly
            // this name. Renaming a menu means renaming its MenuItemList class too.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList));
            // The ISE numbering is offset by one between the resource key and the visible text:
            // electrode_2 is labelled "ISE 3", just as electrode_0 is "ISE 1" and electrode_3 is
            // "ISE 4". Keep this offset when adding electrodes.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d4203-3166-11e6-bd29-70e2840a3eaa", "ISE 3", "ISE 3");
            return result;
        }
        /// <summary>
        /// The ISE menus are all constant menus with five attributes. Their labels come from the
        /// electrode index, not from the sensor number in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d7-3166-11e6-b962-70e2840a3eaa", "ISE 1", "ISE 1");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_4_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bca-3166-11e6-925f-70e2840a3eaa", "ISE 4", "ISE 4");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8_Attrs()
        {
            // There are six slots because this menu adds a dependency. The label stays last, at
            // index 5, as it does at index 4 in the five-slot menus.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            // A DynamicEDDMenuValueListAttribute is always paired with a DependencyAttribute in
            // this class. The constant menus carry neither, so their item list never changes.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8_MenuItemList));
            // The item list for Sensor 8 is dynamic and is driven only by
            // sensor08_active_sensor_type. Each sensor menu points at its own numbered parameter,
            // so a copied block must have both the path and the dependency type renumbered.
            result[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_8_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "c253b5ee-3166-11e6-8a0e-70e2840a3eaa", "Sensor 8", "Sensor 8");
            return result;
        }
        /// <summary>
        /// DI 01 and DI 08 differ only in their type, key and GUID. Function block menus never
        /// depend on sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "c2cabab0-3166-11e6-8605-70e2840a3eaa", "DI 01", "DI 01");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4_MenuItemList));
            result[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_4_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "c2372d40-3166-11e6-a832-70e2840a3eaa", "Sensor 4", "Sensor 4");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5_MenuItemList));
            result[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_5_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "c240a31e-3166-11e6-b6bc-70e2840a3eaa", "Sensor 5", "Sensor 5");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6_MenuItemList));
            result[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_6_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "c243141e-3166-11e6-946e-70e2840a3eaa", "Sensor 6", "Sensor 6");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            // The nitrate menu sits under Sensor 5 but uses a constant list and no dependency, so
            // its items do not follow sensor05_active_sensor_type. Only the parent Sensor 5 menu
            // reacts to that parameter.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList));
            // The label key joins the parameter-side name with the shown text, as in
            // "meas_nitrate05" plus "nitrate". The GUID is a separate identifier and must stay
            // unique per label.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "c2918242-3166-11e6-b39e-70e2840a3eaa", "Nitrate", "Nitrate");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_2_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41eb-3166-11e6-a252-70e2840a3eaa", "ISE 2", "ISE 2");
            return result;
        }
        /// <summary>
        /// Sensors 1 to 8 share one pattern: a dynamic list plus a dependency on their own
        /// sensorNN_active_sensor_type, with the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1_MenuItemList));
            result[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_1_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "c226645e-3166-11e6-9c52-70e2840a3eaa", "Sensor 1", "Sensor 1");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2_MenuItemList));
            result[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_2_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "c230014f-3166-11e6-bd72-70e2840a3eaa", "Sensor 2", "Sensor 2");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3_MenuItemList));
            result[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_3_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "c2324b40-3166-11e6-809d-70e2840a3eaa", "Sensor 3", "Sensor 3");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06identification_MenuItemList));
            // The resource key here is "sensor_tagidentification" with no sensor number in it,
            // even though the method name refers to sensor06.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d4213-3166-11e6-906b-70e2840a3eaa", "Identification", "Identification");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02current_message_MenuItemList));
            // The key prefix "current_diag_sourcetype" comes from the diagnostic parameter, not
            // from the sensor02 in the method name.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c0a-3166-11e6-8b7b-70e2840a3eaa", "Current message", "Current message");
            return result;
        }
        /// <summary>
        /// AI 12 follows the same constant pattern as the digital input menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai12ai 12", "c28a7d60-3166-11e6-93f8-70e2840a3eaa", "AI 12", "AI 12");
            return result;
        }
        /// <summary>
        /// This builds the attributes for the top-level offline menu. Every other menu in this file
        /// is reached from its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList));
            // The root menu's item list is dynamic and is recomputed through this dependency
            // whenever the parameter at "$.Parameters.pb.pb_device_id_num" changes. The path
            // string must match the parameter tree exactly, or the dependency has nothing to
            // watch.
            result[4] = new DependencyAttribute(typeof(offline_offline_root_menu_global_dep), new string[] { "$.Parameters.pb.pb_device_id_num" });
            // The root label has no numeric suffix in its key, unlike the submenus. Its two text
            // fallbacks are identical, as they are in every menu here.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "offline_root_menu", "bebcd469-3166-11e6-ba88-70e2840a3eaa", "Offline Liquiline CM44x", "Offline Liquiline CM44x");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemCollection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "c32780b0-3166-11e6-bf76-70e2840a3eaa", "DI 08", "DI 08");
            return result;
        }
    }
}
