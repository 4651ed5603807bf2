/*
 * Supplies the decorator attributes for the menus of a Profibus offline device model. Each private
 * static method builds and returns a new array that gives one menu its constraint, access, style,
 * item list type and label. The methods share no state, need no order of calls, and allocate fresh
 * attribute objects on every call, so a caller may keep or change the array it gets. Most menus
 * use a constant item list. The four ISE sensor menus instead use a dynamic item list plus a
 * dependency on that sensor's active sensor type parameter, which ties their item list to that
 * parameter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the sensor 2 oxygen menu. Access and style are cast from raw numbers,
        /// 0x1 and 0x4. Every method in this class uses that same pair, so changing it for one menu
        /// makes that menu differ from all its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs()
        {
            // The label takes the resource set name, a per-menu key, a GUID-formatted string and
            // two copies of the text "Oxygen". A menu added by copying a line needs its own key
            // and GUID string.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02oxygen", "61ebfe20-3166-11e6-a0b8-70e2840a3eaa", "Oxygen", "Oxygen") };
        }
        /// <summary>
        /// AI 09 function block menu. It has a constant item list and no DependencyAttribute, so no
        /// parameter path is attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "61e74332-3166-11e6-85cd-70e2840a3eaa", "AI 09", "AI 09") };
        }
        /// <summary>
        /// ISE menu for sensor 2, one of four methods pairing DynamicEDDMenuValueListAttribute with
        /// a DependencyAttribute. The dependency path names sensor02 and
        /// sensor02_active_sensor_type; the path's sensor number must match the menu's, or the list
        /// would follow another sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs()
        {
            // This array has six entries rather than the usual five. The dependency sits between
            // the value list and the label, and the dependency type takes its source paths as a
            // string array holding one path here.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList)), new DependencyAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_ise02ise", "62929e60-3166-11e6-9c1c-70e2840a3eaa", "ISE", "ISE") };
        }
        /// <summary>
        /// Identification menu under sensor 08, with a constant item list and the plain five-entry
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08identification_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37db5-3166-11e6-991f-70e2840a3eaa", "Identification", "Identification") };
        }
        /// <summary>
        /// Ultrasonic interface menu for sensor 4. It has the same shape as the sensor 5 version
        /// further down; only the item list type, key and GUID string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis04ultrasonic interface", "626091e0-3166-11e6-8982-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface") };
        }
        /// <summary>
        /// Current message menu for sensor 06. Its label key starts with "current_diag_sourcetype",
        /// while the past message menus use "last_diag_sourcetype".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06current_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeb4-3166-11e6-9ae5-70e2840a3eaa", "Current message", "Current message") };
        }
        /// <summary>
        /// ISE menu for sensor 6. Like sensor 2, it has a dynamic list and a dependency, here on
        /// "$.Parameters.sensor06.sensor06_active_sensor_type".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList)), new DependencyAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "62a7fb23-3166-11e6-9e43-70e2840a3eaa", "ISE", "ISE") };
        }
        /// <summary>
        /// "ISE 0" menu under the ise01 measurement. Unlike the per-sensor ISE menus, it uses a
        /// constant item list with no dependency, and its label key starts with "ise_slope_0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_0_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1abe-3166-11e6-ad80-70e2840a3eaa", "ISE 0", "ISE 0") };
        }
        /// <summary>
        /// ISE menu for sensor 1, following the dynamic list and dependency pattern with the
        /// sensor01 parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList)), new DependencyAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01ise", "628de372-3166-11e6-8af1-70e2840a3eaa", "ISE", "ISE") };
        }
        /// <summary>
        /// Conductivity menu for sensor 8, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "622c3b72-3166-11e6-bdce-70e2840a3eaa", "Conductivity", "Conductivity") };
        }
        /// <summary>
        /// Past message menu for sensor 02. Its resource key "last_diag_sourcetypepast message" is
        /// also used by the method below for offline_pb_offlinepbpast_message, but the two GUID
        /// strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02past_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85f9e-3166-11e6-908c-70e2840a3eaa", "Past message", "Past message") };
        }
        /// <summary>
        /// Ultrasonic interface menu for sensor 5, matching the sensor 4 method apart from its own
        /// item list type, key and GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis05ultrasonic interface", "626a2ed1-3166-11e6-b7ac-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface") };
        }
        /// <summary>
        /// Second past message menu. It shares its label key and text with the sensor 02 one but
        /// has its own item list type and GUID string, so the two stay separate menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbpast_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbpast_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62ef64f1-3166-11e6-a54d-70e2840a3eaa", "Past message", "Past message") };
        }
        /// <summary>
        /// Oxygen menu for sensor 3, laid out the same as the sensor 2 oxygen method with the
        /// sensor 3 item list type and key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "61fa5602-3166-11e6-9bb1-70e2840a3eaa", "Oxygen", "Oxygen") };
        }
        /// <summary>
        /// AO 01 function block menu, with a constant item list and a label whose text is "AO 01".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "62902d60-3166-11e6-8cb8-70e2840a3eaa", "AO 01", "AO 01") };
        }
        /// <summary>
        /// ISE menu for sensor 8, the last of the four dynamic menus, depending on
        /// "$.Parameters.sensor08.sensor08_active_sensor_type".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList)), new DependencyAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_ise08ise", "62b19811-3166-11e6-9074-70e2840a3eaa", "ISE", "ISE") };
        }
        /// <summary>
        /// Turbidity menu for sensor 3, with a constant item list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "62526111-3166-11e6-89b4-70e2840a3eaa", "Turbidity", "Turbidity") };
        }
        /// <summary>
        /// AI 07 function block menu, laid out the same as the AI 09 method with its own item list
        /// type, key and GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0x1), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)0x4), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "61d8eb51-3166-11e6-b68d-70e2840a3eaa", "AI 07", "AI 07") };
        }
    }
}
