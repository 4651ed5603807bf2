/*
 * Supplies, for fifteen elements of the ai13 group, the fixed arrays of decorator attributes that
 * describe each element to the CoDIA data-object framework. Each array holds a PROFIBUS slot
 * attribute, read/write flags, a constraints marker and a typed default. Depending on the element,
 * it may also hold user-level, dependency or refresh rules, an enumeration list, and label and
 * help resources. Each element has its own private static method on the nested ai13Container, and
 * both it and the outer DatasetParameterContainer are partial classes, so whatever reads these
 * arrays sits in other parts of those classes. The methods share no state and build a new array on
 * every call, so call order does not matter and changing a returned array affects no later call.
 * Element names, resource keys and parameter paths are plain strings that the compiler never
 * checks against one another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   
    // Container adding decorators to dataset parameters
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Container element AI13
        public partial class ai13Container : DataObjectContainerBase
        {   
           // Decorators for element ai13_st_rev in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_st_rev_Attrs()
           {
              // Carries DeviceReadableWritableAttribute(true, false) and, like every entry with
              // that flag pair in this file, has no UserLevelHandlingAttribute. It is the only
              // element here with a RefreshParametersAttribute. Its list names every other element
              // decorated in this file plus further ai13 elements, but never ai13_st_rev itself.
              // The names are bare strings, so adding or renaming an ai13 element means editing
              // this list by hand, and the compiler cannot catch a misspelt entry.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 17, true),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("ai13_alarm_sum_unreported", "ai13_simulate_simulate_value", "ai13_alarm_sum_unacknowledged", "ai13_alarm_sum_current", "ai13_hi_lim", "ai13_fsafe_value", "ai13_pv_ftime", "ai13_simulate_simulate_enabled", "ai13_lo_lim", "ai13_alarm_sum_disabled", "ai13_mode_blk_normal", "ai13_tag_desc", "ai13_lin_type", "ai13_batch_rup", "ai13_out_scale_eu_at_0", "ai13_out_value", "ai13_mode_blk_permitted", "ai13_lo_lo_lim", "ai13_pv_scale_end_of_range", "ai13_fsafe_type", "ai13_pv_scale_begin_of_range", "ai13_simulate_simulate_status", "ai13_out_status", "ai13_out_scale_units_index", "ai13_out_scale_eu_at_100", "ai13_out_scale_decimal_point", "ai13_alert_key", "ai13_batch_batch_id", "ai13_hi_hi_lim", "ai13_alarm_hys", "ai13_strategy", "ai13_target_mode", "ai13_batch_operation", "ai13_batch_phase", "ai13_mode_blk_actual"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_st_rev", "66e30cd0-3166-11e6-a04a-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
              };
           }
           
           // Decorators for element ai13_hi_lim in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_hi_lim_Attrs()
           {
              // Pairs with ai13_lo_lim. The default here is 3.4e+38F and there it is -3.4e+38F;
              // both are just inside float's range, since float.MaxValue is about 3.4028e+38, so
              // the default low limit sits below the default high limit. Every entry here with
              // DeviceReadableWritableAttribute(true, true) also gets
              // UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"). Keep the two
              // together when changing the flags, so this entry stays consistent with the rest of
              // the file.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 39, false),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e+38F),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_hi_lim", "66e30cd1-3166-11e6-9055-70e2840a3eaa", "Hi Lim", "Hi Lim"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.")
              };
           }
           
           // Decorators for element ai13_fsafe_value in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_fsafe_value_Attrs()
           {
              // The only element in this file with a DependencyAttribute. It ties this value to
              // ai13_fsafe_type through the path string $.Parameters.ai13.ai13_fsafe_type, and
              // names the type ai13_fsafe_value_global_dep through typeof. The compiler checks the
              // typeof operand, so a missing or renamed type stops the build. It does not check
              // the path, so renaming the ai13 container or the ai13_fsafe_type element needs this
              // string changed by hand. ai13_fsafe_type also appears in the refresh list on
              // ai13_st_rev.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 34, false),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai13_fsafe_value_global_dep), "$.Parameters.ai13.ai13_fsafe_type"),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_fsafe_value", "66e30cd2-3166-11e6-9965-70e2840a3eaa", "Fail safe value", "Fail safe value"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
              };
           }
           
           // Decorators for element ai13_pv_ftime in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_pv_ftime_Attrs()
           {
              // Uses the same read/write flags, user-level attribute and NoConstraintsAttribute as
              // the limit entries, with a float default of 0F. It differs from them only in its
              // slot argument (32), label and help entry. As in every method in this file, the
              // label key equals the element name, while the help key is a separate PA_ name; here
              // that is PA_AI_PV_FTIME.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 32, false),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_pv_ftime", "66e30cd3-3166-11e6-a865-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
              };
           }
           
           // Decorators for element ai13_simulate_simulate_enabled in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_simulate_simulate_enabled_Attrs()
           {
              // Uses the four-argument slot form (13, 50, false, 5). In this file that form
              // appears on exactly the entries whose labels read Group.Member, such as
              // Simulate.Simulate_Enabled, Batch.Rup and OUT.Value. The three-argument form goes
              // on single-name labels such as Hi Lim. The byte default built by
              // System.Convert.ToByte(0) is 0, which the help text gives as the value that leaves
              // simulation off.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 50, false, 5),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_simulate_simulate_enabled", "5e3d4e26-3166-11e6-b319-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
              };
           }
           
           // Decorators for element ai13_lo_lim in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_lo_lim_Attrs()
           {
              // -3.4e+38F is the exact negation of the ai13_hi_lim default, so the two defaults
              // are symmetric about zero; editing one without the other breaks that symmetry.
              // ai13_lo_lo_lim takes the same default at slot argument 43, next to 41 here and 39
              // for ai13_hi_lim.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 41, false),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4e+38F),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lim", "66e57dc0-3166-11e6-b599-70e2840a3eaa", "Lo Lim", "Lo Lim"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.")
              };
           }
           
           // Decorators for element ai13_alarm_sum_disabled in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_alarm_sum_disabled_Attrs()
           {
              // The only entry in this file without a ConstantHelpAttribute, so it gets a label
              // resource but no help resource. Its value is listed against DS42_BitEnumerated16,
              // the only bit-enumerated list here. Its default ((ushort)(0)) equals the
              // System.Convert.ToUInt16(0) form used on other U16 entries, since both spellings
              // give a ushort zero. It has flags (true, false) and no user-level attribute, yet
              // unlike the other read-only entries its third slot argument is false.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 23, false, 6),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_alarm_sum_disabled", "5e0db32e-3166-11e6-9526-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
              };
           }
           
           // Decorators for element ai13_mode_blk_normal in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_normal_Attrs()
           {
              // Shares slot arguments (13, 22, true) with ai13_mode_blk_permitted, and the two
              // entries differ only in the fourth argument: 2 here, 1 there. Changing 22 on one
              // without the other separates them. Both list their byte values against
              // DS37_Enumerated8, with defaults of 8 here and 152 on the permitted entry. Both
              // also use help key PA_MODE_BLK with the same id and text, so they show one shared
              // help entry.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 22, true, 2),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8))),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_mode_blk_normal", "5e2f1d5b-3166-11e6-b7eb-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
              };
           }
           
           // Decorators for element ai13_lin_type in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_lin_type_Attrs()
           {
              // Of the four entries here with an enumerated or bit-enumerated list, it is the only
              // one with DeviceReadableWritableAttribute(true, true), and so the only one that
              // also carries UserLevelHandlingAttribute. Its byte default ((byte)(0)) is listed
              // against ENUM8_LINTYPE_Enumerated8, a different list from the DS37_Enumerated8 used
              // by both mode entries.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 29, false),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_lin_type", "66e57dc2-3166-11e6-8632-70e2840a3eaa", "Lin type", "Lin type"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
              };
           }
           
           // Decorators for element ai13_batch_rup in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_batch_rup_Attrs()
           {
              // The U16 default from System.Convert.ToUInt16(0) is the same value as the
              // ((ushort)(0)) cast on ai13_alarm_sum_disabled. The slot arguments (13, 24, false,
              // 4) repeat the fourth argument 4 that ai13_out_scale_eu_at_0 (28) and
              // ai13_pv_scale_end_of_range (27) also use. So the fourth argument alone does not
              // tell these three entries apart; the second does. Help key PA_AI_BATCH is used only
              // here in this file.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 24, false, 4),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_batch_rup", "5de9fdf7-3166-11e6-8020-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
              };
           }
           
           // Decorators for element ai13_out_scale_eu_at_0 in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_out_scale_eu_at_0_Attrs()
           {
              // Slot (13, 28, false, 4) sits beside ai13_pv_scale_end_of_range at 27. The defaults
              // differ: 0F here against 100F there. ai13_out_scale_eu_at_100,
              // ai13_out_scale_units_index and ai13_out_scale_decimal_point are named in the
              // st_rev refresh list. Any new Out scale entry should follow this pattern: a dotted
              // label, the four-argument slot form and help key PA_AI_OUT_SCALE.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 28, false, 4),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_out_scale_eu_at_0", "5e364962-3166-11e6-9c49-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
              };
           }
           
           // Decorators for element ai13_out_value in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_out_value_Attrs()
           {
              // Takes fourth argument 0, the lowest in this file, under second argument 26 with
              // third argument true. The third argument is true only on this entry, ai13_st_rev
              // and the two mode entries, and false everywhere else here. The entry is flagged
              // (true, false) and has no user-level attribute. ai13_out_status, named in the
              // st_rev refresh list, is the other member of the OUT group in that list.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 26, true, 0),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_out_value", "5e3fbf67-3166-11e6-8937-70e2840a3eaa", "OUT.Value", "OUT.Value"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.")
              };
           }
           
           // Decorators for element ai13_mode_blk_permitted in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_mode_blk_permitted_Attrs()
           {
              // Default 152, listed against DS37_Enumerated8, with fourth argument 1 beside
              // mode_blk_normal's 2 under the same second argument 22. Its label key and id are
              // its own. The help key, id and texts match the normal entry, so editing the
              // PA_MODE_BLK resource changes the help shown for both.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 22, true, 1),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152))),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_mode_blk_permitted", "5e2f1d5a-3166-11e6-95b2-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
              };
           }
           
           // Decorators for element ai13_lo_lo_lim in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_lo_lo_lim_Attrs()
           {
              // Shares the default -3.4e+38F, the full attribute set and the user-level path with
              // ai13_lo_lim. It differs only in slot argument 43, its label and its help key
              // PA_AI_LO_LO_LIM, whose text calls it the lower alarm limit where ai13_lo_lim's
              // calls it the lower warning limit. ai13_hi_hi_lim, its upper counterpart by name,
              // appears only in the st_rev refresh list.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 43, false),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4e+38F),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_lo_lo_lim", "66e57dc3-3166-11e6-b00b-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
              };
           }
           
           // Decorators for element ai13_pv_scale_end_of_range in block AI
           private static DataObjectDecoratorAttributeBase[] ai13_pv_scale_end_of_range_Attrs()
           {
              // PV scale end of range is sub-element 4 of index 27. Its default is 100.
              return new DataObjectDecoratorAttributeBase[]
              {
                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 27, false, 4),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13_pv_scale_end_of_range", "5e389328-3166-11e6-a986-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
                 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
              };
           }
        }
    }
}
