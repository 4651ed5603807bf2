/*
 * Builds the attribute arrays for twenty menus of the partial class derived from
 * ProfibusOfflineDeviceModelBase. Each private static method returns a new five-element array
 * holding, in order, a menu constraint, offline-event access, full menu style, a value list naming
 * that menu's item-list type, and a label. Every method fills the same slots with the same kinds
 * of attribute, so code that reads these arrays by index finds the same kind of attribute at each
 * position. The methods share no state, read no instance data and, being static, need no object
 * and no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// Returns the attributes of the menu whose items come from
        /// offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList. A new array is
        /// built on each call, so a caller that replaces an entry does not change what the next
        /// caller gets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs() {
            // The length of five matches indices 0 to 4 below. A sixth attribute needs this size
            // raised first, or the extra store throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            // typeof only names the item-list type for the value-list attribute; no instance of it
            // is created here.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList));
            // The label takes five strings: the resource set name "DeviceModelResources", a key,
            // an identifier string, and two text strings that are both "AO 02" here, as they are
            // in every label in this class.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "1ec55460-3167-11e6-839b-70e2840a3eaa", "AO 02", "AO 02");
            return attrs;
        }
        
        /// <summary>
        /// Same five-slot layout as the AO 02 menu, with the item list and label switched to the DI
        /// 04 entries. Only slots 3 and 4 differ between the methods in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "1e805c23-3167-11e6-bb93-70e2840a3eaa", "DI 04", "DI 04");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the channel configuration menu. Its label key "iochannel configuration"
        /// and text "Channel configuration" are used by no other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinechannel_configuration_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinechannel_configuration_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "iochannel configuration", "1eeb7a00-3167-11e6-8507-70e2840a3eaa", "Channel configuration", "Channel configuration");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the operating-time menu of the offline_pb_offlinesensor07 group. Access,
        /// style and constraint are the same as in every other menu in this class. Only the
        /// item-list type and the label are specific to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07operating_time_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "1f2e0174-3167-11e6-8162-70e2840a3eaa", "Operating time", "Operating time");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the nitrate menu under sensor 1. The label key joins "meas_nitrate01"
        /// with "nitrate", and the displayed text is "Nitrate".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "1de7ecb2-3167-11e6-8feb-70e2840a3eaa", "Nitrate", "Nitrate");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the turbidity menu under sensor 4. The displayed text "Turbidity" is also
        /// used by the sensor 8 turbidity menu. The two keys differ ("meas_turbidity04…" and
        /// "meas_turbidity08…"), as do their item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "1e76bf32-3167-11e6-97d5-70e2840a3eaa", "Turbidity", "Turbidity");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the serial numbers menu. Its value list points to
        /// offline_pb_offlinepbserial_numbers_MenuItemList, which holds this menu's entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbserial_numbers_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "1f352dc2-3167-11e6-b264-70e2840a3eaa", "Serial numbers", "Serial numbers");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the ISE 2 menu of the meas_ise04 group. The label key and text are the
        /// same as those of offline_pb_offlinemeas_ise01ise_2_Attrs; only the identifier string and
        /// the item-list type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b7b-3167-11e6-9c09-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the DI 07 menu. It has the same layout as DI 04, differing in the
        /// item-list type, the label key "di07di 07" and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "1ea8cbb0-3167-11e6-bbc9-70e2840a3eaa", "DI 07", "DI 07");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the past-message menu of sensor07. The label key
        /// "last_diag_sourcetypepast message" is also used for sensor01's past-message menu. The
        /// identifier strings of the two labels differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb773-3167-11e6-ae54-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the ISE 2 menu of the meas_ise01 group. The electrode suffix in the key
        /// is _1 for ISE 2, as in the other ISE labels, where the key suffix is one less than the
        /// displayed ISE number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_2_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "1f248b75-3167-11e6-924e-70e2840a3eaa", "ISE 2", "ISE 2");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for ISE 3 of the meas_ise01 group. Following that pattern, the key uses
        /// electrode_2 while the text reads "ISE 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_3_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "1f26fc61-3167-11e6-a6a9-70e2840a3eaa", "ISE 3", "ISE 3");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the turbidity menu under sensor 8. It has the same label text as the
        /// sensor 4 turbidity menu but its own key, identifier string and item-list type, so the
        /// two menus keep separate contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "1eb4b291-3167-11e6-bc9f-70e2840a3eaa", "Turbidity", "Turbidity");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for ISE 1 of the meas_ise01 group. Its key carries electrode_0, the lowest
        /// suffix among the ISE labels in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_1_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "1f248b61-3167-11e6-9331-70e2840a3eaa", "ISE 1", "ISE 1");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the identification menu of sensor02. The label key
        /// "sensor_tagidentification" appears only in this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02identification_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f26fc77-3167-11e6-b4c6-70e2840a3eaa", "Identification", "Identification");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for ISE 4 of the meas_ise01 group. The key uses electrode_3, matching the
        /// one-less pattern of ISE 1 to ISE 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_4_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "1f26fc85-3167-11e6-81a3-70e2840a3eaa", "ISE 4", "ISE 4");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for sensor01's past-message menu. Its label key and text are the same as
        /// those of sensor07's past-message menu; the item-list type decides which entries appear.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01past_message_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f2bb767-3167-11e6-93bf-70e2840a3eaa", "Past message", "Past message");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the DO 05 menu. The constraint, access and style entries are the same as
        /// in the AI-, DI- and AO-style menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "1ee90902-3167-11e6-b790-70e2840a3eaa", "DO 05", "DO 05");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the oxygen menu under sensor 1. Its label key is "meas_oxygen01oxygen"
        /// and its text is "Oxygen".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "1def18a0-3167-11e6-8acc-70e2840a3eaa", "Oxygen", "Oxygen");
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the conductivity menu under sensor 4, the last of the twenty menus built
        /// here. Like every method in this class, it returns a freshly allocated array whose slot 3
        /// names its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OfflineEvent);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Full);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "1e105c42-3167-11e6-b650-70e2840a3eaa", "Conductivity", "Conductivity");
            return attrs;
        }
    }
}
