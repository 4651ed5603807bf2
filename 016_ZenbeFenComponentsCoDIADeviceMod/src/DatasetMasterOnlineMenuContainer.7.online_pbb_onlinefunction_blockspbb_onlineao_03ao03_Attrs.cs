/*
 * These private static factories build the attribute sets that describe read-only menu nodes of a
 * Profibus online device model, with one method per menu node. Each call builds a new array that
 * marks the node as an EDD menu, grants read access, sets the menu style, binds a child item list
 * type and attaches a label from the "DeviceModelResources" resource set. Every method except
 * OnlineDeviceMenu_Attrs binds its item list as a constant. OnlineDeviceMenu_Attrs binds a dynamic
 * item list and adds a dependency on a device parameter path. The methods share no state and can
 * run in any order, and only members of the DatasetMasterOnlineMenuContainer partial class can
 * call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the "AO 03" function block node, whose children come from
        /// online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_03ao03_Attrs()
        {
            // The five elements follow the same order in every method of this file: menu
            // constraint, Read access, Menu style, item list, label. The label takes the resource
            // set name, a resource key, an identifier string and then two display texts, which are
            // identical in every method here ("AO 03" twice). Adding a child to this menu means
            // changing the item list type, not this array.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "1d7813e0-3167-11e6-b632-70e2840a3eaa", "AO 03", "AO 03") };
            // Both the array and its attributes are created fresh on each call, so a caller that
            // edits the returned array does not affect later calls.
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the "Current message" node; its resource key begins with current_diag_sourcetype,
        /// while the matching "Past message" node further down uses last_diag_sourcetype.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08current_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2edc-3167-11e6-9320-70e2840a3eaa", "Current message", "Current message") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "Chlorine" measurement node, bound to the sensor 5 chlorine item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "1d356591-3167-11e6-bbc5-70e2840a3eaa", "Chlorine", "Chlorine") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// The "ISE 0" node built here has the same resource key and label text as
        /// online_pb_onlinemeas_ise04ise_0_Attrs. Only the identifier string and the bound item
        /// list type tell the two apart, so editing one label leaves the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_0_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4af-3167-11e6-8c72-70e2840a3eaa", "ISE 0", "ISE 0") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "AI 04" function block node; apart from the item list type, key and
        /// identifier, it matches the other AI nodes in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_04ai04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "1c63e4c2-3167-11e6-9434-70e2840a3eaa", "AI 04", "AI 04") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the "Past message" node; as with "Current message", only the label and the item
        /// list type separate it from the other read-only menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06past_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178d1-3167-11e6-862c-70e2840a3eaa", "Past message", "Past message") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "AI 14" function block node, with children from the ai_14 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_14ai14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_14ai14_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "1cd173a0-3167-11e6-b2f4-70e2840a3eaa", "AI 14", "AI 14") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the "ISE 2" node. The digit in its resource key (electrode_1) is not the same as
        /// the digit in its display text, so a search by label number will not find it by key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_2_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f0cbd9e-3167-11e6-a99b-70e2840a3eaa", "ISE 2", "ISE 2") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the "ISE 1" node, whose resource key ends in electrode_0 while the label reads
        /// "ISE 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_1_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f0a4ca5-3167-11e6-a273-70e2840a3eaa", "ISE 1", "ISE 1") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the pH/ORP/rH measurement node of sensor 8; the display text keeps its
        /// underscores, "pH_ORP_rH", exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineph_orp_rhmeas_ph08_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_ph08ph_orp_rh", "1ce21570-3167-11e6-bfa5-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the root menu of the online device model, the only node in this file whose
        /// item list is not fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Unlike the other methods, the item list here uses DynamicEDDMenuValueListAttribute,
            // and a DependencyAttribute joins online_device_root_menu_global_dep to the single
            // path "$.Parameters.pb.pb_device_id_num". The root menu's contents can therefore
            // depend on that parameter. The label text here is not the same as the resource key
            // "device_root_menu". If a second parameter must drive this menu, add its path to the
            // string array.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new DynamicEDDMenuValueListAttribute(typeof(onlinedevicemenu_MenuItemList)), new DependencyAttribute(typeof(online_device_root_menu_global_dep), new string[] { "$.Parameters.pb.pb_device_id_num" }), new ConstantLabelAttribute("DeviceModelResources", "device_root_menu", "1a3bae31-3167-11e6-b4fa-70e2840a3eaa", "Online Liquiline CA80xx", "Online Liquiline CA80xx") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "Conductivity" measurement node of sensor 6, bound to its cond06 item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineconductivitymeas_cond06_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond06conductivity", "1cc58cc2-3167-11e6-8c4d-70e2840a3eaa", "Conductivity", "Conductivity") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the "ISE 4" node, whose key ends in electrode_3; the ISE 1 to 4 nodes all follow
        /// this offset between key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_4_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f0cbdd4-3167-11e6-8ed6-70e2840a3eaa", "ISE 4", "ISE 4") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "Turbidity" measurement node of sensor 6; it sits beside the conductivity
        /// node of the same sensor and differs from it only in label and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineturbiditymeas_turbidity06_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "1d460763-3167-11e6-a19b-70e2840a3eaa", "Turbidity", "Turbidity") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds an "ISE 3" node under the ise04 group. online_pb_onlinemeas_ise03ise_3_Attrs uses
        /// the same key "ise_meas_mode_electrode_2ise 3", with a different identifier string and
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_3_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdb2-3167-11e6-94d7-70e2840a3eaa", "ISE 3", "ISE 3") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "AI 02" function block node, with children from the ai_02 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_02ai02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_02ai02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "1c55b3f2-3167-11e6-9b17-70e2840a3eaa", "AI 02", "AI 02") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "DO 07" function block node, the higher-numbered of the two DO nodes in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "1da53e60-3167-11e6-92ff-70e2840a3eaa", "DO 07", "DO 07") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the second "ISE 0" node, for the ise04 group. Its key "ise_slope_0ise 0" is the
        /// same as that of online_pb_onlinemeas_ise07ise_0_Attrs, and the two nodes are told apart
        /// by their item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_0_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "1f18a4a9-3167-11e6-b8f6-70e2840a3eaa", "ISE 0", "ISE 0") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Builds the "ISE 3" node of the ise03 group. It shares its resource key with
        /// online_pb_onlinemeas_ise04ise_3_Attrs, so the two nodes show the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_3_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f0cbdb0-3167-11e6-a293-70e2840a3eaa", "ISE 3", "ISE 3") };
            return dataObjectDecoratorAttributeBaseArray;
        }

        /// <summary>
        /// Describes the "DO 04" function block node. Like every constant-list node here it is
        /// read-only, so whether it can be edited depends on the child items in its list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_04do04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "1d9252a3-3167-11e6-b6f8-70e2840a3eaa", "DO 04", "DO 04") };
            return dataObjectDecoratorAttributeBaseArray;
        }
    }
}
