// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer_29440.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.Resources;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    partial class DatasetMasterOnlineMenuContainer
    {
        
        
        /// <summary>
        /// Each *_Attrs method builds a new array on every call and returns it. Callers therefore
        /// get their own array, and no shared static state exists here to guard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbserial_numbers_Attrs()
        {
           
            // Every entry follows one shape. It is an EDD menu constraint with read access and
            // collection style, an item list given by a nested MenuItemList type, and a label. The
            // label takes the resource set name, a resource key, a GUID, and two display texts. In
            // this file the two display texts are always identical.
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbserial_numbers_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "c376161f-3166-11e6-9675-70e2840a3eaa", "Serial numbers", "Serial numbers"),
                            };

            // The array is returned as built, and its order is the order in which the attributes
            // are declared.
            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// This is the only entry in this file whose item list can change at run time. The ISE menu
        /// for sensor 4 pairs a dynamic value list with a dependency on
        /// "$.Parameters.sensor04.sensor04_active_sensor_type", so its items are re-evaluated
        /// whenever that parameter changes. If the path string is renamed or mistyped, the
        /// dependency no longer matches that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_Attrs()
        {
           
            // Keep DynamicEDDMenuValueListAttribute and DependencyAttribute together. With a
            // constant list, the dependency would have no list to re-evaluate. Without the
            // dependency, the dynamic list would have no trigger tied to the active sensor type.
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList)),
                            new DependencyAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise04ise", "c1ed5302-3166-11e6-8c27-70e2840a3eaa", "ISE", "ISE"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The resource key joins the identifier and the lower-case label text with no separator.
        /// For example, "op_time_total" plus "operating time" gives "op_time_totaloperating time".
        /// Lookups in DeviceModelResources use this exact string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04operating_time_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04operating_time_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea34-3166-11e6-8d85-70e2840a3eaa", "Operating time", "Operating time"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The past message and current message menus are built separately for each sensor number.
        /// Each has its own item list type, so adding a sensor needs its own pair of entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02past_message_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02past_message_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca05f-3166-11e6-8cf7-70e2840a3eaa", "Past message", "Past message"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The function block entries (AI 11, DO 03) keep a space in the label text that the
        /// identifier lacks, as in "ai11ai 11".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_11ai11_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "c127b913-3166-11e6-9ddf-70e2840a3eaa", "AI 11", "AI 11"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The key for this pb software revision entry begins with "sensor_1_software_revision".
        /// The resource string is shared under that key, whatever the menu name says.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbsoftware_revision_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbsoftware_revision_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "c3761655-3166-11e6-a571-70e2840a3eaa", "Software revision", "Software revision"),
                            };

            return onlineMenuAttrs;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor02current_message_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor02current_message_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f64-3166-11e6-9f26-70e2840a3eaa", "Current message", "Current message"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The chlorine menu for sensor 6 uses a constant item list. Unlike the ISE menu for sensor
        /// 4, it does not change with the active sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinechlorinemeas_chlor06_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "c1b68b91-3166-11e6-8c58-70e2840a3eaa", "Chlorine", "Chlorine"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// Sensors 1 and 3 each have a "SAC" menu with separate keys ("meas_sac01sac",
        /// "meas_sac03sac") and separate item list types. A change to one sensor's SAC menu is not
        /// picked up by the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac", "c160f182-3166-11e6-b852-70e2840a3eaa", "SAC", "SAC"),
                            };

            return onlineMenuAttrs;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac03sac", "c178bf42-3166-11e6-bc9d-70e2840a3eaa", "SAC", "SAC"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The channel configuration entry draws its label from the "io" group of keys. Its key is
        /// "iochannel configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinechannel_configuration_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinechannel_configuration_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "iochannel configuration", "c20c4cb0-3166-11e6-97d8-70e2840a3eaa", "Channel configuration", "Channel configuration"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The label text "pH_ORP_rH" keeps underscores. It appears in both display texts exactly
        /// as written and does not come from the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "c122fe20-3166-11e6-84d6-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH"),
                            };

            return onlineMenuAttrs;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04current_message_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04current_message_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f68-3166-11e6-972b-70e2840a3eaa", "Current message", "Current message"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The four ISE electrode menus, ISE 1 to ISE 4, differ only in the electrode index inside
        /// the key, the GUID, the text and the item list type. Their keys count from electrode_0 to
        /// electrode_3, while their labels count from 1 to 4. For example, "ISE 3" uses
        /// "ise_meas_mode_electrode_2ise 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_1_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_1_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be0c-3166-11e6-8b89-70e2840a3eaa", "ISE 1", "ISE 1"),
                            };

            return onlineMenuAttrs;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_2_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_2_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be20-3166-11e6-bc91-70e2840a3eaa", "ISE 2", "ISE 2"),
                            };

            return onlineMenuAttrs;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_3_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_3_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be32-3166-11e6-9112-70e2840a3eaa", "ISE 3", "ISE 3"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The last ISE electrode breaks the GUID sequence of the other three. Its GUID must stay
        /// as written, not be brought in line with the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise07ise_4_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise07ise_4_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f22-3166-11e6-a2e9-70e2840a3eaa", "ISE 4", "ISE 4"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The resource key "sp_01analog output" is labelled "Analog Output", with capital letters
        /// unlike the other entries. Both display texts match it, so changing one of them without
        /// the other makes the two differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioanalog_output_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioanalog_output_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", "c373a5e5-3166-11e6-9973-70e2840a3eaa", "Analog Output", "Analog Output"),
                            };

            return onlineMenuAttrs;
        }
        
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "c1fdf4d1-3166-11e6-bb58-70e2840a3eaa", "DO 03", "DO 03"),
                            };

            return onlineMenuAttrs;
        }
        
        
        /// <summary>
        /// The regulator menu follows the same read-only collection pattern as the sensor menus.
        /// Its items come only from online_pbb_onlineregulator_4_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_4_Attrs()
        {
           
            DataObjectDecoratorAttributeBase[] onlineMenuAttrs = new DataObjectDecoratorAttributeBase[]{
                            new EDDMenuConstraintAttribute(),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_4_MenuItemList)),
                            new ConstantLabelAttribute("DeviceModelResources", "regulator04regulator 4", "c221a970-3166-11e6-be24-70e2840a3eaa", "Regulator 4", "Regulator 4"),
                            };

            return onlineMenuAttrs;
        }
    }
}
