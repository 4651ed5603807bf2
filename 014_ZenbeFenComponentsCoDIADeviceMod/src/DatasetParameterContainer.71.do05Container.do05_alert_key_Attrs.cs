/*
 * Builds, for each of several do05 parameters, the array of decorator attributes that describes
 * it: communication configuration, read and write flags, constraints, default value, user level,
 * label, help text and, for some parameters, an enumeration, a dependency or a refresh list. Each
 * private static method allocates a fixed-length array, fills its slots in a set order and returns
 * it. No method calls another or keeps state, so they can run in any order, and each call hands
 * back new attribute objects. In every method, slot 0 holds the communication entry, slot 1 the
 * read and write flags, slot 2 NoConstraintsAttribute and slot 3 the default value. The label is
 * second to last, or last where a method has no help entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
     using System;
     using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
     using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects;
     using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
     using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// DataObjectContainer: do05
        /// </summary>
		public partial class do05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
          /// <summary>
          /// DataDecoratorList: do05_alert_key
          /// gets the attributelist to the do05_alert_key
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_alert_key_Attrs()
          {
             // Seven entries: the four common ones, then a user-level entry, the label and the
             // help. The length must equal the number of assignments below. One fewer makes the
             // last store throw IndexOutOfRangeException; one more leaves a null at the end of the
             // returned array.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             // The first argument is 33 in every method here, and the remaining arguments tell the
             // parameters apart. This call passes three arguments; out_d, alarm summary, batch,
             // simulate and mode entries add a fourth that separates entries sharing the same
             // first three values.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 20, false);
             tmpAttrs[0] = tmpAttr;
             // The second flag is true here. In this class it is true for exactly the entries that
             // also get a UserLevelHandlingAttribute, and false for all the others.
             tmpAttr = new DeviceReadableWritableAttribute(true, true);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // Convert.ToByte(0) gives the byte 0; other methods write the same value as (byte)0.
             // The default attribute's width (U8, U16, U32 or float) differs per parameter.
             tmpAttr = new ConstantU8DefaultAttribute( Convert.ToByte(0));
             tmpAttrs[3] = tmpAttr;
             // Level 1 with the path "$.Parameters.LocalUserLevel". Every user-level entry in this
             // class passes these same two arguments, so all of them point at one shared
             // parameter.
             tmpAttr = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
             tmpAttrs[4] = tmpAttr;
             // The arguments are the resource set, a key equal to this parameter's name, an
             // identifier string and two identical English texts. Every label in the class follows
             // that pattern, each with its own identifier.
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_alert_key", "c5926634-3166-11e6-abe7-70e2840a3eaa","Alert key","Alert key");
             tmpAttrs[5] = tmpAttr;
             // Help uses its own key, PA_ALERT_KEY, rather than the parameter name, which lets
             // help entries be shared. out_d_value and out_d_status pass the same key, identifier
             // and text, and so do the two simulate parameters.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
             tmpAttrs[6] = tmpAttr;

             // Each call builds new attribute objects in a new array, so changes a caller makes to
             // the returned array do not reach later calls.
             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_out_d_value
          /// gets the attributelist to the do05_out_d_value
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_out_d_value_Attrs()
          {
             // Six entries, with no user-level entry, so the label follows directly after the
             // default.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Shares 33, 26, true with do05_out_d_status and differs only in the fourth argument:
             // 0 here, 1 there. If both were set equal, the two entries would no longer differ in
             // any communication argument.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 26, true, 0);
             tmpAttrs[0] = tmpAttr;
             // The second flag is false, which fits the absence of a user-level entry in this
             // list.
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             tmpAttr = new ConstantU8DefaultAttribute( Convert.ToByte(0));
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_out_d_value", "be8aee50-3166-11e6-a6ca-70e2840a3eaa","Out.Value","Out.Value");
             tmpAttrs[4] = tmpAttr;
             // Same help key, identifier and text as do05_out_d_status. Because each method builds
             // its own instance, editing one leaves the other unchanged.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block.");
             tmpAttrs[5] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_out_d_status
          /// gets the attributelist to the do05_out_d_status
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_out_d_status_Attrs()
          {
             // Seven entries, one more than do05_out_d_value because of the enumeration at index
             // 4.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             // The fourth argument 1 pairs this entry with do05_out_d_value's 0 under the same 33,
             // 26, true.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 26, true, 1);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // Written as a cast rather than Convert.ToByte, but the value is the same byte 0.
             tmpAttr = new ConstantU8DefaultAttribute((byte)0);
             tmpAttrs[3] = tmpAttr;
             // Attaches the type DS102_Enumerated8 through typeof, so that type must exist at
             // compile time. Its 8 suffix lines up with the U8 default above.
             tmpAttr = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_out_d_status", "be8aee51-3166-11e6-9797-70e2840a3eaa","Out.Status","Out.Status");
             tmpAttrs[5] = tmpAttr;
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2","This parameter is the process variable of the discrete output block.","This parameter is the process variable of the discrete output block.");
             tmpAttrs[6] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_alarm_sum_unreported
          /// gets the attributelist to the do05_alarm_sum_unreported
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_unreported_Attrs()
          {
             // Six entries and no help attribute, like the other three alarm summary methods, so
             // the label is the last entry.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
             DataObjectDecoratorAttributeBase tmpAttr;
             // The four alarm summary methods share 33, 23, false and use fourth arguments 0
             // (current), 2 (unacknowledged), 4 (unreported) and 6 (disabled). This one takes 4.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 4);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // A U16 default, paired with the 16-suffixed bit-enumeration type attached below.
             tmpAttr = new ConstantU16DefaultAttribute((ushort)0);
             tmpAttrs[3] = tmpAttr;
             // DS42_BitEnumerated16 is attached to all four alarm summary parameters, each with a
             // U16 default of 0.
             tmpAttr = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_unreported", "bea7772f-3166-11e6-9566-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported");
             tmpAttrs[5] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_batch_batch_id
          /// gets the attributelist to the do05_batch_batch_id
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_batch_batch_id_Attrs()
          {
             // Seven entries including a user-level entry, which matches the true second read and
             // write flag.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Fourth argument 0 under 33, 24, false; no other method here uses 24 as the second
             // argument.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 24, false, 0);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, true);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // The only U32 default in this class. It is written as the unsigned literal 0U, so
             // the argument is a uint rather than an int.
             tmpAttr = new ConstantU32DefaultAttribute(0U);
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_batch_batch_id", "bebcd445-3166-11e6-8447-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID");
             tmpAttrs[5] = tmpAttr;
             // Like the other help entries, it uses a key of its own, PA_DO_BATCH, rather than the
             // parameter name.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
             tmpAttrs[6] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_st_rev
          /// gets the attributelist to the do05_st_rev
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_st_rev_Attrs()
          {
             // Seven entries, with a refresh list at index 4 instead of a user-level entry.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Three arguments, with true as the third, the same third-argument value used by the
             // out_d and mode_blk_actual entries.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 17, true);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // Convert.ToUInt16(0) gives the ushort 0, the same value as the (ushort)0 casts in
             // the alarm summary methods.
             tmpAttr = new ConstantU16DefaultAttribute( Convert.ToUInt16(0));
             tmpAttrs[3] = tmpAttr;
             // Names 28 do05 parameters as plain strings and leaves out do05_st_rev itself. The
             // compiler does not check these strings, so renaming any listed parameter means
             // editing this list by hand to keep the names matching.
             tmpAttr = new RefreshParametersAttribute(new string[]{"do05_tag_desc","do05_alert_key","do05_out_d_value","do05_out_d_status","do05_alarm_sum_unreported","do05_batch_batch_id","do05_simulate_d_simulate_enabled","do05_alarm_sum_current","do05_alarm_sum_disabled","do05_alarm_sum_unacknowledged","do05_out_channel","do05_simulate_d_simulate_value","do05_fsafe_time","do05_fsafe_val_d","do05_mode_blk_actual","do05_in_channel","do05_simulate_d_simulate_status","do05_mode_blk_permitted","do05_batch_operation","do05_sp_d_value","do05_batch_phase","do05_mode_blk_normal","do05_strategy","do05_batch_rup","do05_fsafe_type","do05_invert","do05_target_mode","do05_sp_d_status"});
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_st_rev", "c5926635-3166-11e6-a843-70e2840a3eaa","Static Revision No.","Static Revision No.");
             tmpAttrs[5] = tmpAttr;
             // The help text ties this revision to writes of static data, which fits the long list
             // of do05 parameters named in the refresh entry above.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
             tmpAttrs[6] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_simulate_d_simulate_enabled
          /// gets the attributelist to the do05_simulate_d_simulate_enabled
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_enabled_Attrs()
          {
             // Seven entries with user-level access. The sibling do05_simulate_d_simulate_value
             // uses the same layout.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Shares 33, 40, false with do05_simulate_d_simulate_value; the fourth argument is 2
             // here and 1 there.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 40, false, 2);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, true);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             tmpAttr = new ConstantU8DefaultAttribute( Convert.ToByte(0));
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_simulate_d_simulate_enabled", "be77db8f-3166-11e6-bf59-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled");
             tmpAttrs[5] = tmpAttr;
             // The help key PA_DO_SIMULATE_D, its identifier and its text are the same as in
             // do05_simulate_d_simulate_value.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
             tmpAttrs[6] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_alarm_sum_current
          /// gets the attributelist to the do05_alarm_sum_current
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_current_Attrs()
          {
             // Same six-entry layout as the other alarm summary methods. It differs only in the
             // fourth communication argument and the label.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Fourth argument 0, the lowest of the four alarm summary values.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 0);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             tmpAttr = new ConstantU16DefaultAttribute((ushort)0);
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_current", "bea7772d-3166-11e6-9a4c-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current");
             tmpAttrs[5] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_alarm_sum_disabled
          /// gets the attributelist to the do05_alarm_sum_disabled
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_disabled_Attrs()
          {
             // Another alarm summary list: six entries, with the label last and no help.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Fourth argument 6, the highest of the four alarm summary values.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 6);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             tmpAttr = new ConstantU16DefaultAttribute((ushort)0);
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_disabled", "bea77730-3166-11e6-b010-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled");
             tmpAttrs[5] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_alarm_sum_unacknowledged
          /// gets the attributelist to the do05_alarm_sum_unacknowledged
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_alarm_sum_unacknowledged_Attrs()
          {
             // Alarm summary list with the same shape as do05_alarm_sum_current.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Fourth argument 2, between current's 0 and unreported's 4.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 23, false, 2);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             tmpAttr = new ConstantU16DefaultAttribute((ushort)0);
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_alarm_sum_unacknowledged", "bea7772e-3166-11e6-9b1c-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged");
             tmpAttrs[5] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_out_channel
          /// gets the attributelist to the do05_out_channel
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_out_channel_Attrs()
          {
             // Six entries: no user-level entry and no fourth communication argument.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Three arguments, 33, 51, false; 51 is the largest second argument in this class.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 51, false);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // A U16 default, as for do05_in_channel, whose attribute list has the same shape.
             tmpAttr = new ConstantU16DefaultAttribute( Convert.ToUInt16(0));
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_out_channel", "c5926636-3166-11e6-987c-70e2840a3eaa","Out Channel","Out Channel");
             tmpAttrs[4] = tmpAttr;
             // Same help text as do05_in_channel, but under its own key, PA_DO_OUT_CHANNEL, and
             // its own identifier.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.");
             tmpAttrs[5] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_simulate_d_simulate_value
          /// gets the attributelist to the do05_simulate_d_simulate_value
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_simulate_d_simulate_value_Attrs()
          {
             // Same layout as do05_simulate_d_simulate_enabled: seven entries ending in the shared
             // help.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Fourth argument 1 under 33, 40, false.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 40, false, 1);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, true);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // U8 default 0, the same width and value as do05_simulate_d_simulate_enabled.
             tmpAttr = new ConstantU8DefaultAttribute( Convert.ToByte(0));
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_simulate_d_simulate_value", "be77db8e-3166-11e6-937d-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value");
             tmpAttrs[5] = tmpAttr;
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
             tmpAttrs[6] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_fsafe_time
          /// gets the attributelist to the do05_fsafe_time
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_fsafe_time_Attrs()
          {
             // Seven entries with user-level access and a float default.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 35, false);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, true);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // The only float default here. 0F is a float literal, so no conversion from double
             // takes place.
             tmpAttr = new ConstantFloatDefaultAttribute(0F);
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_fsafe_time", "c5926637-3166-11e6-a6de-70e2840a3eaa","Fail safe time/s","Fail safe time/s");
             tmpAttrs[5] = tmpAttr;
             // The help text gives the time in seconds, which matches the "/s" in the label above.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_TIME", "91f0e9d2-a76e-4027-9b05-3ae81144a2fd","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.","Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
             tmpAttrs[6] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_fsafe_val_d
          /// gets the attributelist to the do05_fsafe_val_d
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_fsafe_val_d_Attrs()
          {
             // Eight entries, the longest list here. The DependencyAttribute at index 4 pushes the
             // user-level entry, label and help each one slot further than in the seven-entry
             // methods.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
             DataObjectDecoratorAttributeBase tmpAttr;
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 37, false);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, true);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             tmpAttr = new ConstantU8DefaultAttribute( Convert.ToByte(0));
             tmpAttrs[3] = tmpAttr;
             // Pairs the type do05_fsafe_val_d_global_dep with the path of do05_fsafe_type. That
             // path has the "$.Parameters.do05." prefix, while the user-level path has none. The
             // compiler does not check the string, so renaming do05_fsafe_type means updating it
             // here too.
             tmpAttr = new DependencyAttribute(typeof(do05_fsafe_val_d_global_dep),new string[]{"$.Parameters.do05.do05_fsafe_type"});
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
             tmpAttrs[5] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_fsafe_val_d", "c5926638-3166-11e6-a53a-70e2840a3eaa","Fail safe value","Fail safe value");
             tmpAttrs[6] = tmpAttr;
             // The help text links this value to FSAFE_TYPE = 0, the same parameter the dependency
             // above names.
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.","OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.");
             tmpAttrs[7] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_mode_blk_actual
          /// gets the attributelist to the do05_mode_blk_actual
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_mode_blk_actual_Attrs()
          {
             // Seven entries, with an enumeration at index 4 and no user-level entry.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
             DataObjectDecoratorAttributeBase tmpAttr;
             // Fourth argument 0 under 33, 22, true.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 22, true, 0);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             // The default is 8, the only non-zero default in this class. It is passed as a raw
             // byte next to the enumeration type attached below.
             tmpAttr = new ConstantU8DefaultAttribute((byte)8);
             tmpAttrs[3] = tmpAttr;
             // Attaches DS37_Enumerated8, another 8-suffixed enumeration paired with a U8 default.
             tmpAttr = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_mode_blk_actual", "be732097-3166-11e6-87fc-70e2840a3eaa","Mode block.Actual","Mode block.Actual");
             tmpAttrs[5] = tmpAttr;
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.");
             tmpAttrs[6] = tmpAttr;

             return tmpAttrs;
          }

          /// <summary>
          /// DataDecoratorList: do05_in_channel
          /// gets the attributelist to the do05_in_channel
          /// </summary>
          /// <remarks>Do not make changes in this partial class. These will be overwritten on rebuild.</remarks>
          private static DataObjectDecoratorAttributeBase[] do05_in_channel_Attrs()
          {
             // Six entries, the same shape as do05_out_channel.
             DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
             DataObjectDecoratorAttributeBase tmpAttr;
             // 33, 33, false, with no fourth argument.
             tmpAttr = new CommunicationConfigPROFIBUSSlotAttribute(33, 33, false);
             tmpAttrs[0] = tmpAttr;
             tmpAttr = new DeviceReadableWritableAttribute(true, false);
             tmpAttrs[1] = tmpAttr;
             tmpAttr = new NoConstraintsAttribute();
             tmpAttrs[2] = tmpAttr;
             tmpAttr = new ConstantU16DefaultAttribute( Convert.ToUInt16(0));
             tmpAttrs[3] = tmpAttr;
             tmpAttr = new ConstantLabelAttribute("DeviceModelResources","do05_in_channel", "c5926639-3166-11e6-8750-70e2840a3eaa","In Channel","In Channel");
             tmpAttrs[4] = tmpAttr;
             tmpAttr = new ConstantHelpAttribute("DeviceModelResources","PA_DO_IN_CHANNEL", "51a3cd6d-b733-444a-b21e-60ea27c51027","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter.");
             tmpAttrs[5] = tmpAttr;

             // Like every method here, it returns a new array on each call.
             return tmpAttrs;
          }

        }

    }
}
