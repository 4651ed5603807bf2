/*
 * Describes the parameters of the di01 and di02 blocks as EDD data objects inside nested
 * containers of the partial DatasetParameterContainer. di01Container holds one public field per
 * parameter, and each field is built by handing a matching `_Attrs` method to its data object
 * constructor. di02Container supplies static `_Attrs` methods, each returning an array of
 * decorator attributes for one parameter. Scalar entries carry PROFIBUS slot placement, access
 * flags, a default, an optional enumeration type, a user-level path, and label and help resources.
 * Record entries carry only the names of their member parameters.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HW.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AllProtocols.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DeviceModelResources;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region DataSetParameterContainer Methods
    public partial class di01Container : DataObjectContainerBase
    {
      #region di01Container Methods
      /// <summary>
      /// Each initializer passes a method group rather than a finished array. C# field initializers
      /// cannot reference instance members, so every `_Attrs` name used here must resolve to a
      /// static method.
      /// </summary>
      public EDDRecordDataObject di01_simulate_d_record = new EDDRecordDataObject(di01_simulate_d_record_Attrs);
      /// <summary>
      /// The five record objects come first. Their scalar members are declared further down as
      /// separate fields, spread out rather than grouped beside their record.
      /// </summary>
      public EDDRecordDataObject di01_mode_blk_record = new EDDRecordDataObject(di01_mode_blk_record_Attrs);
      public EDDRecordDataObject di01_batch_record = new EDDRecordDataObject(di01_batch_record_Attrs);
      public EDDRecordDataObject di01_out_d_record = new EDDRecordDataObject(di01_out_d_record_Attrs);
      public EDDRecordDataObject di01_alarm_sum_record = new EDDRecordDataObject(di01_alarm_sum_record_Attrs);
      /// <summary>
      /// From here on, each field holds a single value whose wrapper type fixes its width and kind:
      /// U8, U16, U32, 8-bit enumerated, 16-bit bit-enumerated or ASCII string.
      /// </summary>
      public EDDEnumerated8DataObject di01_mode_blk_normal = new EDDEnumerated8DataObject(di01_mode_blk_normal_Attrs);
      public EDDU8DataObject di01_fsafe_value_d = new EDDU8DataObject(di01_fsafe_value_d_Attrs);
      public EDDEnumerated8DataObject di01_out_d_status = new EDDEnumerated8DataObject(di01_out_d_status_Attrs);
      public EDDU16DataObject di01_batch_rup = new EDDU16DataObject(di01_batch_rup_Attrs);
      public EDDU8DataObject di01_out_d_value = new EDDU8DataObject(di01_out_d_value_Attrs);
      /// <summary>
      /// The four alarm_sum fields are the only bit-enumerated 16 objects, matching the four names
      /// that di02_alarm_sum_record_Attrs lists for its own block.
      /// </summary>
      public EDDBitEnumerated16DataObject di01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di01_alarm_sum_disabled_Attrs);
      public EDDU16DataObject di01_batch_operation = new EDDU16DataObject(di01_batch_operation_Attrs);
      public EDDU8DataObject di01_invert = new EDDU8DataObject(di01_invert_Attrs);
      public EDDU8DataObject di01_alert_key = new EDDU8DataObject(di01_alert_key_Attrs);
      public EDDU8DataObject di01_simulate_d_simulate_enabled = new EDDU8DataObject(di01_simulate_d_simulate_enabled_Attrs);
      public EDDU16DataObject di01_channel = new EDDU16DataObject(di01_channel_Attrs);
      public EDDBitEnumerated16DataObject di01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di01_alarm_sum_unacknowledged_Attrs);
      public EDDU8DataObject di01_simulate_d_simulate_status = new EDDU8DataObject(di01_simulate_d_simulate_status_Attrs);
      public EDDU16DataObject di01_batch_phase = new EDDU16DataObject(di01_batch_phase_Attrs);
      public EDDBitEnumerated16DataObject di01_alarm_sum_current = new EDDBitEnumerated16DataObject(di01_alarm_sum_current_Attrs);
      /// <summary>
      /// The only string-typed parameter in this container.
      /// </summary>
      public EDDStringASCIIDataObject di01_tag_desc = new EDDStringASCIIDataObject(di01_tag_desc_Attrs);
      public EDDEnumerated8DataObject di01_mode_blk_actual = new EDDEnumerated8DataObject(di01_mode_blk_actual_Attrs);
      public EDDU16DataObject di01_st_rev = new EDDU16DataObject(di01_st_rev_Attrs);
      public EDDEnumerated8DataObject di01_mode_blk_permitted = new EDDEnumerated8DataObject(di01_mode_blk_permitted_Attrs);
      public EDDU8DataObject di01_simulate_d_simulate_value = new EDDU8DataObject(di01_simulate_d_simulate_value_Attrs);
      /// <summary>
      /// The only 32-bit field; the other batch members are U16.
      /// </summary>
      public EDDU32DataObject di01_batch_batch_id = new EDDU32DataObject(di01_batch_batch_id_Attrs);
      public EDDBitEnumerated16DataObject di01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di01_alarm_sum_unreported_Attrs);
      public EDDEnumerated8DataObject di01_fsafe_type = new EDDEnumerated8DataObject(di01_fsafe_type_Attrs);
      public EDDEnumerated8DataObject di01_target_mode = new EDDEnumerated8DataObject(di01_target_mode_Attrs);
      public EDDU16DataObject di01_strategy = new EDDU16DataObject(di01_strategy_Attrs);
      #endregion
    }

    public partial class di02Container : DataObjectContainerBase
    {
      #region di02Container Methods
      /// <summary>
      /// Names the record's members as strings in a fixed order: status, value, enabled. The
      /// strings are plain text, so renaming a member field without changing them leaves the record
      /// pointing at a name that no longer exists.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_simulate_d_record_Attrs()
      {
        // A new array and new attribute instances are created on every call, so no attribute
        // object is shared between callers.
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute("di02_simulate_d_simulate_status", "di02_simulate_d_simulate_value", "di02_simulate_d_simulate_enabled")
        };
      }
      /// <summary>
      /// Two members, value then status, matching the out_d fields.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_out_d_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute("di02_out_d_value", "di02_out_d_status")
        };
      }
      /// <summary>
      /// Lists the four 16-bit bit-enumerated alarm summary members.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute("di02_alarm_sum_current", "di02_alarm_sum_unacknowledged", "di02_alarm_sum_unreported", "di02_alarm_sum_disabled")
        };
      }
      /// <summary>
      /// batch_id leads the list, followed by rup, operation and phase.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_batch_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute("di02_batch_batch_id", "di02_batch_rup", "di02_batch_operation", "di02_batch_phase")
        };
      }
      /// <summary>
      /// Mode block members in the order actual, permitted, normal.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_mode_blk_record_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[]
        {
          new EDDRecordMembersAttribute("di02_mode_blk_actual", "di02_mode_blk_permitted", "di02_mode_blk_normal")
        };
      }
      /// <summary>
      /// Slot arguments (18, 36) sit next to di02_fsafe_value_d at (18, 37). The default of 1 must
      /// be a value defined in ENUM8_AIDI_FSAFE_TYPE_Enumerated8 for the enumerated list to show
      /// it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_fsafe_type_Attrs()
      {
        // Every entry in this container with a true second flag on DeviceReadableWritableAttribute
        // also carries UserLevelHandlingAttribute. The entries with false there
        // (mode_blk_permitted, alarm_sum_unacknowledged, out_d_value) carry none.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(18, 36, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(1),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_type", "66d02109-3166-11e6-9c27-70e2840a3eaa", "Fail safe type", "Fail safe type"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
        };
      }
      /// <summary>
      /// The only entry here with a DependencyAttribute. It hands di02_fsafe_value_d_global_dep the
      /// path of this block's fsafe_type parameter, so the two entries must keep the same container
      /// path.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_fsafe_value_d_Attrs()
      {
        // Convert.ToByte(0) and the plain literal 1 in di02_fsafe_type both end up as byte
        // defaults for a U8 object.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(18, 37, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new DependencyAttribute(typeof(di02_fsafe_value_d_global_dep), "$.Parameters.di02.di02_fsafe_type"),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di02_fsafe_value_d", "66d0210a-3166-11e6-82a4-70e2840a3eaa", "Fail safe value", "Fail safe value"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
        };
      }
      /// <summary>
      /// Shares the first two slot arguments (18, 24) with di02_batch_phase. Only the trailing
      /// argument, 6 here and 8 there, tells them apart, so a copied entry must get its own
      /// trailing value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_batch_operation_Attrs()
      {
        // The help key and resource ID are shared with di02_batch_phase, so both show the same
        // help text.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 6),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di02_batch_operation", "5e14de8b-3166-11e6-b6ef-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      /// <summary>
      /// Third slot argument is true here, as on out_d_value, while the other scalar entries pass
      /// false.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_mode_blk_permitted_Attrs()
      {
        // The default 152 has to appear in DS37_Enumerated8 for the enumerated list to display a
        // named entry.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(18, 22, true, 1),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(152),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "di02_mode_blk_permitted", "5e506135-3166-11e6-b0c5-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
        };
      }
      /// <summary>
      /// Among the scalar entries in this container, this is the only one with no
      /// ConstantHelpAttribute, so it gets a label but no help text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_alarm_sum_unacknowledged_Attrs()
      {
        // The bit meanings come from DS42_BitEnumerated16; the default of 0 has no bit set.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(18, 23, false, 2),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(0),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "di02_alarm_sum_unacknowledged", "5e1294bb-3166-11e6-8163-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
        };
      }
      /// <summary>
      /// Slot (18, 26, true, 0): the trailing 0 gives this value member the lowest trailing
      /// argument of any entry here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_out_d_value_Attrs()
      {
        // Uses a help key beginning PA_DI, while di02_fsafe_value_d uses one beginning PA_DO. The
        // key string alone selects which resource text appears.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(18, 26, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          new ConstantLabelAttribute("DeviceModelResources", "di02_out_d_value", "5df12a01-3166-11e6-95c5-70e2840a3eaa", "Out.Value", "Out.Value"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
        };
      }
      /// <summary>
      /// Uses slot (18, 24) like batch_operation but with trailing argument 8, the highest of the
      /// batch entries here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] di02_batch_phase_Attrs()
      {
        // Writable and gated by LocalUserLevel at level 1, the same way as the other batch entry.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(18, 24, false, 8),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "di02_batch_phase", "5e14de8c-3166-11e6-baff-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      #endregion
    }
    #endregion

  }
}
