// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.4.offline_pb_offlinemeas_ise06ise_1_Attrs.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Each *_Attrs method builds a new array on every call, so callers never share or mutate
        /// one another's attribute set. The element order is the same in every method: constraint,
        /// access, style, value list, label. Keep it when adding entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_1_Attrs()
        {
            // ConstantLabelAttribute takes the resource set name, the resource key, a GUID and two
            // fallback texts. The GUID differs per entry, so copying an entry means giving the
            // copy a new GUID.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise06ise_1_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d9-3166-11e6-8cba-70e2840a3eaa", "ISE 1", "ISE 1")
                };
        }
        /// <summary>
        /// ISE 0 page. Its label key follows a different pattern from the ISE 1 page above, so keys
        /// cannot be derived from the page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_0_Attrs()
        {
            // The table style and EnumMenuMethodAccess.None are repeated verbatim in every entry.
            // A change meant for all pages has to be made in each method.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise06ise_0_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b826-3166-11e6-84c6-70e2840a3eaa", "ISE 0", "ISE 0")
                };
        }
        /// <summary>
        /// Ultrasonic interface page for sensor 1. The long method name is split before the empty
        /// parameter list only for line width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs
            ()
        {
            // The value list type must match the method's name stem with the _MenuItemList suffix.
            // Pointing it at another page's list would show that page's items under this label.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (
                        offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface",
                                               "c2c849b2-3166-11e6-b497-70e2840a3eaa", "Ultrasonic Interface",
                                               "Ultrasonic Interface")
                };
        }
        /// <summary>
        /// DO 04 function block page. It has the same shape as the AI and AO block pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs()
        {
            // The label key concatenates the block id with its display text ("do04" + "do 04").
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "c348eb63-3166-11e6-88dc-70e2840a3eaa",
                                               "DO 04", "DO 04")
                };
        }
        /// <summary>
        /// The only page here whose item list is not fixed. It uses
        /// DynamicEDDMenuValueListAttribute instead of the constant variant, and adds a
        /// DependencyAttribute, so the items are recomputed from
        /// offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep whenever
        /// sensor07_active_sensor_type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs()
        {
            // The dynamic value list and the DependencyAttribute belong together. Without the
            // dependency path nothing triggers a recompute, and the page keeps whatever items it
            // had first. Without the dynamic list, the dependency has no item list to rebuild.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new DynamicEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList)),
                    new DependencyAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep),
                                                new[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise",
                                               "c3467a63-3166-11e6-84aa-70e2840a3eaa", "ISE", "ISE")
                };
        }
        /// <summary>
        /// pH_ORP_rH page for sensor 6. The same display text is reused for sensors 2 and 7, and
        /// only the resource key and GUID tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs()
        {
            // A constant item list: unlike the sensor 7 ISE page, it does not change with the
            // active sensor type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh",
                                               "c29fda20-3166-11e6-b9b0-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
                };
        }
        /// <summary>
        /// AI 04 function block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs()
        {
            // Label key pattern: block id followed by display text, e.g. "ai04ai 04" for "AI 04".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "c2397732-3166-11e6-b441-70e2840a3eaa",
                                               "AI 04", "AI 04")
                };
        }
        /// <summary>
        /// Nitrate page for sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs
            ()
        {
            // The two trailing label strings are identical here, as in every entry of this class.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate",
                                               "c2880c63-3166-11e6-827f-70e2840a3eaa", "Nitrate", "Nitrate")
                };
        }
        /// <summary>
        /// Chlorine page for sensor 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs
            ()
        {
            // Fixed item list. This page does not track sensor02's active sensor type.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine",
                                               "c2d1e6a3-3166-11e6-a4fa-70e2840a3eaa", "Chlorine", "Chlorine")
                };
        }
        /// <summary>
        /// SAC page for sensor 6. Sensor 1 has its own SAC page with a separate item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs()
        {
            // The resource key "meas_sac06sac" ties this page to sensor 6. Reusing the sensor 1
            // key would show sensor 1's translation.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac",
                                               "c3088702-3166-11e6-ae9a-70e2840a3eaa", "SAC", "SAC")
                };
        }
        /// <summary>
        /// AI 16 function block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()
        {
            // Structure identical to the other AI pages; only the list type, key and GUID differ.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "c2c11dc2-3166-11e6-a86e-70e2840a3eaa",
                                               "AI 16", "AI 16")
                };
        }
        /// <summary>
        /// Conductivity page for sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs
            ()
        {
            // Fixed item list, built the same way as the other constant sensor pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity",
                                               "c255ffe3-3166-11e6-9421-70e2840a3eaa", "Conductivity", "Conductivity")
                };
        }
        /// <summary>
        /// pH_ORP_rH page for sensor 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs
            ()
        {
            // The resource key "meas_ph02ph_orp_rh" carries the sensor number that the display
            // text lacks.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh",
                                               "c26912b2-3166-11e6-a654-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
                };
        }
        /// <summary>
        /// AI 10 function block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()
        {
            // The label GUID is unique to this entry.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "c2703ea0-3166-11e6-93f7-70e2840a3eaa",
                                               "AI 10", "AI 10")
                };
        }
        /// <summary>
        /// ISE 4 page. Its resource key embeds a different digit from its display number, so keep
        /// keys as they stand when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_4_Attrs()
        {
            // Constant item list, unlike the dynamic sensor 7 ISE page.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise04ise_4_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4",
                                               "c37f8bc2-3166-11e6-9f42-70e2840a3eaa", "ISE 4", "ISE 4")
                };
        }
        /// <summary>
        /// pH_ORP_rH page for sensor 7. It shares its display text with the sensor 2 and 6 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs
            ()
        {
            // Constant list. Only the sensor 7 ISE page reacts to the active sensor type, not this
            // one.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh",
                                               "c2abc102-3166-11e6-86d9-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
                };
        }
        /// <summary>
        /// SAC page for sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs()
        {
            // The item list type is specific to sensor 1 and is separate from the sensor 6 SAC
            // list.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac",
                                               "c2c5ffc2-3166-11e6-843b-70e2840a3eaa", "SAC", "SAC")
                };
        }
        /// <summary>
        /// AO 03 function block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()
        {
            // Same attribute order and constants as the AI and DO block pages.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "c3336791-3166-11e6-8ceb-70e2840a3eaa",
                                               "AO 03", "AO 03")
                };
        }
        /// <summary>
        /// Oxygen page for sensor 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs(
            )
        {
            // Fixed item list with the resource key "meas_oxygen07oxygen".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(
                        typeof (offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen",
                                               "c2b07bf2-3166-11e6-bd69-70e2840a3eaa", "Oxygen", "Oxygen")
                };
        }
    }
}
