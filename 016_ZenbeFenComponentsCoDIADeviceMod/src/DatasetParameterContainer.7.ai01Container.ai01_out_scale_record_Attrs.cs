/*
 * Builds, for each ai01 parameter and record, a static array of decorator attributes that
 * describes it to the CoDIA data object framework. Record methods return one members attribute
 * that names, as strings, the parameters grouped in that record. Parameter methods combine several
 * entries: a PROFIBUS slot entry, read and write flags, a no-constraints marker, a typed default,
 * a user-level rule on writable entries, an enumeration type where one applies, and resource-keyed
 * label and help texts. The methods share no state, and each call builds new attribute instances,
 * so the calls can run in any order; parameters are linked only by matching name strings.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ai01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each record method returns a one-element array holding only the members attribute.
            /// The member names are plain strings, so each one must match the parameter's name
            /// exactly, and the compiler cannot catch a renamed parameter here. Judging by the mode
            /// and alarm summary entries below, list order matters: the fourth slot argument of a
            /// member follows its position in this list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_scale_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {"ai01_out_scale_eu_at_100","ai01_out_scale_eu_at_0","ai01_out_scale_units_index","ai01_out_scale_decimal_point"})};
            }
            /// <summary>
            /// The simulate record groups status, value and enabled. None of those three members
            /// has a method in this file, so their slot entries cannot be checked here.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_simulate_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {"ai01_simulate_simulate_status","ai01_simulate_simulate_value","ai01_simulate_simulate_enabled"})};
            }
            /// <summary>
            /// Begin_of_range is first in this list, and its slot entry below carries 0 as the
            /// fourth argument. That fits the first member of a record sharing index 27 with
            /// end_of_range.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_pv_scale_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {"ai01_pv_scale_begin_of_range","ai01_pv_scale_end_of_range"})};
            }
            /// <summary>
            /// Rup is second in this list, and its slot entry below carries 4 as the fourth
            /// argument, so batch_id ahead of it takes the first four bytes of index 24 under the
            /// position pattern.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_batch_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {"ai01_batch_batch_id","ai01_batch_rup","ai01_batch_operation","ai01_batch_phase"})};
            }
            /// <summary>
            /// All four alarm summary members share index 23. Current, first, carries 0 and
            /// disabled, fourth, carries 6 below, and both default to 16-bit values. Stepping two
            /// bytes per member in list order gives 0, 2, 4, 6, which matches both shown entries.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_alarm_sum_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {"ai01_alarm_sum_current","ai01_alarm_sum_unacknowledged","ai01_alarm_sum_unreported","ai01_alarm_sum_disabled"})};
            }
            /// <summary>
            /// The out record pairs value and status. Neither member has a method in this file, and
            /// the refresh list on the static revision names both.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {"ai01_out_value","ai01_out_status"})};
            }
            /// <summary>
            /// Mode block members are one-byte values. Actual, first, carries 0 and normal, third,
            /// carries 2 below, which leaves 1 for permitted between them under a one-byte step.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_mode_blk_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new String[] {"ai01_mode_blk_actual","ai01_mode_blk_permitted","ai01_mode_blk_normal"})};
            }
            /// <summary>
            /// Shows the writable pattern: both read and write flags are true, and a user-level
            /// rule with level 1 points at the path "$.Parameters.LocalUserLevel". Every parameter
            /// here flagged (true,true) carries that same rule, and every one flagged (true,false)
            /// carries none.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_lin_type_Attrs()
            {
                // The slot entry takes three arguments with no fourth, like the other parameters
                // in this file that belong to no record shown here. The byte default 0 is read
                // through the ENUM8_LINTYPE_Enumerated8 list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)29, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt16)1,"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_lin_type", "237c25b5-3167-11e6-b04b-70e2840a3eaa", "Lin type", "Lin type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
                };
            }
            /// <summary>
            /// Its slot entry uses the four-argument form, with index 27 and position 0, because it
            /// is the first member of the PV scale record. The float default is 0. Its help entry
            /// is keyed by the record-level name PA_AI_PV_SCALE instead of by the parameter's own
            /// name.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_pv_scale_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)27, false,(Byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt16)1,"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_begin_of_range", "1a23e027-3167-11e6-a370-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
                };
            }
            /// <summary>
            /// Its slot entry sits at index 24, position 4, inside the batch record. The default is
            /// a 16-bit zero made with Convert.ToUInt16. Its help entry is keyed PA_AI_BATCH and
            /// would be shared by the batch record as a whole.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_batch_rup_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)24, false,(Byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt16)1,"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_batch_rup", "19e3a334-3167-11e6-a24b-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
                };
            }
            /// <summary>
            /// The static revision is read-only, flagged (true,false), and has no user-level rule.
            /// It shares the true third slot argument with the two mode block members and with no
            /// other parameter in this file. Its slot entry has no fourth argument.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_st_rev_Attrs()
            {
                // The refresh list names parameters by string. It covers every other parameter
                // with a method in this file, plus members of every record here. The static
                // revision does not name itself. A parameter that is added or renamed needs its
                // exact name in this list to be included.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)17,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"ai01_lin_type","ai01_pv_scale_begin_of_range","ai01_batch_rup","ai01_mode_blk_actual","ai01_strategy","ai01_lo_lo_lim","ai01_alarm_sum_current","ai01_mode_blk_normal","ai01_alarm_sum_disabled","ai01_pv_ftime","ai01_target_mode","ai01_out_scale_eu_at_100","ai01_batch_batch_id","ai01_pv_scale_end_of_range","ai01_alarm_sum_unacknowledged","ai01_lo_lim","ai01_hi_lim","ai01_out_value","ai01_simulate_simulate_value","ai01_hi_hi_lim","ai01_simulate_simulate_enabled","ai01_out_scale_eu_at_0","ai01_tag_desc","ai01_fsafe_value","ai01_alarm_sum_unreported","ai01_batch_operation","ai01_alert_key","ai01_out_scale_decimal_point","ai01_simulate_simulate_status","ai01_out_status","ai01_out_scale_units_index","ai01_batch_phase","ai01_mode_blk_permitted","ai01_fsafe_type","ai01_alarm_hys"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_st_rev", "237c25b6-3167-11e6-b81b-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// Read-only like the other mode block member, and it has no user-level rule. The byte
            /// default 8 equals the defaults of the normal mode and the target mode. It is
            /// interpreted through DS37_Enumerated8, which it shares with the normal mode.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_mode_blk_actual_Attrs()
            {
                // Index 22 with position 0 places it first in the mode block record. The normal
                // mode uses the same index with position 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)22, true,(Byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(8)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_actual", "1a1a6a9a-3167-11e6-be4c-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            /// <summary>
            /// A writable 16-bit parameter with default 0 and the standard level-1 user rule. Its
            /// slot entry has no fourth argument, so it stands as a single index, 19.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_strategy_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)19, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt16)1,"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_strategy", "237c25b7-3167-11e6-b252-70e2840a3eaa", "Strategy", "Strategy"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
                };
            }
            /// <summary>
            /// The float default -3.4E+38 lies just above Single.MinValue, about -3.40282347E+38,
            /// so the cast keeps it finite rather than turning it into negative infinity. Index 43
            /// is the highest slot index used in this file.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_lo_lo_lim_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)43, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)(-3.4E+38)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt16)1,"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_lo_lo_lim", "237c25b8-3167-11e6-a430-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")
                };
            }
            /// <summary>
            /// The 16-bit value is read through a bit-enumerated list, DS42_BitEnumerated16, so its
            /// default 0x0 means no bits set. This entry carries a label but no help attribute, and
            /// the disabled member follows the same pattern.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_alarm_sum_current_Attrs()
            {
                // Index 23 with position 0 makes this the first two-byte member of the alarm
                // summary record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)23, false,(Byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_current", "1a029c38-3167-11e6-848f-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
                };
            }
            /// <summary>
            /// It repeats the actual member's entries except for the slot position and the label:
            /// same index 22, same enumeration type, same default 8. It also reuses the help key
            /// PA_MODE_BLK and its identifier.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_mode_blk_normal_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)22, true,(Byte)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(8)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_normal", "1a1cb3df-3167-11e6-a741-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
                };
            }
            /// <summary>
            /// Position 6 within index 23 is the fourth two-byte slot, after current at 0. The
            /// default 0x0 leaves every bit clear in the DS42 bit list.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_alarm_sum_disabled_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)23, false,(Byte)6),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_disabled", "1a029c3b-3167-11e6-9391-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
                };
            }
            /// <summary>
            /// The float default 0 sets a filter time constant of zero seconds, per its label and
            /// help text. Its slot entry is index 32 with no fourth argument, and it is writable
            /// under the level-1 user rule.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_pv_ftime_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)32, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt16)1,"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_pv_ftime", "237c25b9-3167-11e6-b797-70e2840a3eaa", "PV filter time/s", "PV filter time/s"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")
                };
            }
            /// <summary>
            /// Target mode is writable and sits at index 21, apart from the read-only mode block
            /// record at index 22. It uses its own enumeration type, ENUM8_TARGET_MODE_Enumerated8,
            /// rather than DS37_Enumerated8, although its byte default of 8 matches the mode block
            /// defaults.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_target_mode_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((Byte)1,(Byte)21, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(8)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((UInt16)1,"$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_target_mode", "237c25ba-3167-11e6-8e50-70e2840a3eaa", "Target mode", "Target mode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
                };
            }
        }
    }
}
