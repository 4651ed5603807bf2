// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.8.offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Builds the decorator set for the read-only list menu of analog input block 15. Each call
        /// returns a new array, so callers never share or alter one another's attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs()
        {
            // All menus in this container use the same five decorators in the same order: menu
            // constraint, read access, list style, item-list type and label. Keep new menus in the
            // same shape. The item-list type must be a nested type whose name is the method name
            // with "_Attrs" replaced by "_MenuItemList", or the menu points at the wrong entries.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "c2b2ecf2-3166-11e6-8567-70e2840a3eaa", "AI 15", "AI 15")};
        }
        /// <summary>
        /// Decorators for analog input block 02. Same layout as block 15, and only the item-list
        /// type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "c22b4663-3166-11e6-b904-70e2840a3eaa", "AI 02", "AI 02")};
        }
        /// <summary>
        /// Decorators for the conductivity reading of sensor 5. The access level is READ, so the
        /// menu only shows values while the device is offline.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "c28cc751-3166-11e6-8bb4-70e2840a3eaa", "Conductivity", "Conductivity")};
        }
        /// <summary>
        /// Decorators for analog input block 05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "c23be832-3166-11e6-9dfd-70e2840a3eaa", "AI 05", "AI 05")};
        }
        /// <summary>
        /// Decorators for analog input block 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "c234bc42-3166-11e6-b59b-70e2840a3eaa", "AI 03", "AI 03")};
        }
        /// <summary>
        /// Decorators for digital output block 06. The label key follows the same "do06do 06"
        /// pattern as the AI and DI keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "c354d242-3166-11e6-be5f-70e2840a3eaa", "DO 06", "DO 06")};
        }
        /// <summary>
        /// Decorators for digital input block 05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "c2ff1123-3166-11e6-a0c9-70e2840a3eaa", "DI 05", "DI 05")};
        }
        /// <summary>
        /// Decorators for the ISE 1 electrode channel under ise03. The key suffix "electrode_0"
        /// pairs with the label "ISE 1", so electrode numbers in keys start at 0 and labels start
        /// at 1. The same offset appears for ISE 2 through ISE 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_1_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d3-3166-11e6-bf08-70e2840a3eaa", "ISE 1", "ISE 1")};
        }
        /// <summary>
        /// This menu reuses the resource key and display text of the ISE 1 menu for ise03, but
        /// carries its own identifier. Keep that identifier unique, because it is the only label
        /// argument that tells the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_1_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41d5-3166-11e6-9e4f-70e2840a3eaa", "ISE 1", "ISE 1")};
        }
        /// <summary>
        /// Unlike the other ISE menus, this one takes its resource key from a slope entry rather
        /// than an electrode measuring-mode entry. Changing the key to match the others would
        /// change which resource text is shown for ISE 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_0_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_0_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b822-3166-11e6-a66a-70e2840a3eaa", "ISE 0", "ISE 0")};
        }
        /// <summary>
        /// Decorators for the total operating time of sensor 05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05operating_time_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846df4-3166-11e6-94f8-70e2840a3eaa", "Operating time", "Operating time")};
        }
        /// <summary>
        /// Decorators for the SAC reading of sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac04sac", "c2ee6f53-3166-11e6-8ef5-70e2840a3eaa", "SAC", "SAC")};
        }
        /// <summary>
        /// Decorators for the physical block. This is the only menu here that sits directly under
        /// the pbb offline branch rather than under function blocks or a sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinephysical_block_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinephysical_block_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "c2241a6e-3166-11e6-b05a-70e2840a3eaa", "Physical Block", "Physical Block")};
        }
        /// <summary>
        /// Decorators for the combined pH/ORP/rH reading of sensor 1. The label text "pH_ORP_rH"
        /// keeps its underscores as shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "c25870e3-3166-11e6-adb6-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")};
        }
        /// <summary>
        /// Decorators for ISE 3 under ise03. The key "electrode_2" maps to label 3 because of the
        /// same offset by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_3_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d41f9-3166-11e6-9af0-70e2840a3eaa", "ISE 3", "ISE 3")};
        }
        /// <summary>
        /// Decorators for ISE 2 under ise02 (key "electrode_1").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_2_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41e5-3166-11e6-8010-70e2840a3eaa", "ISE 2", "ISE 2")};
        }
        /// <summary>
        /// Decorators for the current diagnostic message of sensor05. Its key begins with
        /// "current_diag_sourcetype", and the past-message menu uses the matching
        /// "last_diag_sourcetype" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05current_message_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c10-3166-11e6-b769-70e2840a3eaa", "Current message", "Current message")};
        }
        /// <summary>
        /// Decorators for the chlorine reading of sensor 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "c2ddcd82-3166-11e6-b645-70e2840a3eaa", "Chlorine", "Chlorine")};
        }
        /// <summary>
        /// Decorators for ISE 4 under ise03 (key "electrode_3").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise03ise_4_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bc0-3166-11e6-a3a7-70e2840a3eaa", "ISE 4", "ISE 4")};
        }
        /// <summary>
        /// Decorators for the past diagnostic message. This menu sits under sensor08, while the
        /// current message sits under sensor05, so the two are not grouped under the same sensor
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu),
                        new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08past_message_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fd08-3166-11e6-ae09-70e2840a3eaa", "Past message", "Past message")};
        }
    }
}
