/*
 * Builds the decorator attributes for a set of offline Profibus menu entries, one private static
 * method per entry. Each method takes no arguments and reads no state. On every call it creates a
 * new five-element array that repeats, as objects, the attributes declared on the method itself,
 * in the same order and with the same arguments: menu constraint, read-write access, combo-box
 * style, the entry's menu item list type, and a label. No method here calls another, so they need
 * no call order. The methods differ only in the item list type and the label arguments.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Components.CoDIA.DomainApplication.Framework;
using CoDIA.Extension.Interfaces.Components.CoDIA.DomainApplication.Framework.ProcessSignals;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlineiodiscrete_output_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "sp_d_01discrete output", "62ef651f-3166-11e6-9c81-70e2840a3eaa", "Discrete Output", "Discrete Output")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs()
        {
            // The array mirrors the attributes declared above the method, so edit both copies
            // together; changing only one leaves the declared and returned descriptions of the
            // entry out of step. The order is constraint, access, style, value list, label in
            // every method of the file, so the label is at index 4 of each result. The label's
            // first argument is "DeviceModelResources" throughout the file, and its fourth and
            // fifth arguments hold the same text, here "Discrete Output".
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlineiodiscrete_output_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "sp_d_01discrete output", "62ef651f-3166-11e6-9c81-70e2840a3eaa", "Discrete Output", "Discrete Output" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "meas_sac08sac", "62844682-3166-11e6-8c0d-70e2840a3eaa", "SAC", "SAC")]
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs()
        {
            // The value list argument is a Type obtained with typeof. Renaming the item list class
            // without updating both typeof references, here and in the attribute above, therefore
            // stops the build instead of failing at run time. The label's third argument is a
            // different string in each of the twenty methods here, and this method's display text
            // is "SAC".
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "meas_sac08sac", "62844682-3166-11e6-8c0d-70e2840a3eaa", "SAC", "SAC" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinesensor03current_message_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeae-3166-11e6-8970-70e2840a3eaa", "Current message", "Current message")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs()
        {
            // This label's key, "current_diag_sourcetypecurrent message", is also used by
            // offline_pb_offlinepbcurrent_message_Attrs, and both show "Current message". Only the
            // third label argument and the item list type tell the two entries apart, so copying
            // one entry to make another means changing those as well.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinesensor03current_message_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeae-3166-11e6-8970-70e2840a3eaa", "Current message", "Current message" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "meas_chlor05chlorine", "626573e0-3166-11e6-b214-70e2840a3eaa", "Chlorine", "Chlorine")]
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs()
        {
            // Shows "Chlorine", the same text as
            // offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor06_Attrs, but with its own
            // key "meas_chlor05chlorine", third argument and item list type. The digits 05 match
            // in the item list type and the key. When cloning this method for another sensor slot,
            // change all three together.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "meas_chlor05chlorine", "626573e0-3166-11e6-b214-70e2840a3eaa", "Chlorine", "Chlorine" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinesensor04operating_time_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "op_time_totaloperating time", "62eaa98c-3166-11e6-99e5-70e2840a3eaa", "Operating time", "Operating time")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04operating_time_Attrs()
        {
            // The extra spaces inside typeof( ... ) on the value list line differ from the other
            // methods but change nothing. The key "op_time_totaloperating time" and display text
            // "Operating time" are written out literally and are not derived from the method name.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute(  typeof( offline_pb_offlinesensor04operating_time_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "op_time_totaloperating time", "62eaa98c-3166-11e6-99e5-70e2840a3eaa", "Operating time", "Operating time" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinepbsoftware_revision_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "62ef6579-3166-11e6-ae67-70e2840a3eaa", "Software revision", "Software revision")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbsoftware_revision_Attrs()
        {
            // Each call allocates a new array with new attribute objects, so a caller that changes
            // the returned array does not affect what later calls return. The key here begins with
            // "sensor_1_" even though the method and item list names do not, so don't build keys
            // from method names.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinepbsoftware_revision_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "sensor_1_software_revisionsoftware revision", "62ef6579-3166-11e6-ae67-70e2840a3eaa", "Software revision", "Software revision" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinemeas_ise07ise_4_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dc3-3166-11e6-8592-70e2840a3eaa", "ISE 4", "ISE 4")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_4_Attrs()
        {
            // Shares the key "ise_meas_mode_electrode_3ise 4" and the text "ISE 4" with
            // offline_pb_offlinemeas_ise02ise_4_Attrs. The item list type (ise07 here, ise02
            // there) and the third label argument are what separate them. Keep that pairing when
            // editing either.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinemeas_ise07ise_4_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dc3-3166-11e6-8592-70e2840a3eaa", "ISE 4", "ISE 4" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "meas_uis02ultrasonic interface", "6241bf42-3166-11e6-bd2c-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")]
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs()
        {
            // This is the longest item list type name in the file, and it must match the nested
            // class exactly in both the attribute above and this array. The key
            // "meas_uis02ultrasonic interface" keeps the same 02 as the type name.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "meas_uis02ultrasonic interface", "6241bf42-3166-11e6-bd2c-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "do07do 07", "62bd7ef0-3166-11e6-be1b-70e2840a3eaa", "DO 07", "DO 07")]
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs()
        {
            // The channel number appears in four places that must agree: the item list type
            // (do_07do07), the key "do07do 07", and both display texts "DO 07". Compare
            // offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs for the same shape with
            // 02. The third label argument is not derived from the number and is unique per
            // method.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "do07do 07", "62bd7ef0-3166-11e6-be1b-70e2840a3eaa", "DO 07", "DO 07" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinesensor05past_message_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa4-3166-11e6-bf84-70e2840a3eaa", "Past message", "Past message")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05past_message_Attrs()
        {
            // Uses the key "last_diag_sourcetypepast message" while its display text is "Past
            // message". Its item list type carries the sensor05 prefix, parallel to the sensor03
            // current message entry earlier in the file.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinesensor05past_message_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa4-3166-11e6-bf84-70e2840a3eaa", "Past message", "Past message" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinemeas_ise07ise_0_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "ise_slope_0ise 0", "62ed1aca-3166-11e6-a532-70e2840a3eaa", "ISE 0", "ISE 0")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_0_Attrs()
        {
            // The key "ise_slope_0ise 0" follows a different pattern from the keys of ISE 1 to ISE
            // 4 in this group. The keys are copied as literal text and cannot be computed from the
            // ISE index.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinemeas_ise07ise_0_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "ise_slope_0ise 0", "62ed1aca-3166-11e6-a532-70e2840a3eaa", "ISE 0", "ISE 0" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinemeas_ise07ise_1_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e1339d-3166-11e6-ba34-70e2840a3eaa", "ISE 1", "ISE 1")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_1_Attrs()
        {
            // The key number runs one below the display number: key "ise_meas_mode_electrode_0ise
            // 1" goes with text "ISE 1" and item list ise07ise_1. Adjusting either number on its
            // own breaks that pairing.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinemeas_ise07ise_1_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e1339d-3166-11e6-ba34-70e2840a3eaa", "ISE 1", "ISE 1" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinemeas_ise07ise_2_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d8d-3166-11e6-8bec-70e2840a3eaa", "ISE 2", "ISE 2")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_2_Attrs()
        {
            // Continues the offset seen for ISE 1: "ise_meas_mode_electrode_1ise 2" labels "ISE
            // 2", and the item list type ends in ise_2.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinemeas_ise07ise_2_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d8d-3166-11e6-8bec-70e2840a3eaa", "ISE 2", "ISE 2" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinemeas_ise07ise_3_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d9f-3166-11e6-ba4f-70e2840a3eaa", "ISE 3", "ISE 3")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_3_Attrs()
        {
            // Same offset again: "ise_meas_mode_electrode_2ise 3" labels "ISE 3", and the item
            // list type ends in ise_3. With ISE 0 and ISE 4, this completes five ise07 entries in
            // the file.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinemeas_ise07ise_3_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d9f-3166-11e6-ba4f-70e2840a3eaa", "ISE 3", "ISE 3" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinepbcurrent_message_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "current_diag_sourcetypecurrent message", "62ef64d1-3166-11e6-b55b-70e2840a3eaa", "Current message", "Current message")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbcurrent_message_Attrs()
        {
            // Second user of the key "current_diag_sourcetypecurrent message". It differs from the
            // sensor03 entry only in its third label argument and its item list type
            // offline_pb_offlinepbcurrent_message_MenuItemList.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinepbcurrent_message_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "62ef64d1-3166-11e6-b55b-70e2840a3eaa", "Current message", "Current message" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlinemeas_ise02ise_4_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37db9-3166-11e6-a9ed-70e2840a3eaa", "ISE 4", "ISE 4")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_4_Attrs()
        {
            // The ise02 counterpart of the ise07 ISE 4 entry. Its key and texts are identical to
            // that entry's, and its third label argument and item list type differ. It is the only
            // ise02 method in the file.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlinemeas_ise02ise_4_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37db9-3166-11e6-a9ed-70e2840a3eaa", "ISE 4", "ISE 4" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pb_offlineioanalog_input_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "out_01analog input", "62e133a1-3166-11e6-8ac9-70e2840a3eaa", "Analog Input", "Analog Input")]
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_input_Attrs()
        {
            // The key begins with "out_01" while the display text is "Analog Input"; the key is
            // written out literally, as in every method here. Access is read-write and style is
            // combo box, the same as every other method in the file.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pb_offlineioanalog_input_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "out_01analog input", "62e133a1-3166-11e6-8ac9-70e2840a3eaa", "Analog Input", "Analog Input" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "do02do 02", "62a5b132-3166-11e6-81d1-70e2840a3eaa", "DO 02", "DO 02")]
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs()
        {
            // The same four-way numbering as DO 07 with 02: item list do_02do02, key "do02do 02",
            // and display text "DO 02" twice. The third label argument is its own unique string.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "do02do 02", "62a5b132-3166-11e6-81d1-70e2840a3eaa", "DO 02", "DO 02" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "meas_chlor06chlorine", "6273a4b0-3166-11e6-95d6-70e2840a3eaa", "Chlorine", "Chlorine")]
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs()
        {
            // The chlor06 counterpart of the chlor05 entry. The display text "Chlorine" is shared,
            // but the key "meas_chlor06chlorine", the third argument and the item list type are
            // its own.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "meas_chlor06chlorine", "6273a4b0-3166-11e6-95d6-70e2840a3eaa", "Chlorine", "Chlorine" )
};
        }

        //########################

        [EDDMenuConstraint()]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
        [ConstantEDDMenuStyle(EnumMenuStyle.ComboBox)]
        [ConstantEDDMenuValueList(typeof(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList))]
        [ConstantLabel("DeviceModelResources", "meas_oxygen05oxygen", "62146db2-3166-11e6-ab96-70e2840a3eaa", "Oxygen", "Oxygen")]
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs()
        {
            // The last method in the file follows the same five-element shape. A new menu entry
            // needs a matching method with its declared attributes and array kept identical, a
            // nested item list type, and a label whose third argument differs from all the others
            // here.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite  ) ,
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ComboBox  ) ,
				new ConstantEDDMenuValueListAttribute( typeof(  offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList ) ) ,
					new ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen05oxygen", "62146db2-3166-11e6-ab96-70e2840a3eaa", "Oxygen", "Oxygen" )
};
        }


    }
}
