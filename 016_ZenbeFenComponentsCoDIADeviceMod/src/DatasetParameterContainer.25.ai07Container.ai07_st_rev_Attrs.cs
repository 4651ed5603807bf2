/*
 * Builds, for each listed ai07 parameter, the array of decorator attributes that describes it.
 * Each array gives a PROFIBUS slot address, read/write flags and a typed constant default, plus
 * optional user-level gating and enumeration type, and a label and help entry from the
 * DeviceModelResources resource set. Each private static method is independent and keeps no state.
 * Each allocates a new array on every call, so the methods may run in any order and a caller may
 * change a returned array without affecting later calls.
 */
using System;
using System.Security.Permissions;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONfieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONfieldbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PlatformSpecific.Rosemount2600;
using CoDIA.Extension.Frameworks.DataObjects.PlatformSpecific.Rosemount2600.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PlatformSpecific.FieldCommunicator;
using CoDIA.Extension.Frameworks.DataObjects.PlatformSpecific.FieldCommunicator.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer
    : DataObjectContainerBase
  {
    public partial class ai07Container
      : DataObjectContainerBase
    {
      #region "Private Methods to Supply Data Object Attribute Collections"
      /// <summary>
      /// Attributes for the static revision counter, the only entry here that lists refresh
      /// dependencies. Its second DeviceReadableWritable flag is false, and like every entry in
      /// this file with that flag false, it carries no UserLevelHandlingAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_st_rev_Attrs()
      {
        // The RefreshParametersAttribute names 35 other ai07 parameters as plain strings, so a
        // misspelled or renamed name is not caught at build time. Convert.ToUInt16(0) gives the
        // same value as the (UInt16)0 cast used elsewhere. In each label here the key equals the
        // method name without _Attrs, and the two text arguments are identical.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)17,true),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
          new RefreshParametersAttribute("ai07_simulate_simulate_value","ai07_pv_scale_end_of_range","ai07_fsafe_value","ai07_alarm_sum_unacknowledged","ai07_lo_lim","ai07_lin_type","ai07_alarm_sum_current","ai07_simulate_simulate_status","ai07_simulate_simulate_enabled","ai07_out_value","ai07_batch_batch_id","ai07_pv_ftime","ai07_mode_blk_normal","ai07_batch_phase","ai07_hi_hi_lim","ai07_strategy","ai07_tag_desc","ai07_alarm_sum_disabled","ai07_alert_key","ai07_mode_blk_permitted","ai07_pv_scale_begin_of_range","ai07_alarm_hys","ai07_target_mode","ai07_out_scale_decimal_point","ai07_out_scale_eu_at_100","ai07_fsafe_type","ai07_lo_lo_lim","ai07_batch_rup","ai07_out_scale_units_index","ai07_hi_lim","ai07_mode_blk_actual","ai07_alarm_sum_unreported","ai07_out_scale_eu_at_0","ai07_out_status","ai07_batch_operation"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_st_rev", "233e5963-3167-11e6-ab4c-70e2840a3eaa", "Static Revision No.", "Static Revision No.")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
        };
      }
      
      /// <summary>
      /// Lower warning limit. It is writable and gated at user level 1 through the
      /// "$.Parameters.LocalUserLevel" path, as is every writable entry in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_lo_lim_Attrs()
      {
        // The default -3.4E+38 is a double literal cast to Single. Its magnitude is below
        // Single.MaxValue (about 3.4028E+38), so the cast yields a finite float rather than
        // negative infinity. With hi_hi_lim's +3.4E+38F default, the two limits start near
        // opposite ends of the float range.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)41,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute((Single)(-3.4E+38)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_lo_lim", "233e5964-3167-11e6-b959-70e2840a3eaa", "Lo Lim", "Lo Lim")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
        };
      }
      
      /// <summary>
      /// Linearization type, a writable byte whose value list comes from the
      /// ENUM8_LINTYPE_Enumerated8 type; the 8-bit default matches that 8-bit enumeration.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_lin_type_Attrs()
      {
        // Uses the three-argument slot constructor with no fourth byte. In this file, entries that
        // share an index (50, 24, 23 and 22) each add a fourth byte with a different value, which
        // tells them apart.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)29,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((Byte)0),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_lin_type", "233e5965-3167-11e6-802f-70e2840a3eaa", "Lin type", "Lin type")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
        };
      }
      
      /// <summary>
      /// Current alarm summary bits, read-only. They are typed as the 16-bit bit-enumeration
      /// DS42_BitEnumerated16, matching the UInt16 default. Like alarm_sum_disabled, it has a label
      /// but no help attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_current_Attrs()
      {
        // Shares slot 7, index 23 with alarm_sum_disabled. The fourth argument, 0 here against 6
        // there, is the only difference between their addresses.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)23,false,(Byte)0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((UInt16)0),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_alarm_sum_current", "1a029c74-3167-11e6-8388-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
        };
      }
      
      /// <summary>
      /// Simulation status byte, writable, at the same slot 7, index 50 address as
      /// simulate_enabled.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_status_Attrs()
      {
        // The fourth slot argument, 0 here against 5 for simulate_enabled, separates the two
        // entries at index 50. Convert.ToByte(79) yields a default of 79. The help entry's key
        // PA_AI_SIMULATE and its GUID are the same as simulate_enabled's, so both show one shared
        // help text.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)50,false,(Byte)0),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_simulate_simulate_status", "1a289af2-3167-11e6-b46e-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
        };
      }
      
      /// <summary>
      /// Simulation enable flag, writable and gated at user level 1, with the same help resource as
      /// simulate_status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_enabled_Attrs()
      {
        // The fourth argument is 5, against 0 for simulate_status at the same index 50. The
        // default is 0 through Convert.ToByte.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)50,false,(Byte)5),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_simulate_simulate_enabled", "1a289af4-3167-11e6-a951-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
        };
      }
      
      /// <summary>
      /// Output measurement value, read-only, with a float default of 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_out_value_Attrs()
      {
        // The third slot argument is true here, as it is for st_rev and both mode_blk entries.
        // Out_value is the only four-argument slot entry in this file whose index, 26, no other
        // entry shares.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)26,true,(Byte)0),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(0F),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_out_value", "1a2d7cc4-3167-11e6-bfdf-70e2840a3eaa", "OUT.Value", "OUT.Value")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
        };
      }
      
      /// <summary>
      /// Batch identifier, a writable 32-bit unsigned value. It shares the help key PA_AI_BATCH and
      /// its GUID with batch_phase.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_batch_batch_id_Attrs()
      {
        // Index 24 with fourth argument 0. Batch_phase uses the same index with 8, giving two
        // distinct positions at one index.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)24,false,(Byte)0),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU32DefaultAttribute((UInt32)0),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_batch_batch_id", "19e3a34b-3167-11e6-934b-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      
      /// <summary>
      /// Filter time in seconds, a writable float defaulting to 0 and gated at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_pv_ftime_Attrs()
      {
        // Three-argument slot constructor at index 32, with no fourth byte, because no other entry
        // here shares this index.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)32,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(0F),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_pv_ftime", "233e5966-3167-11e6-b2c6-70e2840a3eaa", "PV filter time/s", "PV filter time/s")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
        };
      }
      
      /// <summary>
      /// Normal block mode, a read-only byte enumerated by DS37_Enumerated8, the same type that
      /// mode_blk_permitted uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_mode_blk_normal_Attrs()
      {
        // Index 22 with fourth argument 2, while mode_blk_permitted takes 1 at that index. The
        // default byte is 8. Both mode entries share help key PA_MODE_BLK and its GUID, so they
        // show the same help text.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)22,true,(Byte)2),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((Byte)8),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_mode_blk_normal", "1a1cb421-3167-11e6-9c61-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
        };
      }
      
      /// <summary>
      /// Batch phase, a writable UInt16 defaulting to 0, with the PA_AI_BATCH help shared with
      /// batch_batch_id.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_batch_phase_Attrs()
      {
        // Fourth argument 8 at index 24, against 0 for batch_batch_id.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)24,false,(Byte)8),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_batch_phase", "19e3a34e-3167-11e6-a821-70e2840a3eaa", "Batch.Phase", "Batch.Phase")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
        };
      }
      
      /// <summary>
      /// Upper alarm limit, writable and gated at user level 1 like the other writable limits.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_hi_hi_lim_Attrs()
      {
        // The default 3.4E+38F is a float literal just below Single.MaxValue, so it stays finite.
        // It mirrors the -3.4E+38 default of lo_lim.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)37,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(3.4E+38F),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_hi_hi_lim", "233e5967-3167-11e6-b640-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
        };
      }
      
      /// <summary>
      /// Strategy value, a writable UInt16 defaulting to 0 and gated at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_strategy_Attrs()
      {
        // Three-argument slot constructor at index 19; the default goes through
        // Convert.ToUInt16(0), equal to a plain cast of 0.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)19,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_strategy", "233e5968-3167-11e6-8726-70e2840a3eaa", "Strategy", "Strategy")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
        };
      }
      
      /// <summary>
      /// Disabled alarm summary bits, read-only. Like alarm_sum_current, it has no help attribute
      /// and therefore only a label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_alarm_sum_disabled_Attrs()
      {
        // Same index 23 as alarm_sum_current, set apart only by fourth argument 6 against 0. Both
        // use DS42_BitEnumerated16 with a UInt16 default of 0.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)23,false,(Byte)6),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((UInt16)0),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_alarm_sum_disabled", "1a029c77-3167-11e6-8a04-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
        };
      }
      
      /// <summary>
      /// Alert key byte, writable, with a default of 0 produced by Convert.ToByte.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_alert_key_Attrs()
      {
        // Index 20 through the three-argument slot constructor, gated at user level 1 like the
        // other writable entries.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)20,false),
          new DeviceReadableWritableAttribute(true,true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
          new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_alert_key", "233e596a-3167-11e6-9c92-70e2840a3eaa", "Alert key", "Alert key")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
        };
      }
      
      /// <summary>
      /// Permitted modes, a read-only byte enumerated by DS37_Enumerated8. Its default is 152,
      /// which fits in a byte's 0 to 255 range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai07_mode_blk_permitted_Attrs()
      {
        // Fourth argument 1 at index 22 sets it apart from mode_blk_normal's 2. Its help entry
        // uses the same key, GUID and text as mode_blk_normal.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((Byte)7,(Byte)22,true,(Byte)1),
          new DeviceReadableWritableAttribute(true,false),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute((Byte)152),
          new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
           new ConstantLabelAttribute( "DeviceModelResources", "ai07_mode_blk_permitted", "1a1cb420-3167-11e6-8fa9-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted")
          ,new ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
        };
      }
      #endregion
    }
  }
}
