/*
 * Builds fifteen private static factories, each returning a new array of decorator attributes that
 * describe one parameter of the nested ai15Container. Each array gives the parameter's PROFIBUS
 * addressing, whether the device lets it be read and written, its constraint and default value,
 * and any user-level rule or enumeration type. Each array ends with a label and, for all but one
 * parameter, help text keyed into DeviceModelResources. The methods share no state, and every call
 * allocates fresh attribute objects, so callers never share an array. The static-revision entry
 * links the others by naming them, all fourteen included, in its refresh rule.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    // Function block:AI15
    public partial class ai15Container : DataObjectContainerBase
    {
      /// <summary>
      /// Alert key is a writable one-byte value whose default is 0 made with Convert.ToByte. That
      /// equals the literal 0x00 used by the out_status entry.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_alert_key_Attrs()
      {
        // Like every writable entry in this file, this one uses user-level handling with level 1
        // and the path $.Parameters.LocalUserLevel. The read-only entries (out_status, st_rev,
        // alarm_sum_disabled and the three mode block entries) leave that attribute out.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 20, false),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_alert_key", "66e7eecf-3166-11e6-9bfd-70e2840a3eaa", "Alert key", "Alert key"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
        };
      }

      /// <summary>
      /// Simulate enabled is a writable byte with default 0. It shares slot arguments 15 and 50
      /// with ai15_simulate_simulate_value_Attrs, and only the fourth argument, 5 here and 1 there,
      /// tells the two apart.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_enabled_Attrs()
      {
        // The help key PA_AI_SIMULATE, its id and its text are repeated word for word in the
        // simulate value entry, so editing one copy leaves the other unchanged.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 50, false, 5),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU8DefaultAttribute(Convert.ToByte(0)),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_simulate_simulate_enabled", "5e3d4e2c-3166-11e6-90f5-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
        };
      }

      /// <summary>
      /// The high limit is a writable float whose default 3.4e+38f lies just below float.MaxValue
      /// (about 3.4028235e38). It is therefore a finite float, not infinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_hi_lim_Attrs()
      {
        // This slot attribute takes three arguments with no fourth value, as do the alert key (20)
        // and static revision (17) entries. Every other entry here passes a fourth value.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 39, false),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantFloatDefaultAttribute(3.4e+38f),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_hi_lim", "66e7eed0-3166-11e6-b9b7-70e2840a3eaa", "Hi Lim", "Hi Lim"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units."),
        };
      }

      /// <summary>
      /// Batch operation is a writable 16-bit value with default 0. It shares slot arguments 15 and
      /// 24 with batch phase and is told apart only by its fourth argument, 6 against 8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_batch_operation_Attrs()
      {
        // The help key PA_AI_BATCH, its id and its text are the same as in ai15_batch_phase_Attrs,
        // so the two entries show identical help.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 6),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_batch_operation", "5de9fe00-3166-11e6-bb58-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
        };
      }

      /// <summary>
      /// The end of the PV scale range defaults to 100f, and the begin entry defaults to 0f. Both
      /// use slot arguments 15 and 27 and are told apart by the fourth value, 4 here and 0 there.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_end_of_range_Attrs()
      {
        // The help key, id and text are shared with ai15_pv_scale_begin_of_range_Attrs.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 27, false, 4),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantFloatDefaultAttribute(100f),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_pv_scale_end_of_range", "5e38932c-3166-11e6-990a-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
        };
      }

      /// <summary>
      /// OUT status is read-only (write flag false) and has no user-level attribute. It is one of
      /// the entries whose third slot argument is true, alongside st_rev and the three mode block
      /// entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_out_status_Attrs()
      {
        // The byte defaults to 0x00, and its values are described by the enumeration type
        // DS101_Enumerated8 rather than by a constraint.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 26, true, 4),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, false),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU8DefaultAttribute(0x00),
          // Enumerated list configuration
          new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_out_status", "5e3fbf6c-3166-11e6-a8fa-70e2840a3eaa", "OUT.Status", "OUT.Status"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
        };
      }

      /// <summary>
      /// Batch phase is the counterpart of batch operation: it has the same slot arguments 15 and
      /// 24, a fourth argument of 8, and a 16-bit default of 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_batch_phase_Attrs()
      {
        // Apart from the fourth slot argument, the label key, its id and its label text, these
        // attributes match ai15_batch_operation_Attrs one for one.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 24, false, 8),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_batch_phase", "5de9fe01-3166-11e6-b89d-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
        };
      }

      /// <summary>
      /// The static revision is a read-only 16-bit value with default 0. Its third slot argument is
      /// true and it has no fourth argument. It is the only entry here with a
      /// RefreshParametersAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_st_rev_Attrs()
      {
        // The refresh list holds 35 parameter names as plain strings, among them all fourteen
        // other parameters built in this file but not ai15_st_rev itself. Because they are
        // strings, renaming a parameter is not caught by the compiler, and the old name stays in
        // this list until it is edited by hand.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 17, true),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, false),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
          // Rules configuration
          new RefreshParametersAttribute(new string[]{ "ai15_alarm_hys", "ai15_out_value", "ai15_pv_ftime", "ai15_batch_rup", "ai15_out_scale_eu_at_100", "ai15_fsafe_type", "ai15_lo_lo_lim", "ai15_lo_lim", "ai15_target_mode", "ai15_batch_batch_id", "ai15_alarm_sum_unacknowledged", "ai15_fsafe_value", "ai15_out_scale_decimal_point", "ai15_lin_type", "ai15_simulate_simulate_status", "ai15_alarm_sum_unreported", "ai15_alarm_sum_current", "ai15_out_scale_units_index", "ai15_strategy", "ai15_hi_hi_lim", "ai15_alert_key", "ai15_simulate_simulate_enabled", "ai15_hi_lim", "ai15_batch_operation", "ai15_pv_scale_end_of_range", "ai15_out_status", "ai15_batch_phase", "ai15_out_scale_eu_at_0", "ai15_tag_desc", "ai15_alarm_sum_disabled", "ai15_mode_blk_permitted", "ai15_pv_scale_begin_of_range", "ai15_mode_blk_actual", "ai15_mode_blk_normal", "ai15_simulate_simulate_value" }),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_st_rev", "66e7eed1-3166-11e6-a4d6-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
        };
      }

      /// <summary>
      /// Out scale EU at 0 is a writable float with default 0f. It uses slot arguments 15 and 28
      /// with a fourth value of 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_out_scale_eu_at_0_Attrs()
      {
        // Its help key PA_AI_OUT_SCALE appears only in this entry among those built here.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 28, false, 4),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantFloatDefaultAttribute(0f),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_out_scale_eu_at_0", "5e36496c-3166-11e6-a4b6-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
        };
      }

      /// <summary>
      /// Alarm summary disabled is read-only and has six attributes where every other entry has
      /// seven, because it carries no help attribute. Its value is a 16-bit field described by the
      /// bit-enumeration type DS42_BitEnumerated16.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_alarm_sum_disabled_Attrs()
      {
        // The default is written as (UInt16)0, the same value Convert.ToUInt16(0) gives elsewhere,
        // so no bit of the 16-bit field is set by default.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 23, false, 6),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, false),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU16DefaultAttribute((UInt16)0),
          // Bit enumerated list configuration
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_alarm_sum_disabled", "5e102382-3166-11e6-9ebb-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled"),
        };
      }

      /// <summary>
      /// Mode block permitted defaults to 0x98. In binary that is 1001 1000, the bits 0x80, 0x10
      /// and 0x08, so it includes the 0x08 that the actual and normal entries use as their default.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_permitted_Attrs()
      {
        // The three mode block entries share slot arguments 15, 22 and true, the type
        // DS37_Enumerated8 and the help key PA_MODE_BLK. Only the fourth argument separates them:
        // actual 0, permitted 1, normal 2.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 22, true, 1),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, false),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU8DefaultAttribute(0x98),
          // Enumerated list configuration
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_mode_blk_permitted", "5e2f1d70-3166-11e6-9798-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
        };
      }

      /// <summary>
      /// Begin of range defaults to 0f. Together with the default 100f of the end entry, it gives a
      /// default span from 0 to 100 in the same slot-27 group.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_pv_scale_begin_of_range_Attrs()
      {
        // The fourth slot argument 0 places this value ahead of the end entry's 4 within that
        // group.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 27, false, 0),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantFloatDefaultAttribute(0f),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_pv_scale_begin_of_range", "5e38932b-3166-11e6-ab66-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
        };
      }

      /// <summary>
      /// Mode block actual is read-only with default 0x08, the same default as the normal entry. It
      /// has fourth slot argument 0, the lowest of the three mode entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_actual_Attrs()
      {
        // Its help text is the same PA_MODE_BLK text shown for permitted and normal, so all three
        // mode entries display one shared description.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 22, true, 0),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, false),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU8DefaultAttribute(0x08),
          // Enumerated list configuration
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_mode_blk_actual", "5e2f1d6f-3166-11e6-b5c5-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
        };
      }

      /// <summary>
      /// Mode block normal is read-only with default 0x08 and fourth slot argument 2. Its default,
      /// 0x08, is one of the bits set in the permitted default 0x98.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_mode_blk_normal_Attrs()
      {
        // It differs from ai15_mode_blk_actual_Attrs only in the fourth slot argument, the label
        // key, its id and its label text.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 22, true, 2),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, false),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantU8DefaultAttribute(0x08),
          // Enumerated list configuration
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_mode_blk_normal", "5e2f1d71-3166-11e6-a665-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
        };
      }

      /// <summary>
      /// Simulate value is a writable float with default 0f. It has fourth slot argument 1 in the
      /// slot-50 group it shares with simulate enabled (5).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai15_simulate_simulate_value_Attrs()
      {
        // As with simulate enabled, it uses help key PA_AI_SIMULATE with the same id and text, and
        // user-level handling at level 1.
        return new DataObjectDecoratorAttributeBase[]
        {
          // Communication configuration
          new CommunicationConfigPROFIBUSSlotAttribute(15, 50, false, 1),
          // Read/write access configuration
          new DeviceReadableWritableAttribute(true, true),
          // Constraints configuration
          new NoConstraintsAttribute(),
          // Default value configuration
          new ConstantFloatDefaultAttribute(0f),
          // User level handling configuration
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          // Label configuration
          new ConstantLabelAttribute("DeviceModelResources",
            "ai15_simulate_simulate_value", "5e3d4e2b-3166-11e6-8c57-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
          // Help configuration
          new ConstantHelpAttribute("DeviceModelResources",
            "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
        };
      }
    }
  }
}
