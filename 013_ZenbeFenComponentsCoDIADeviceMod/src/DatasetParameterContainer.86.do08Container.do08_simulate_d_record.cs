/*
 * Declares the parameter data objects of two function-block containers nested in
 * DatasetParameterContainer: the do08 block and part of inputanalog01. Each data object is an
 * instance field built from a private static factory that returns an array of decorator
 * attributes. These attributes give the object its PROFIBUS addressing, device read/write access,
 * constraints, default value, enumeration list, user-level handling, and the label and help
 * resources shown to the user. Record objects do not hold values themselves; their factories list
 * member objects by name. Because the containers are partial, the members of one container can be
 * split across several files.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class do08Container : DataObjectContainerBase
    {
      /// <summary>
      /// Each field creates its data object when the container instance is created. The factory is
      /// passed as a method group without parentheses, so the data object receives a delegate
      /// rather than a finished attribute array. The data object class decides when the delegate is
      /// invoked.
      /// </summary>
      public EDDRecordDataObject do08_simulate_d_record = new EDDRecordDataObject(do08_simulate_d_record_Attrs);
      public EDDRecordDataObject do08_mode_blk_record = new EDDRecordDataObject(do08_mode_blk_record_Attrs);
      public EDDRecordDataObject do08_out_d_record = new EDDRecordDataObject(do08_out_d_record_Attrs);
      public EDDRecordDataObject do08_batch_record = new EDDRecordDataObject(do08_batch_record_Attrs);
      public EDDRecordDataObject do08_alarm_sum_record = new EDDRecordDataObject(do08_alarm_sum_record_Attrs);
      public EDDRecordDataObject do08_sp_d_record = new EDDRecordDataObject(do08_sp_d_record_Attrs);
      public EDDEnumerated8DataObject do08_target_mode = new EDDEnumerated8DataObject(do08_target_mode_Attrs);
      public EDDFloatDataObject do08_fsafe_time = new EDDFloatDataObject(do08_fsafe_time_Attrs);
      public EDDBitEnumerated16DataObject do08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(do08_alarm_sum_unreported_Attrs);
      public EDDBitEnumerated16DataObject do08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(do08_alarm_sum_unacknowledged_Attrs);
      public EDDU32DataObject do08_batch_batch_id = new EDDU32DataObject(do08_batch_batch_id_Attrs);
      public EDDU8DataObject do08_alert_key = new EDDU8DataObject(do08_alert_key_Attrs);
      public EDDEnumerated8DataObject do08_mode_blk_normal = new EDDEnumerated8DataObject(do08_mode_blk_normal_Attrs);
      public EDDU8DataObject do08_invert = new EDDU8DataObject(do08_invert_Attrs);
      public EDDU16DataObject do08_batch_phase = new EDDU16DataObject(do08_batch_phase_Attrs);
      public EDDBitEnumerated16DataObject do08_alarm_sum_disabled = new EDDBitEnumerated16DataObject(do08_alarm_sum_disabled_Attrs);
      public EDDEnumerated8DataObject do08_sp_d_status = new EDDEnumerated8DataObject(do08_sp_d_status_Attrs);
      public EDDU8DataObject do08_sp_d_value = new EDDU8DataObject(do08_sp_d_value_Attrs);
      public EDDEnumerated8DataObject do08_fsafe_type = new EDDEnumerated8DataObject(do08_fsafe_type_Attrs);
      public EDDEnumerated8DataObject do08_mode_blk_permitted = new EDDEnumerated8DataObject(do08_mode_blk_permitted_Attrs);
      public EDDU16DataObject do08_st_rev = new EDDU16DataObject(do08_st_rev_Attrs);
      public EDDU8DataObject do08_simulate_d_simulate_value = new EDDU8DataObject(do08_simulate_d_simulate_value_Attrs);
      public EDDU16DataObject do08_in_channel = new EDDU16DataObject(do08_in_channel_Attrs);
      public EDDU8DataObject do08_out_d_value = new EDDU8DataObject(do08_out_d_value_Attrs);
      public EDDEnumerated8DataObject do08_out_d_status = new EDDEnumerated8DataObject(do08_out_d_status_Attrs);
      public EDDBitEnumerated16DataObject do08_alarm_sum_current = new EDDBitEnumerated16DataObject(do08_alarm_sum_current_Attrs);
      public EDDU8DataObject do08_fsafe_val_d = new EDDU8DataObject(do08_fsafe_val_d_Attrs);
      public EDDU16DataObject do08_batch_rup = new EDDU16DataObject(do08_batch_rup_Attrs);
      public EDDStringASCIIDataObject do08_tag_desc = new EDDStringASCIIDataObject(do08_tag_desc_Attrs);

      /// <summary>
      /// Follows the factory pattern used throughout this file. A fixed-length array is sized to
      /// the exact number of attributes, and each slot is filled in turn. If an attribute is added
      /// without enlarging the array, the assignment throws IndexOutOfRangeException. If the array
      /// is enlarged without adding an attribute, a null slot is left at the end.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_strategy_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];

        // Strategy passes three arguments. Several other parameters below add a fourth trailing
        // byte that separates parameters sharing the same first two values.
        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)19, false); 
        Attrs[0] = CommConfigSlotAttr;

        // The (true, true) flags mark strategy as both readable and writable. In this file, every
        // writable parameter also carries the user-level attribute added below.
        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, true);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        // Convert.ToUInt16(0) produces a ushort zero, matching the U16 data object this array
        // configures.
        ConstantU16DefaultAttribute DefaultAttr = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        Attrs[3] = DefaultAttr;

        // Ties write access to the value found at the path "$.Parameters.LocalUserLevel". The same
        // level 1 and path are repeated for batch operation and both simulate parameters.
        UserLevelHandlingAttribute UserLevelAttr = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        Attrs[4] = UserLevelAttr;

        // Both text arguments are identical. The resource set and key come first, followed by a
        // GUID identifying the entry.
        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "do08_strategy", "6568a1c9-3166-11e6-8564-70e2840a3eaa", "Strategy", "Strategy");
        Attrs[5] = LabelAttr;

        // The help entry uses its own resource key and GUID, separate from the label's.
        ConstantHelpAttribute HelpAttr = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
        Attrs[6] = HelpAttr;

        return Attrs;
      }
      /// <summary>
      /// The factory sits directly above its field, unlike the fields at the top of the class.
      /// Field initializers still run in textual order within this part of the class.
      /// </summary>
      public EDDU16DataObject do08_strategy = new EDDU16DataObject(do08_strategy_Attrs);

      /// <summary>
      /// Has six entries instead of seven because there is no user-level attribute. This is
      /// consistent with the parameter not being writable.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_out_channel_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];

        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)51, false); 
        Attrs[0] = CommConfigSlotAttr;

        // The (true, false) flags make out channel readable but not writable from the device side.
        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, false);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        ConstantU16DefaultAttribute DefaultAttr = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        Attrs[3] = DefaultAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "do08_out_channel", "6568a1ca-3166-11e6-9b5c-70e2840a3eaa", "Out Channel", "Out Channel");
        Attrs[4] = LabelAttr;

        ConstantHelpAttribute HelpAttr = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
        Attrs[5] = HelpAttr;

        return Attrs;
      }
      public EDDU16DataObject do08_out_channel = new EDDU16DataObject(do08_out_channel_Attrs);

      /// <summary>
      /// Has seven entries even though it is read-only. The missing user-level slot is filled by
      /// the enumeration list attribute instead.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_mode_blk_actual_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];

        // This is the only PROFIBUS slot attribute in the file whose third argument is true. All
        // the others pass false.
        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)22, true, (byte)0); 
        Attrs[0] = CommConfigSlotAttr;

        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, false);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        // The default is a U8 constant, matching the Enumerated8 object. Its byte is interpreted
        // through the DS37_Enumerated8 list attached next.
        ConstantU8DefaultAttribute DefaultAttr = new ConstantU8DefaultAttribute((byte)8);
        Attrs[3] = DefaultAttr;

        // The enumeration list is given as a type, so the set of allowed entries comes from that
        // type rather than being listed here.
        ConstantEDDEnumeratedListAttribute EnumListAttr = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        Attrs[4] = EnumListAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "do08_mode_blk_actual", "5dfac736-3166-11e6-b5fe-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
        Attrs[5] = LabelAttr;

        // Shares the PA_MODE_BLK help key with the other mode block parameters, so the help text
        // describes the block mode as a whole.
        ConstantHelpAttribute HelpAttr = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        Attrs[6] = HelpAttr;

        return Attrs;
      }
      public EDDEnumerated8DataObject do08_mode_blk_actual = new EDDEnumerated8DataObject(do08_mode_blk_actual_Attrs);

      private static DataObjectDecoratorAttributeBase[] do08_batch_operation_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];

        // Batch operation is addressed by (36, 24) with trailing byte 6. The other batch fields
        // declared above (batch id, rup, phase) are separate objects built from their own
        // factories.
        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)24, false, (byte)6); 
        Attrs[0] = CommConfigSlotAttr;

        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, true);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        ConstantU16DefaultAttribute DefaultAttr = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        Attrs[3] = DefaultAttr;

        UserLevelHandlingAttribute UserLevelAttr = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        Attrs[4] = UserLevelAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "do08_batch_operation", "5e506197-3166-11e6-83cb-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
        Attrs[5] = LabelAttr;

        ConstantHelpAttribute HelpAttr = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
        Attrs[6] = HelpAttr;

        return Attrs;
      }
      /// <summary>
      /// This is a U16 object, so its default is built with ConstantU16DefaultAttribute, as for
      /// strategy and out channel.
      /// </summary>
      public EDDU16DataObject do08_batch_operation = new EDDU16DataObject(do08_batch_operation_Attrs);

      private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_enabled_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];

        // Simulate enabled and simulate status share the first two arguments (36, 40). They differ
        // only in the trailing byte: 2 here and 0 for status. Changing either trailing byte can
        // make the two entries overlap.
        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)40, false, (byte)2); 
        Attrs[0] = CommConfigSlotAttr;

        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, true);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        // Simulation starts with a default of 0, given as a byte to match the U8 data object.
        ConstantU8DefaultAttribute DefaultAttr = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        Attrs[3] = DefaultAttr;

        UserLevelHandlingAttribute UserLevelAttr = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        Attrs[4] = UserLevelAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_enabled", "5e01cbc1-3166-11e6-bd44-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
        Attrs[5] = LabelAttr;

        ConstantHelpAttribute HelpAttr = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
        Attrs[6] = HelpAttr;

        return Attrs;
      }
      /// <summary>
      /// The simulated value field, do08_simulate_d_simulate_value, is declared separately near the
      /// top of the class.
      /// </summary>
      public EDDU8DataObject do08_simulate_d_simulate_enabled = new EDDU8DataObject(do08_simulate_d_simulate_enabled_Attrs);

      private static DataObjectDecoratorAttributeBase[] do08_simulate_d_simulate_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];

        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)40, false, (byte)0); 
        Attrs[0] = CommConfigSlotAttr;

        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, true);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        // The status default is a byte constant, 79, and is kept exactly as written.
        ConstantU8DefaultAttribute DefaultAttr = new ConstantU8DefaultAttribute(Convert.ToByte(79));
        Attrs[3] = DefaultAttr;

        UserLevelHandlingAttribute UserLevelAttr = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        Attrs[4] = UserLevelAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "do08_simulate_d_simulate_status", "5e01cbbf-3166-11e6-8bd5-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
        Attrs[5] = LabelAttr;

        // Reuses the help key and GUID of simulate enabled, so both simulate parameters show the
        // same help entry.
        ConstantHelpAttribute HelpAttr = new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
        Attrs[6] = HelpAttr;

        return Attrs;
      }
      public EDDU8DataObject do08_simulate_d_simulate_status = new EDDU8DataObject(do08_simulate_d_simulate_status_Attrs);
    }

    /// <summary>
    /// A container with no data objects. Because it is not partial, no other file can add members
    /// to it.
    /// </summary>
    public class imageContainer : DataObjectContainerBase
    {
    }

    public partial class inputanalog01Container : DataObjectContainerBase
    {
      /// <summary>
      /// A record factory holds only one attribute: the names of its member objects, listed in
      /// order. It has no slot, access, default or label entries of its own.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_record_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];

        // The member names are plain strings, so renaming a member object without updating this
        // list breaks the record's link to it by name.
        EDDRecordMembersAttribute MembersAttr = new EDDRecordMembersAttribute(new string[]{"inputanalog01_input_temperature_pv","inputanalog01_input_temperature_measurement_status"});
        Attrs[0] = MembersAttr;

        return Attrs;
      }

      private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_record_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];

        // The range record names begin and end of range, whose factories follow in this file.
        EDDRecordMembersAttribute MembersAttr = new EDDRecordMembersAttribute(new string[]{"inputanalog01_input_temperature_range_begin_of_range","inputanalog01_input_temperature_range_end_of_range"});
        Attrs[0] = MembersAttr;

        return Attrs;
      }

      private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_begin_of_range_Attrs()
      {
        // Four entries only. The range bounds have no default and no help attribute, so only
        // addressing, access, constraints and label are set.
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];

        // Begin and end of range share (34, 210) and differ only in the trailing byte: 0 here and
        // 4 for end of range.
        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)210, false, (byte)0); 
        Attrs[0] = CommConfigSlotAttr;

        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, false);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_begin_of_range", "5e447a32-3166-11e6-a583-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
        Attrs[3] = LabelAttr;

        return Attrs;
      }

      private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_range_end_of_range_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];

        // The trailing byte 4 is what separates end of range from begin of range at the same first
        // two values.
        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)210, false, (byte)4); 
        Attrs[0] = CommConfigSlotAttr;

        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, false);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_range_end_of_range", "5e447a33-3166-11e6-bf4b-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
        Attrs[3] = LabelAttr;

        return Attrs;
      }

      /// <summary>
      /// Has six entries with no user-level attribute, matching its read-only flags.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_unit_Attrs()
      {
        DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];

        CommunicationConfigPROFIBUSSlotAttribute CommConfigSlotAttr = new CommunicationConfigPROFIBUSSlotAttribute((byte)34, (byte)209, false); 
        Attrs[0] = CommConfigSlotAttr;

        DeviceReadableWritableAttribute ReadWriteAttr = new DeviceReadableWritableAttribute(true, false);
        Attrs[1] = ReadWriteAttr;

        NoConstraintsAttribute NoConstrnsAttr = new NoConstraintsAttribute();
        Attrs[2] = NoConstrnsAttr;

        // The (UInt16) cast gives the same ushort constant that Convert.ToUInt16 gives in the do08
        // factories. The value is read through the unit enumeration list attached next.
        ConstantU16DefaultAttribute DefaultAttr = new ConstantU16DefaultAttribute((UInt16)1001);
        Attrs[3] = DefaultAttr;

        // The unit is an Enumerated16 list, so a U16 default is used rather than the U8 default
        // used for the Enumerated8 mode parameter.
        ConstantEDDEnumeratedListAttribute EnumListAttr = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
        Attrs[4] = EnumListAttr;

        ConstantLabelAttribute LabelAttr = new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_unit", "664f7f53-3166-11e6-9c60-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
        Attrs[5] = LabelAttr;

        return Attrs;
      }
    }
  }
}
