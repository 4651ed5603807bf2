// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetSessionOfflineMenuContainer.5.offline_pbb_offlinechannel_configuration_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
    partial class DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Every *_Attrs factory in this class returns the same five decorators in the same slot
        /// order: menu constraint, access, style, item-list type and label. Only slots 3 and 4
        /// differ between entries, so a new entry should copy this shape and change just those two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinechannel_configuration_Attrs()
        {
            // The array length must match the number of slots filled below. A sixth decorator
            // needs a larger array, or the assignment throws IndexOutOfRangeException; a smaller
            // fill leaves null slots in the returned array.
            var result = new DataObjectDecoratorAttributeBase[5];

            // Slot 0 marks the data object as an EDD menu. The access, style, value-list and label
            // slots that follow are constant menu attributes.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            // IndexedList1 is the style shared by every menu built in this class. A different
            // EnumMenuStyle here would set this one entry apart from its siblings.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            // The item list is given as a type, not an instance. The named nested class must exist
            // and hold the entries for this menu, or the constant no longer compiles.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinechannel_configuration_MenuItemList));
            // The label arguments are the resource set name, a resource key, a unique id and two
            // fallback texts. The id has to stay distinct per entry even where the visible text
            // repeats across menus.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","iochannel configuration","c34ff040-3166-11e6-a752-70e2840a3eaa","Channel configuration","Channel configuration");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07operating_time_MenuItemList));
            // The resource key here is built from a parameter name followed by the label text,
            // "op_time_total" + "operating time". The same pattern holds in the other entries, so
            // the key changes whenever either part is renamed.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","c3846df8-3166-11e6-a08b-70e2840a3eaa","Operating time","Operating time");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList));
            // Nitrate, oxygen, turbidity and conductivity menus exist once per sensor slot, with
            // the slot number in both the method name and the key, as in nitrate01 and
            // turbidity04. A copied entry needs its number changed in the method name, the list
            // type and the key.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate01nitrate","c25ae1e3-3166-11e6-90fb-70e2840a3eaa","Nitrate","Nitrate");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity04turbidity","c2e9b460-3166-11e6-b1f8-70e2840a3eaa","Turbidity","Turbidity");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbserial_numbers_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","display_ser_numserial numbers","c38b72a6-3166-11e6-b60e-70e2840a3eaa","Serial numbers","Serial numbers");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_2_MenuItemList));
            // This ISE 2 entry reuses the resource key "ise_meas_mode_electrode_1ise 2" that the
            // meas_ise01 entry also uses. The two differ only in their id strings, so the id is
            // the one field that keeps the labels separate.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","c37d41e9-3166-11e6-b668-70e2840a3eaa","ISE 2","ISE 2");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList));
            // For digital inputs and outputs, the key repeats the block number in both halves,
            // "di07" + "di 07". The fallback text shows the two-digit form, "DI 07".
            result[4] = new ConstantLabelAttribute("DeviceModelResources","di07di 07","c3194fe0-3166-11e6-a67a-70e2840a3eaa","DI 07","DI 07");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07past_message_MenuItemList));
            // The past-message menus for sensors 01 and 07 share one resource key and the same
            // text. They are told apart only by method name, item-list type and label id.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","c381fd06-3166-11e6-9d15-70e2840a3eaa","Past message","Past message");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_2_MenuItemList));
            // The ISE entries number the electrode from zero in the key and from one in the text.
            // So electrode_1 pairs with "ISE 2", and electrode_3 pairs with "ISE 4".
            result[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_1ise 2","c37d41e3-3166-11e6-86e5-70e2840a3eaa","ISE 2","ISE 2");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_3_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_2ise 3","c37d41f5-3166-11e6-9f50-70e2840a3eaa","ISE 3","ISE 3");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity08turbidity","c322c5c2-3166-11e6-934f-70e2840a3eaa","Turbidity","Turbidity");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_1_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_0ise 1","c37d41cf-3166-11e6-a4c7-70e2840a3eaa","ISE 1","ISE 1");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02identification_MenuItemList));
            // Identification uses the sensor_tag parameter as the prefix of its resource key. The
            // shown text is "Identification".
            result[4] = new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","c37d420b-3166-11e6-b1f4-70e2840a3eaa","Identification","Identification");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_4_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","ise_meas_mode_electrode_3ise 4","c37d4219-3166-11e6-9bc0-70e2840a3eaa","ISE 4","ISE 4");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01past_message_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","c381fcfa-3166-11e6-855e-70e2840a3eaa","Past message","Past message");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList));
            // The digital output entry follows the same numbering scheme as the digital input
            // ones, with "do05" in the key and "DO 05" in the text.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","do05do 05","c34da651-3166-11e6-a9a1-70e2840a3eaa","DO 05","DO 05");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01oxygen","c261e6c2-3166-11e6-a31e-70e2840a3eaa","Oxygen","Oxygen");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","meas_cond04conductivity","c2835172-3166-11e6-b354-70e2840a3eaa","Conductivity","Conductivity");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07current_message_MenuItemList));
            // The current-message key prefix, "current_diag_sourcetype", matches the past-message
            // one, "last_diag_sourcetype". Both read a diagnostic source type and differ only in
            // which one they show.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","c37f8c14-3166-11e6-a764-70e2840a3eaa","Current message","Current message");
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Available);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexedList1);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","meas_oxygen04oxygen","c280e070-3166-11e6-b37a-70e2840a3eaa","Oxygen","Oxygen");
            return result;
        }
    }
}
