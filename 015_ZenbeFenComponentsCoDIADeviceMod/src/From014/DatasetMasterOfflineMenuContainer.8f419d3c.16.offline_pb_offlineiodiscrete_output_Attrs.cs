// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOfflineMenuContainer.8f419d3c.16.offline_pb_offlineiodiscrete_output_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    partial class DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Builds the descriptor set for the discrete-output menu. Every method in this class
        /// returns the same five-slot layout in this order: constraint, access, style, item list,
        /// then label. The slots are filled by fixed index, so adding an attribute means growing
        /// the array size as well. Otherwise the extra assignment throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            // Marks the entry as a menu. The access, style and item-list attributes that follow
            // describe menus, so this sits in slot 0 in every method.
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Read-write is requested for every menu in this class, including the message,
            // operating-time and revision menus.
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Dialog style is used for all entries here. Changing it for one menu changes only
            // that menu's presentation.
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            // The item list is named by type, and each menu has a matching _MenuItemList type.
            // Renaming the method's region without renaming that type leaves the two out of step.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_output_MenuItemList));
            // The label takes the resource table name, the resource key, a GUID that identifies
            // the entry, and then two fallback display strings. In every label in this class the
            // two strings are identical.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01discrete output", "c38929be-3166-11e6-bbad-70e2840a3eaa", "Discrete Output", "Discrete Output");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "c31e0ad1-3166-11e6-8530-70e2840a3eaa", "SAC", "SAC");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03current_message_MenuItemList));
            // Uses the same resource key as the PB current-message menu, with a separate GUID.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c37f8c0c-3166-11e6-b6f3-70e2840a3eaa", "Current message", "Current message");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList));
            // Fallback text matches sensor 6's chlorine menu, but the key and GUID differ.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "c2fa5630-3166-11e6-967b-70e2840a3eaa", "Chlorine", "Chlorine");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04operating_time_MenuItemList));
            // Operating-time menu; the access and style are the same as the other menus in this
            // class.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c3846df2-3166-11e6-a266-70e2840a3eaa", "Operating time", "Operating time");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbsoftware_revision_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbsoftware_revision_MenuItemList));
            // The revision menu's label key is sensor_1-prefixed although the menu sits under the
            // PB branch. The label is looked up only by this key.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "c38b72dc-3166-11e6-b291-70e2840a3eaa", "Software revision", "Software revision");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_4_MenuItemList));
            // Same resource key as the other ISE 4 menu, with a different GUID.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37f8bc8-3166-11e6-9e87-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "c2cd04a0-3166-11e6-8101-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList));
            // Function-block menus for DO outputs follow the pattern doNN plus "do NN" for the key
            // and "DO NN" for the fallback text.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "c3598d32-3166-11e6-9e88-70e2840a3eaa", "DO 07", "DO 07");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05past_message_MenuItemList));
            // Past message uses the last_diag key family, while the current-message menus use the
            // current_diag family.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c381fd02-3166-11e6-b992-70e2840a3eaa", "Past message", "Past message");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_0_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_0_MenuItemList));
            // ISE 0 takes its text from a slope key rather than an electrode_N key like ISE 1 to
            // 4, so it follows a different resource entry.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c386b828-3166-11e6-87b4-70e2840a3eaa", "ISE 0", "ISE 0");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_1_MenuItemList));
            // The resource key's electrode index is one lower than the number shown. Electrode_0
            // is labelled ISE 1, electrode_1 is ISE 2, electrode_2 is ISE 3, and electrode_3 is
            // ISE 4.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c37d41db-3166-11e6-b5e6-70e2840a3eaa", "ISE 1", "ISE 1");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_2_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c37d41ef-3166-11e6-8aef-70e2840a3eaa", "ISE 2", "ISE 2");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_3_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c37d4201-3166-11e6-b90c-70e2840a3eaa", "ISE 3", "ISE 3");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbcurrent_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbcurrent_message_MenuItemList));
            // Shares its resource key with the sensor's current-message menu but has its own GUID,
            // so the two menus resolve to the same localized text while remaining distinct
            // entries. Renaming the key here changes both labels, not just this one.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3892970-3166-11e6-8b6c-70e2840a3eaa", "Current message", "Current message");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_4_MenuItemList));
            // Shares its resource key with the second ISE 4 menu but has its own GUID. Both
            // entries show the same translated text yet stay separate menus.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c37d421b-3166-11e6-85f5-70e2840a3eaa", "ISE 4", "ISE 4");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioanalog_input_MenuItemList));
            // The key uses an out_01 prefix even though the menu is labelled Analog Input. The
            // displayed text comes from the key's resource entry, with this string used only as
            // the fallback.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "c37d41df-3166-11e6-907b-70e2840a3eaa", "Analog Input", "Analog Input");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList));
            // Same pattern as DO 07, for number 02.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "c33f4e72-3166-11e6-9352-70e2840a3eaa", "DO 02", "DO 02");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList));
            // Chlorine on sensor 6 uses its own key, meas_chlor06, separate from sensor 5's
            // meas_chlor05. The two can therefore be translated independently even though the
            // fallback text is the same.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "c30d6902-3166-11e6-ba4f-70e2840a3eaa", "Chlorine", "Chlorine");
            return attributeArray;
        }
        
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenuStyle);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "c2966442-3166-11e6-8bd6-70e2840a3eaa", "Oxygen", "Oxygen");
            return attributeArray;
        }
    }
}
