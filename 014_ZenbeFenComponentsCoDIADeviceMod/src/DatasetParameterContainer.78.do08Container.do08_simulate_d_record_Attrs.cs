/*
 * Describes a device's function-block parameters as framework data objects that carry their
 * metadata as decorator attributes. In do08Container, static methods each build a new attribute
 * array. The record methods list the names of their member objects. The leaf methods give a
 * PROFIBUS slot configuration, read/write flags, a default, an optional user-level rule, an
 * optional enumeration type, and localized label and help text. In do07Container, public fields
 * create typed EDD data objects. Each field hands its constructor a lambda that calls the matching
 * static attribute method, so those attributes are only built when the object invokes its
 * provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class do08Container : DataObjectContainerBase
    {
      /// <summary>
      /// Builds the record description for the simulate group: three member names and no slot,
      /// access or default attributes. The names are plain strings the compiler does not check, so
      /// renaming a member field means editing this list as well.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_simulate_d_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[3]
          {
            "do08_simulate_d_simulate_status",
            "do08_simulate_d_simulate_value",
            "do08_simulate_d_simulate_enabled"
          })
        };
      }

      /// <summary>
      /// Mode-block record with three members. As in the other record methods, the returned array
      /// holds just one EDDRecordMembersAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_mode_blk_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[3]
          {
            "do08_mode_blk_actual",
            "do08_mode_blk_permitted",
            "do08_mode_blk_normal"
          })
        };
      }

      /// <summary>
      /// Output record pairing a value with a status. In the matching do07 fields the value is a U8
      /// object and the status an Enumerated8 object.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_out_d_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[2]
          {
            "do08_out_d_value",
            "do08_out_d_status"
          })
        };
      }

      /// <summary>
      /// Batch record with four members. do07 holds them as one U32 (batch_id) followed by three
      /// U16 objects.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_batch_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[4]
          {
            "do08_batch_batch_id",
            "do08_batch_rup",
            "do08_batch_operation",
            "do08_batch_phase"
          })
        };
      }

      /// <summary>
      /// Alarm-summary record. The member order here is current, unacknowledged, unreported,
      /// disabled, and the slot attributes of the leaf entries below follow that order.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[4]
          {
            "do08_alarm_sum_current",
            "do08_alarm_sum_unacknowledged",
            "do08_alarm_sum_unreported",
            "do08_alarm_sum_disabled"
          })
        };
      }

      /// <summary>
      /// Set-point record, shaped like the output record: a value followed by a status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_sp_d_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute(new string[2]
          {
            "do08_sp_d_value",
            "do08_sp_d_status"
          })
        };
      }

      /// <summary>
      /// Leaf attributes for the target mode. Every do08 leaf in this block passes 36 as the first
      /// slot argument, while the second one differs per parameter (21 here).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_target_mode_Attrs()
      {
        // A new array is made on every call, so a caller that changes the returned array has no
        // effect on later calls.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)21, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)8),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof (ENUM8_TARGET_MODE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "do08_target_mode", "c58dab40-3166-11e6-a013-70e2840a3eaa", "Target mode", "Target mode"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
        };
      }

      /// <summary>
      /// Fail-safe time, stored as a float with a default of 0.0f. Its label gives the unit as
      /// seconds.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_fsafe_time_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)35, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(0.0f),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "do08_fsafe_time", "c58dab41-3166-11e6-ae0a-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.")
        };
      }

      /// <summary>
      /// Alarm-summary unreported entry. It shares the second slot argument 23 with the
      /// unacknowledged entry and passes a fourth byte of 4, where that entry passes 2. Each member
      /// is a U16, so 2 and 4 match the second and third positions in the record's member list
      /// times two bytes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unreported_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)23, false, (byte)4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unreported", "bea7774d-3166-11e6-a3fb-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
        };
      }

      /// <summary>
      /// Same attributes as the unreported entry apart from the fourth slot byte, the label key and
      /// the label text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_alarm_sum_unacknowledged_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)23, false, (byte)2),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((ushort)0),
          new ConstantEDDBitEnumeratedListAttribute(typeof (DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "do08_alarm_sum_unacknowledged", "bea7774c-3166-11e6-831b-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
        };
      }

      /// <summary>
      /// First batch member: slot argument 24, fourth byte 0, and a U32 default to match the 32-bit
      /// object type used for batch_id.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_batch_batch_id_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)24, false, (byte)0),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU32DefaultAttribute(0U),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "do08_batch_batch_id", "bebcd451-3166-11e6-95c7-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }

      /// <summary>
      /// Alert key, stored as an 8-bit value with a default of 0, on slot argument 20.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] do08_alert_key_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte)36, (byte)20, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((byte)0),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "do08_alert_key", "c58dab42-3166-11e6-bc1d-70e2840a3eaa", "Alert key", "Alert key"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
        };
      }
    }

    public partial class do07Container : DataObjectContainerBase
    {
      /// <summary>
      /// The attribute methods must be static because a field initializer cannot call instance
      /// members. The lambda is converted to the provider delegate, so do07_simulate_d_record_Attrs
      /// runs only when the provider is invoked, not while the container is being built.
      /// </summary>
      public EDDRecordDataObject do07_simulate_d_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider) (() => do07_simulate_d_record_Attrs()));
      /// <summary>
      /// Members of the simulate record follow their record field and use the names that the
      /// record's member list refers to.
      /// </summary>
      public EDDU8DataObject do07_simulate_d_simulate_status = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_simulate_d_simulate_status_Attrs()));
      public EDDU8DataObject do07_simulate_d_simulate_value = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_simulate_d_simulate_value_Attrs()));
      public EDDU8DataObject do07_simulate_d_simulate_enabled = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_simulate_d_simulate_enabled_Attrs()));
      /// <summary>
      /// The mode-block members are Enumerated8 objects, while the simulate members above are plain
      /// U8.
      /// </summary>
      public EDDRecordDataObject do07_mode_blk_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider) (() => do07_mode_blk_record_Attrs()));
      public EDDEnumerated8DataObject do07_mode_blk_actual = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) (() => do07_mode_blk_actual_Attrs()));
      public EDDEnumerated8DataObject do07_mode_blk_permitted = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) (() => do07_mode_blk_permitted_Attrs()));
      public EDDEnumerated8DataObject do07_mode_blk_normal = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) (() => do07_mode_blk_normal_Attrs()));
      /// <summary>
      /// Output group: a U8 value and an Enumerated8 status, the same shape as the set-point group
      /// further down.
      /// </summary>
      public EDDRecordDataObject do07_out_d_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider) (() => do07_out_d_record_Attrs()));
      public EDDU8DataObject do07_out_d_value = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_out_d_value_Attrs()));
      public EDDEnumerated8DataObject do07_out_d_status = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) (() => do07_out_d_status_Attrs()));
      public EDDRecordDataObject do07_batch_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider) (() => do07_batch_record_Attrs()));
      /// <summary>
      /// Batch members are typed by width: one U32 for batch_id and three U16 for rup, operation
      /// and phase.
      /// </summary>
      public EDDU32DataObject do07_batch_batch_id = new EDDU32DataObject((DataObjectBase.AttributesProvider) (() => do07_batch_batch_id_Attrs()));
      public EDDU16DataObject do07_batch_rup = new EDDU16DataObject((DataObjectBase.AttributesProvider) (() => do07_batch_rup_Attrs()));
      public EDDU16DataObject do07_batch_operation = new EDDU16DataObject((DataObjectBase.AttributesProvider) (() => do07_batch_operation_Attrs()));
      public EDDU16DataObject do07_batch_phase = new EDDU16DataObject((DataObjectBase.AttributesProvider) (() => do07_batch_phase_Attrs()));
      public EDDRecordDataObject do07_alarm_sum_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider) (() => do07_alarm_sum_record_Attrs()));
      /// <summary>
      /// All four alarm-summary members are 16-bit bit-enumerated objects, matching the
      /// bit-enumerated list and U16 defaults in the do08 alarm-summary attributes.
      /// </summary>
      public EDDBitEnumerated16DataObject do07_alarm_sum_current = new EDDBitEnumerated16DataObject((DataObjectBase.AttributesProvider) (() => do07_alarm_sum_current_Attrs()));
      public EDDBitEnumerated16DataObject do07_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject((DataObjectBase.AttributesProvider) (() => do07_alarm_sum_unacknowledged_Attrs()));
      public EDDBitEnumerated16DataObject do07_alarm_sum_unreported = new EDDBitEnumerated16DataObject((DataObjectBase.AttributesProvider) (() => do07_alarm_sum_unreported_Attrs()));
      public EDDBitEnumerated16DataObject do07_alarm_sum_disabled = new EDDBitEnumerated16DataObject((DataObjectBase.AttributesProvider) (() => do07_alarm_sum_disabled_Attrs()));
      public EDDRecordDataObject do07_sp_d_record = new EDDRecordDataObject((DataObjectBase.AttributesProvider) (() => do07_sp_d_record_Attrs()));
      public EDDU8DataObject do07_sp_d_value = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_sp_d_value_Attrs()));
      public EDDEnumerated8DataObject do07_sp_d_status = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) (() => do07_sp_d_status_Attrs()));
      /// <summary>
      /// The parameters from here on belong to no record field, so each is a standalone data
      /// object.
      /// </summary>
      public EDDEnumerated8DataObject do07_target_mode = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) (() => do07_target_mode_Attrs()));
      /// <summary>
      /// The only float object in the container, matching the float default used for fsafe_time in
      /// do08.
      /// </summary>
      public EDDFloatDataObject do07_fsafe_time = new EDDFloatDataObject((DataObjectBase.AttributesProvider) (() => do07_fsafe_time_Attrs()));
      public EDDEnumerated8DataObject do07_fsafe_type = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider) (() => do07_fsafe_type_Attrs()));
      public EDDU8DataObject do07_fsafe_val_d = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_fsafe_val_d_Attrs()));
      public EDDU8DataObject do07_invert = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_invert_Attrs()));
      public EDDU16DataObject do07_in_channel = new EDDU16DataObject((DataObjectBase.AttributesProvider) (() => do07_in_channel_Attrs()));
      public EDDU16DataObject do07_out_channel = new EDDU16DataObject((DataObjectBase.AttributesProvider) (() => do07_out_channel_Attrs()));
      public EDDU16DataObject do07_strategy = new EDDU16DataObject((DataObjectBase.AttributesProvider) (() => do07_strategy_Attrs()));
      public EDDU8DataObject do07_alert_key = new EDDU8DataObject((DataObjectBase.AttributesProvider) (() => do07_alert_key_Attrs()));
      /// <summary>
      /// The tag description is the only ASCII string object here; its length and default come from
      /// its attribute provider.
      /// </summary>
      public EDDStringASCIIDataObject do07_tag_desc = new EDDStringASCIIDataObject((DataObjectBase.AttributesProvider) (() => do07_tag_desc_Attrs()));
      /// <summary>
      /// Fields are initialized in declaration order each time a do07Container is constructed, and
      /// each one gets its own provider lambda.
      /// </summary>
      public EDDU16DataObject do07_st_rev = new EDDU16DataObject((DataObjectBase.AttributesProvider) (() => do07_st_rev_Attrs()));
    }
  }
}
