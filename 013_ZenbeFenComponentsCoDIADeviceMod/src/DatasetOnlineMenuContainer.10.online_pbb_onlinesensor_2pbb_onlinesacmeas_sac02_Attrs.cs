/*
 * Builds the decorator-attribute arrays that describe a set of device menus. Each array holds a
 * menu constraint, preconfigured access, default style, the type holding the menu's item list, and
 * a resource-backed label. Each private static method allocates and fills a fresh array on every
 * call and reads no instance or static state, so calls can come in any order and no two callers
 * share a result. All but one method fill five slots with a constant item-list attribute. The
 * ise08 menu fills six, using a dynamic item list and a dependency on a sensor parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    
    /// <summary>Menu</summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns the attribute set for the menu labelled SAC, whose entries come from
        /// online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList; every method below except
        /// the ise08 one uses the same five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs()
        {
            // The length must equal the number of slots assigned below: adding an attribute
            // without growing the array throws IndexOutOfRangeException, and a slot left
            // unassigned stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // The constraint attribute takes no arguments, so it is identical across menus; the
            // item-list type and the label are what set one menu apart from another.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Every menu built in this file uses PreConfigured access and Default style.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            // The attribute receives the item-list type itself rather than an instance of it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList));
            // The arguments are the resource set name DeviceModelResources, a resource key, an
            // identifier, and two text strings that are equal here, as in every other label in
            // this file.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac02sac", @"6134bc11-3166-11e6-a21e-70e2840a3eaa", @"SAC", @"SAC");
            // Because each call builds a new array, a caller that edits the returned array affects
            // no other caller.
            return attrs;
        }

        /// <summary>
        /// Attribute set for the Operating time menu; apart from the item-list type and the label's
        /// key, identifier and text, it matches the SAC method slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02operating_time_MenuItemList));
            // The resource key does not match the method name, so a search for the label resource
            // must use this key string rather than the method name.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"op_time_totaloperating time", @"62d54cde-3166-11e6-ab6a-70e2840a3eaa", @"Operating time", @"Operating time");
            return attrs;
        }

        /// <summary>
        /// Discrete Input menu, with its items in online_pb_onlineiodiscrete_input_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_input_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"out_d_01discrete input", @"62da0823-3166-11e6-accf-70e2840a3eaa", @"Discrete Input", @"Discrete Input");
            return attrs;
        }

        /// <summary>
        /// Identification menu; its label key is sensor_tagidentification, which shares no prefix
        /// with the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"sensor_tagidentification", @"62ce2100-3166-11e6-b9e0-70e2840a3eaa", @"Identification", @"Identification");
            return attrs;
        }

        /// <summary>
        /// Nitrate menu under the sensor_5 path, with items from its own nitrate05 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate05nitrate", @"60f20dc2-3166-11e6-9dc7-70e2840a3eaa", @"Nitrate", @"Nitrate");
            return attrs;
        }

        /// <summary>
        /// DI 01 menu; DI 02 and DI 04 below follow the same pattern, each pointing at its own
        /// item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"di01di 01", @"612d9023-3166-11e6-a7db-70e2840a3eaa", @"DI 01", @"DI 01");
            return attrs;
        }

        /// <summary>
        /// AI 09 menu; AI 08 and AI 05 further down are built the same way with their own types,
        /// keys and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai09ai 09", @"60c00142-3166-11e6-b547-70e2840a3eaa", @"AI 09", @"AI 09");
            return attrs;
        }

        /// <summary>
        /// DO 05 menu, with items from the do_05 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"do05do 05", @"61a223e3-3166-11e6-82e6-70e2840a3eaa", @"DO 05", @"DO 05");
            return attrs;
        }

        /// <summary>
        /// ISE 0 menu, one of two in this file whose names start with online_pb_onlinemeas rather
        /// than a sensor path; the other is ISE 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_0_MenuItemList));
            // The key begins with ise_slope_0, while the last two strings read ISE 0, so the key
            // and the text do not mirror each other.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ise_slope_0ise 0", @"62d79706-3166-11e6-a5bd-70e2840a3eaa", @"ISE 0", @"ISE 0");
            return attrs;
        }

        /// <summary>
        /// AI 08 menu, with the same layout as AI 09.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai08ai 08", @"60b1d072-3166-11e6-a924-70e2840a3eaa", @"AI 08", @"AI 08");
            return attrs;
        }

        /// <summary>
        /// DI 04 menu, the third of the DI menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"di04di 04", @"614c89d5-3166-11e6-bcbd-70e2840a3eaa", @"DI 04", @"DI 04");
            return attrs;
        }

        /// <summary>
        /// AI 05 menu, the third of the AI menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ai05ai 05", @"609ebda0-3166-11e6-b6ba-70e2840a3eaa", @"AI 05", @"AI 05");
            return attrs;
        }

        /// <summary>
        /// Chlorine menu under the sensor_1 path; the ultrasonic interface menu further down also
        /// sits under sensor_1 but uses a different item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01chlorine", @"61241a42-3166-11e6-90e9-70e2840a3eaa", @"Chlorine", @"Chlorine");
            return attrs;
        }

        /// <summary>
        /// ISE 2 menu, the second of the online_pb_onlinemeas menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ise_meas_mode_electrode_1ise 2", @"62ce20dc-3166-11e6-b342-70e2840a3eaa", @"ISE 2", @"ISE 2");
            return attrs;
        }

        /// <summary>
        /// DI 02 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"di02di 02", @"61370602-3166-11e6-bbd2-70e2840a3eaa", @"DI 02", @"DI 02");
            return attrs;
        }

        /// <summary>
        /// The only method here that swaps the constant item-list attribute for a dynamic one and
        /// adds a dependency, which is why it needs six slots instead of five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs()
        {
            // There are six slots because the DependencyAttribute at index 4 pushes the label to
            // index 5, so the label sits at a different position here than in the five-slot
            // methods.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            // DynamicEDDMenuValueListAttribute replaces the constant variant used everywhere else,
            // and it still takes a MenuItemList type.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList));
            // The dependency names the type
            // online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep and a single path string
            // to the sensor08 active sensor type parameter; adding more paths means extending this
            // string array.
            attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" });
            // The label reads ISE with no number, unlike the ISE 0 and ISE 2 menus.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise08ise", @"619fd9f0-3166-11e6-8090-70e2840a3eaa", @"ISE", @"ISE");
            return attrs;
        }

        /// <summary>
        /// Ultrasonic Interface menu under the sensor_1 path, with its own uis01 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis01ultrasonic interface", @"612b1f23-3166-11e6-b356-70e2840a3eaa", @"Ultrasonic Interface", @"Ultrasonic Interface");
            return attrs;
        }

        /// <summary>
        /// pH_ORP_rH menu for the sensor_7 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph07ph_orp_rh", @"610e9672-3166-11e6-9892-70e2840a3eaa", @"pH_ORP_rH", @"pH_ORP_rH");
            return attrs;
        }

        /// <summary>
        /// pH_ORP_rH menu for sensor_4; its text is the same as the sensor_7 menu's, so the two
        /// differ only in their item-list types, resource keys and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreConfigured);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph04ph_orp_rh", @"60e897e0-3166-11e6-83b6-70e2840a3eaa", @"pH_ORP_rH", @"pH_ORP_rH");
            return attrs;
        }
    }
}
