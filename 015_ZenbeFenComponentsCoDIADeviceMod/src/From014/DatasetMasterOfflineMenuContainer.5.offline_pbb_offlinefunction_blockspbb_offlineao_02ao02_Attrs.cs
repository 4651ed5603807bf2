// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.5.offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Each *_Attrs method returns the five decorators that describe one offline menu to the
        /// CoDIA EDD data-object framework. All of them follow the same slot layout: constraint,
        /// access, style, item list, label. Keep that order when adding a menu so every array reads
        /// the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()
        {
            // The array size must match the number of slots filled below. An unfilled slot would
            // stay null, and an extra assignment would throw IndexOutOfRangeException.
            var attrs = new DataObjectDecoratorAttributeBase[5];

            // Slot 0 marks the data object as an EDD menu. The later menu-specific attributes
            // describe that menu.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Read access is the only value used for every menu in this container. Changing it
            // here affects only the AO 02 menu.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The item list is passed as a type, not an instance. The referenced MenuItemList
            // class is looked up by type, so renaming it means updating this typeof as well.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList));
            // Label arguments, in order: resource set name, resource key, a GUID identifying this
            // label, and two text values. Here both text values are "AO 02". The GUID is distinct
            // per menu even when the texts match, as with the several "Turbidity" and "Past
            // message" menus. Reusing a GUID across menus would make two labels share one
            // identity.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "c32eaca3-3166-11e6-9ccc-70e2840a3eaa", "AO 02", "AO 02");

            return attrs;
        }
        /// <summary>
        /// Same layout as the AO 02 menu, for the DI 04 function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "c2f32a42-3166-11e6-87ae-70e2840a3eaa", "DI 04", "DI 04");

            return attrs;
        }
        /// <summary>
        /// Channel configuration menu. Its resource key begins with "io" rather than with the menu
        /// name, so keys do not follow the method name and must be copied exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinechannel_configuration_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinechannel_configuration_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "iochannel configuration", "c34ff040-3166-11e6-a752-70e2840a3eaa", "Channel configuration", "Channel configuration");

            return attrs;
        }
        /// <summary>
        /// Operating-time menu for sensor 07, labelled "Operating time".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor07operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846df8-3166-11e6-a08b-70e2840a3eaa", "Operating time", "Operating time");

            return attrs;
        }
        /// <summary>
        /// Nitrate measurement menu under sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "c25ae1e3-3166-11e6-90fb-70e2840a3eaa", "Nitrate", "Nitrate");

            return attrs;
        }
        /// <summary>
        /// Turbidity menu under sensor 4. It shares the label text "Turbidity" with the sensor 8
        /// menu but has its own key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "c2e9b460-3166-11e6-b1f8-70e2840a3eaa", "Turbidity", "Turbidity");

            return attrs;
        }
        /// <summary>
        /// Serial-numbers menu. Its resource key starts with "display_ser_num", which differs from
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinepbserial_numbers_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "c38b72a6-3166-11e6-b60e-70e2840a3eaa", "Serial numbers", "Serial numbers");

            return attrs;
        }
        /// <summary>
        /// This method is named for ise04, yet its resource key and text are the same as the ise01
        /// "ISE 2" menu. Only the GUID differs, ending 41e9 here versus 41e3. Keep each GUID paired
        /// with its own method when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise04ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41e9-3166-11e6-b668-70e2840a3eaa", "ISE 2", "ISE 2");

            return attrs;
        }
        /// <summary>
        /// DI 07 function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "c3194fe0-3166-11e6-a67a-70e2840a3eaa", "DI 07", "DI 07");

            return attrs;
        }
        /// <summary>
        /// Past-message menu for sensor 07. Its key is identical to the sensor 01 past-message
        /// menu, and only the GUID tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor07past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fd06-3166-11e6-9d15-70e2840a3eaa", "Past message", "Past message");

            return attrs;
        }
        /// <summary>
        /// ISE 2 menu in the ise01 group. The key suffix "electrode_1" pairs with the text "ISE 2".
        /// In these labels the electrode index is one less than the ISE number: electrode_0 is ISE
        /// 1, electrode_1 is ISE 2, electrode_2 is ISE 3, and electrode_3 is ISE 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise01ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41e3-3166-11e6-86e5-70e2840a3eaa", "ISE 2", "ISE 2");

            return attrs;
        }
        /// <summary>
        /// ISE 3 menu, key electrode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise01ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d41f5-3166-11e6-9f50-70e2840a3eaa", "ISE 3", "ISE 3");

            return attrs;
        }
        /// <summary>
        /// Turbidity menu under sensor 8, distinct from sensor 4 by key and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "c322c5c2-3166-11e6-934f-70e2840a3eaa", "Turbidity", "Turbidity");

            return attrs;
        }
        /// <summary>
        /// ISE 1 menu, key electrode_0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise01ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41cf-3166-11e6-a4c7-70e2840a3eaa", "ISE 1", "ISE 1");

            return attrs;
        }
        /// <summary>
        /// Identification menu for sensor 02. Its resource key begins with "sensor_tag".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor02identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c37d420b-3166-11e6-b1f4-70e2840a3eaa", "Identification", "Identification");

            return attrs;
        }
        /// <summary>
        /// ISE 4 menu, key electrode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinemeas_ise01ise_4_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37d4219-3166-11e6-9bc0-70e2840a3eaa", "ISE 4", "ISE 4");

            return attrs;
        }
        /// <summary>
        /// Past-message menu for sensor 01. It has the same key and texts as the sensor 07 menu,
        /// with its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pb_offlinesensor01past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fcfa-3166-11e6-855e-70e2840a3eaa", "Past message", "Past message");

            return attrs;
        }
        /// <summary>
        /// DO 05 function-block menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "c34da651-3166-11e6-a9a1-70e2840a3eaa", "DO 05", "DO 05");

            return attrs;
        }
        /// <summary>
        /// Oxygen measurement menu under sensor 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "c261e6c2-3166-11e6-a31e-70e2840a3eaa", "Oxygen", "Oxygen");

            return attrs;
        }
        /// <summary>
        /// Conductivity menu under sensor 4. Its key uses "cond04" while the text reads
        /// "Conductivity".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "c2835172-3166-11e6-b354-70e2840a3eaa", "Conductivity", "Conductivity");

            return attrs;
        }
    }
}
