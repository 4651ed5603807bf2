/*
 * Builds, for each parameter of the ao02 block, the array of decorator attributes that describes
 * it: PROFIBUS slot address, read/write flags, constraint, default value, user-level rule,
 * enumeration, label and help text. Each method is private, static and on its own, and shares no
 * state with the others. Every call allocates and returns a new array, so callers never share an
 * instance. Every array except the record's begins with the slot attribute, then
 * DeviceReadableWritableAttribute, then NoConstraintsAttribute. The record method instead names
 * the two members that make up the out record, which ties the out value and out status parameters
 * together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  using System;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class ao02Container : DataObjectContainerBase
    {
      /// <summary>
      /// Carries only the member list, with no slot, flags or label. The names are plain strings,
      /// so renaming the out status or out value parameter must be copied here by hand. They are
      /// passed to EDDRecordMembersAttribute in this order: value first, then status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_out_record_Attrs()
      {
        // In every method the array length must equal the number of indexes filled. Adding an
        // attribute without enlarging the array throws IndexOutOfRangeException, and any slot left
        // unfilled stays null.
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[1];
        rg[0] = new EDDRecordMembersAttribute(new string[2] { "ao02_out_value", "ao02_out_status", });
        return rg;
      }

      /// <summary>
      /// A writable U8 with a default of 0. Its slot call has three arguments, like strategy,
      /// in_channel, fsafe_type and fsafe_time. Parameters that share a slot index with a sibling
      /// add a fourth byte.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_alert_key_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        // The first argument is 26 in every slot attribute in this container. The second differs
        // between parameters, and only sibling members of one parameter share it.
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)20, false);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        // In this container, every parameter built with DeviceReadableWritableAttribute(true,
        // true) also gets this level-1 rule bound to $.Parameters.LocalUserLevel. The (true,
        // false) ones never do. Keep the two in step when changing whether a parameter can be
        // written.
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        // Arguments are the resource set, a key that repeats the member name, a GUID, and the same
        // English text twice. Label keys are distinct for each member.
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alert_key", "66eef39f-3166-11e6-9f56-70e2840a3eaa", "Alert key", "Alert key");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
        return rg;
      }

      /// <summary>
      /// A read-only member with no default attribute, unlike the writable sp_status. Its values
      /// are described only through the DS101_Enumerated8 list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_out_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[6];
        // The third argument is true only here and in mode_blk_normal, and both are read-only
        // entries. The fourth byte is 4.
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)53, true, (byte)4);
        rg[1] = new DeviceReadableWritableAttribute(true, false);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
        rg[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_status", "5e3893ca-3166-11e6-bdb9-70e2840a3eaa", "Out.Status", "Out.Status");
        // The help key PA_AO_OUT is used only here in this container.
        rg[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
        return rg;
      }

      /// <summary>
      /// Sibling of simulate_status. Both use slot index 51 and differ only in the fourth byte: 5
      /// here, 0 there. Both also point to the same PA_AO_SIMULATE key and GUID, so a change to the
      /// help text must be repeated in both methods.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_enabled_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)51, false, (byte)5);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_enabled", "5e4e1725-3166-11e6-aa58-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
        return rg;
      }

      /// <summary>
      /// Read-only U16 with default 0 and no user-level rule, matching the (true, false) pattern.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_in_channel_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[6];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)37, false);
        rg[1] = new DeviceReadableWritableAttribute(true, false);
        rg[2] = new NoConstraintsAttribute();
        // Convert.ToUInt16(0) and the (UInt16)0 cast used elsewhere produce the same value. The
        // first converts at run time, the second at compile time.
        rg[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        rg[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_in_channel", "66eef3a0-3166-11e6-bbbe-70e2840a3eaa", "In Channel", "In Channel");
        rg[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
        return rg;
      }

      /// <summary>
      /// The only array whose last entry is the label, with no help attribute, and the only one
      /// that uses a bit-enumerated list. Its six entries fill indexes 0 to 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_disabled_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[6];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)23, false, (byte)6);
        rg[1] = new DeviceReadableWritableAttribute(true, false);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU16DefaultAttribute((UInt16)0);
        // The 16-bit default set above sits beside a type named ...BitEnumerated16. In the same
        // way, U8 defaults pair with Enumerated8 types and U16 defaults with Enumerated16 types
        // elsewhere in this file.
        rg[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_disabled", "5dff81fe-3166-11e6-a607-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
        return rg;
      }

      /// <summary>
      /// One of three out-scale members on slot index 54, with fourth byte 4. out_scale_units_index
      /// uses 8 on the same index. These two share the PA_AO_OUT_SCALE help key and GUID.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_0_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)54, false, (byte)4);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        // Float default 0. sp_value and fsafe_time use the same default.
        rg[3] = new ConstantFloatDefaultAttribute(0);
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_eu_at_0", "5e1c0a97-3166-11e6-ad8c-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
        return rg;
      }

      /// <summary>
      /// Status half of the set point. It pairs with sp_value on slot index 25, with fourth byte 4
      /// here and 0 there, and shares the PA_AO_SP help entry. Unlike out_status, it is writable,
      /// carries a U8 default of 75 and has the user-level rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_sp_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[8];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)25, false, (byte)4);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU8DefaultAttribute((byte)75);
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        // The enumeration comes after the default and the user-level rule, while the label and
        // help stay last. This is the same order fsafe_type and both units_index methods use.
        rg[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
        rg[6] = new ConstantLabelAttribute("DeviceModelResources", "ao02_sp_status", "5e27f15e-3166-11e6-bf0b-70e2840a3eaa", "Set point.Status", "Set point.Status");
        rg[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
        return rg;
      }

      /// <summary>
      /// Writable U16 with default 0. Apart from its label and help text, it has the same shape as
      /// alert_key except for the wider default type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_strategy_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)19, false);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_strategy", "66eef3a1-3166-11e6-a861-70e2840a3eaa", "Strategy", "Strategy");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
        return rg;
      }

      /// <summary>
      /// Status member of the simulate pair on index 51, with fourth byte 0. Its U8 default is 79,
      /// while simulate_enabled defaults to 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_status_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)51, false, (byte)0);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU8DefaultAttribute(Convert.ToByte(79));
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_status", "5e4e1723-3166-11e6-9975-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
        return rg;
      }

      /// <summary>
      /// PV-scale member on slot index 27 with fourth byte 10. pv_scale_units_index uses fourth
      /// byte 8 on the same index. Both share the PA_AO_PV_SCALE help key and GUID.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_decimal_point_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)27, false, (byte)10);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_decimal_point", "5e316723-3166-11e6-89fe-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
        return rg;
      }

      /// <summary>
      /// Value half of the set point, with fourth byte 0 on index 25 and a float default of 0. The
      /// help key and GUID are the same as sp_status.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_sp_value_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)25, false, (byte)0);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantFloatDefaultAttribute(0);
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_sp_value", "5e27f15d-3166-11e6-a60b-70e2840a3eaa", "Set point.Value", "Set point.Value");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", "Setpoint", "Setpoint");
        return rg;
      }

      /// <summary>
      /// Writable U8 with default 2, whose values are listed by ENUM8_AODO_FSAFE_TYPE_Enumerated8.
      /// The help text ties it to fsafe_time, which sits on the neighbouring slot index 39.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_fsafe_type_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[8];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)40, false);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU8DefaultAttribute((byte)2);
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
        rg[6] = new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_type", "66eef3a2-3166-11e6-9d13-70e2840a3eaa", "Fail safe type", "Fail safe type");
        rg[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.");
        return rg;
      }

      /// <summary>
      /// Read-only member with U8 default 8 and the DS37_Enumerated8 list. The slot call has true
      /// as its third argument and 2 as its fourth. Being (true, false), it has no user-level rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_normal_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)22, true, (byte)2);
        rg[1] = new DeviceReadableWritableAttribute(true, false);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU8DefaultAttribute((byte)8);
        rg[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_mode_blk_normal", "5e2cac93-3166-11e6-b935-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
        return rg;
      }

      /// <summary>
      /// Writable float with default 0 on slot index 39. The label and help text give the unit as
      /// seconds.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_fsafe_time_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[7];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)39, false);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantFloatDefaultAttribute(0);
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_time", "66eef3a3-3166-11e6-bfbf-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
        rg[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
        return rg;
      }

      /// <summary>
      /// Writable U16 with default 1997 and the DS36_Enumerated16 list. It is built like
      /// out_scale_units_index except for the slot index (27 against 54), the label and the help
      /// key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_units_index_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[8];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)27, false, (byte)8);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        rg[3] = new ConstantU16DefaultAttribute((UInt16)1997);
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
        rg[6] = new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_units_index", "5e316721-3166-11e6-9642-70e2840a3eaa", "PV scale.Units_Index", "PV scale.Units_Index");
        rg[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
        return rg;
      }

      /// <summary>
      /// Mirror of pv_scale_units_index on slot index 54 with fourth byte 8. It shares the
      /// PA_AO_OUT_SCALE help entry with out_scale_eu_at_0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ao02_out_scale_units_index_Attrs()
      {
        DataObjectDecoratorAttributeBase[] rg = new DataObjectDecoratorAttributeBase[8];
        rg[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)54, false, (byte)8);
        rg[1] = new DeviceReadableWritableAttribute(true, true);
        rg[2] = new NoConstraintsAttribute();
        // Same default as the PV-scale units. Changing one without the other lets the two scales
        // start with different unit entries.
        rg[3] = new ConstantU16DefaultAttribute((UInt16)1997);
        rg[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
        rg[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
        rg[6] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_units_index", "5e1c0a98-3166-11e6-af7b-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
        rg[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
        return rg;
      }
    }
  }
}
