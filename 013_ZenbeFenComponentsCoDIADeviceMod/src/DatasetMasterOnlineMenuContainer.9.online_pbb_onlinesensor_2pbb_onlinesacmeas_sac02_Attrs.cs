/*
 * Supplies the decorator attributes for nineteen menus of an online Profibus device model,
 * DatasetMasterOnlineMenuContainer, which derives from ProfibusOnlineDeviceModelBase. Each private
 * static method builds a new DataObjectDecoratorAttributeBase array. That array marks the menu
 * with an EDD menu constraint, fixes its access to ReadOnly and its style to GroupBox, names a
 * nested item-list type through typeof, and attaches a label from the DeviceModelResources set.
 * The methods share no fields and call none of one another, so they may run in any order and any
 * number of times. Only the ise08 menu varies the pattern: its item list is dynamic and it adds a
 * dependency on one parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System.ComponentModel;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// Masterclass for OnlineMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_Attrs()
        {
            // Each call builds a fresh five-element array, so a caller that edits its copy leaves
            // every other call's result alone. Index 3 links the menu to
            // online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList. Index 4 gives the key
            // "meas_sac02sac" and passes the text "SAC" twice as the last two arguments.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac02sac", "6134bc11-3166-11e6-a21e-70e2840a3eaa", "SAC", "SAC")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pb_onlinesensor02operating_time_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02operating_time_Attrs()
        {
            // The item list is online_pb_onlinesensor02operating_time_MenuItemList, and it uses
            // the Constant value-list attribute, not the Dynamic one found in the ise08 method.
            // The label key "op_time_totaloperating time" contains a space. It is passed exactly
            // as written and must keep that spelling to match the resource key. The shown text is
            // "Operating time".
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02operating_time_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54cde-3166-11e6-ab6a-70e2840a3eaa", "Operating time", "Operating time")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pb_onlineiodiscrete_input_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiodiscrete_input_Attrs()
        {
            // This array holds nothing per item. The menu's entries come only through the type
            // online_pb_onlineiodiscrete_input_MenuItemList, so new entries belong in that type
            // rather than here. ReadOnly access and GroupBox style apply to the menu as a whole.
            // The label key is "out_d_01discrete input" and the text is "Discrete Input".
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiodiscrete_input_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "62da0823-3166-11e6-accf-70e2840a3eaa", "Discrete Input", "Discrete Input")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pb_onlinesensor04identification_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04identification_Attrs()
        {
            // The method refers to online_pb_onlinesensor04identification_MenuItemList only
            // through typeof, so renaming or removing that nested type breaks this line at compile
            // time. The label key "sensor_tagidentification" and the doubled text "Identification"
            // are plain string literals, and no compiler check ties them to the resource set.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04identification_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62ce2100-3166-11e6-b9e0-70e2840a3eaa", "Identification", "Identification")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_Attrs()
        {
            // To change what this group box shows, edit both trailing string arguments. They are
            // identical here ("Nitrate") and come after the resource set name
            // "DeviceModelResources", the key "meas_nitrate05nitrate" and the third label
            // argument. The item list type is
            // online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05nitrate", "60f20dc2-3166-11e6-9dc7-70e2840a3eaa", "Nitrate", "Nitrate")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs()
        {
            // This is one of the DI menus in this file, alongside channels 02 and 04, and all
            // three follow the same five-element layout. Only the list type, the key ("di01di 01"
            // here), the third label argument and the text "DI 01" change, so a new channel is
            // added by copying this method and changing those four values.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "612d9023-3166-11e6-a7db-70e2840a3eaa", "DI 01", "DI 01")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_09ai09_Attrs()
        {
            // For AI 09, the array has five entries. Index 0 is the menu constraint, 1 is ReadOnly
            // access, 2 is GroupBox style, 3 is the list type
            // online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList and 4 is the label
            // with key "ai09ai 09". The AI menus for 05 and 08 keep the same positions.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "60c00142-3166-11e6-b547-70e2840a3eaa", "AI 09", "AI 09")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_05do05_Attrs()
        {
            // The DO 05 group box gets the same read-only group-box settings as its siblings. Its
            // entries come from online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList.
            // Its label uses the key "do05do 05" and shows "DO 05", passed twice as the last two
            // arguments.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "61a223e3-3166-11e6-82e6-70e2840a3eaa", "DO 05", "DO 05")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pb_onlinemeas_ise03ise_0_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise03ise_0_Attrs()
        {
            // The label key "ise_slope_0ise 0" is used as it stands, and the shown text is "ISE
            // 0". The item list is online_pb_onlinemeas_ise03ise_0_MenuItemList. Unlike the ise08
            // method, this menu has no dependency attribute, so nothing in this array names a
            // parameter path.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise03ise_0_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d79706-3166-11e6-a5bd-70e2840a3eaa", "ISE 0", "ISE 0")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_08ai08_Attrs()
        {
            // The AI 08 menu pairs
            // online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList with the key
            // "ai08ai 08" and the text "AI 08". Because the method is private static, only code
            // inside DatasetMasterOnlineMenuContainer can call it, and it needs no instance.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_08ai08_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "60b1d072-3166-11e6-a924-70e2840a3eaa", "AI 08", "AI 08")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs()
        {
            // DI 04 uses the list type
            // online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList and the key "di04di
            // 04". Nothing about DI 03 appears among the DI methods in this file. The access value
            // here is the constant EnumMenuMethodAccess.ReadOnly, not a computed one.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "614c89d5-3166-11e6-bcbd-70e2840a3eaa", "DI 04", "DI 04")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs()
        {
            // The AI 05 menu's entries come from
            // online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList. Its label key is
            // "ai05ai 05" and its text is "AI 05". The outer cast changes nothing at run time,
            // since the array is already created with the element type it is cast to.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ai05ai 05", "609ebda0-3166-11e6-b6ba-70e2840a3eaa", "AI 05", "AI 05")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_Attrs()
        {
            // The chlorine group box takes its entries from
            // online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList. Its label uses
            // the key "meas_chlor01chlorine" and the text "Chlorine". Sensor 1 also has an
            // ultrasonic-interface menu further down, with its own list type and key.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01chlorine", "61241a42-3166-11e6-90e9-70e2840a3eaa", "Chlorine", "Chlorine")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pb_onlinemeas_ise05ise_2_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_2_Attrs()
        {
            // The key "ise_meas_mode_electrode_1ise 2" is kept exactly as written, and the label
            // text is "ISE 2". The list type online_pb_onlinemeas_ise05ise_2_MenuItemList is fixed
            // through the Constant value-list attribute.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_2_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20dc-3166-11e6-b342-70e2840a3eaa", "ISE 2", "ISE 2")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs()
        {
            // DI 02 has the same five-element shape as DI 01 and DI 04. It differs only in the
            // list type online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList, the key
            // "di02di 02", the third label argument and the text "DI 02".
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "61370602-3166-11e6-bbd2-70e2840a3eaa", "DI 02", "DI 02")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_Attrs()
        {
            // This array has six elements instead of five. The item list uses
            // DynamicEDDMenuValueListAttribute, and a DependencyAttribute at index 4 names
            // online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep. It also passes a
            // one-element string array holding the path
            // $.Parameters.sensor08.sensor08_active_sensor_type, and the label moves to index 5.
            // The path is a plain string, so renaming sensor 08's parameters needs a matching edit
            // here by hand.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList)),
                        new DependencyAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise08ise", "619fd9f0-3166-11e6-8090-70e2840a3eaa", "ISE", "ISE")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_Attrs()
        {
            // The ultrasonic-interface menu for sensor 1 uses
            // online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList. The
            // label key "meas_uis01ultrasonic interface" contains a space, and the shown text is
            // "Ultrasonic Interface", passed twice.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface", "612b1f23-3166-11e6-b356-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_Attrs()
        {
            // The display text "pH_ORP_rH" is the same as in the sensor 4 method below. The two
            // arrays differ only in list type
            // (online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList here), key
            // ("meas_ph07ph_orp_rh") and the third label argument. Changing the text in one method
            // does not change the other.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh", "610e9672-3166-11e6-9892-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")}));
        }

        /// <summary>
        /// Creates the attribute collection for 'online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Sub'
        /// </summary>
        /// <returns>attribute array</returns>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_Attrs()
        {
            // This is the sensor 4 counterpart of the ph07 method, with the list type
            // online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList and the key
            // "meas_ph04ph_orp_rh". Like every other method in this file except the ise08 one, it
            // returns five attributes with a constant item list.
            return ((DataObjectDecoratorAttributeBase[])(new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04ph_orp_rh", "60e897e0-3166-11e6-83b6-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")}));
        }
    }
}
