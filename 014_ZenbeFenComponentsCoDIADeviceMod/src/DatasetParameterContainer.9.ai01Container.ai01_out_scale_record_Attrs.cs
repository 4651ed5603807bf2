/*
 * Builds the decorator attribute arrays that the nested ai01Container attaches to the ai01 block's
 * parameters. The record methods list the member parameters that make up each composite record.
 * Each per-parameter method stacks the same kinds of entries: a PROFIBUS slot entry, a device
 * read/write pair, a constraint marker, a typed default, and label and help resources, plus a
 * user-level rule or an enumeration type where the parameter has one. The st_rev entry lists every
 * other parameter named in this file in its RefreshParametersAttribute. No method reads state or
 * calls another, so call order does not matter, and each call allocates a fresh array.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 660, 661, 649

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using ENUM8_TARGET_MODE_Enumerated8 = CoDIA.Extension.DataTypes.ENUM8_TARGET_MODE_Enumerated8;
using ENUM8_LINTYPE_Enumerated8 = CoDIA.Extension.DataTypes.ENUM8_LINTYPE_Enumerated8;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    
        public partial class ai01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            // Data Object Decorator Attribute propagation.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_scale_record_Attrs()
            {
                // The four strings must match the member parameters' names exactly, because the
                // compiler does not check plain strings. Each keeps the ai01_out_scale_ prefix
                // plus the member's own suffix. Renaming a member therefore means editing this
                // list and the st_rev refresh list together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "ai01_out_scale_eu_at_100",
                                "ai01_out_scale_eu_at_0",
                                "ai01_out_scale_units_index",
                                "ai01_out_scale_decimal_point"})};
            }
            
            /// <summary>
            /// Groups the three simulation members under one record in the same shape as the
            /// out_scale record. Each call builds a new string array, so no two callers ever hold
            /// the same instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_simulate_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "ai01_simulate_simulate_status",
                                "ai01_simulate_simulate_value",
                                "ai01_simulate_simulate_enabled"})};
            }
            
            /// <summary>
            /// Only two members make up this record. The begin_of_range entry below uses the
            /// four-argument slot form (1, 27, false, 0), and end_of_range would be expected to
            /// share that second argument if it follows the same record pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_pv_scale_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "ai01_pv_scale_begin_of_range",
                                "ai01_pv_scale_end_of_range"})};
            }
            
            /// <summary>
            /// The four batch members are listed here. The rup member's own entry further down uses
            /// slot arguments (1, 24, false, 4), so members of one record share the second slot
            /// argument and differ in the fourth.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_batch_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "ai01_batch_batch_id",
                                "ai01_batch_rup",
                                "ai01_batch_operation",
                                "ai01_batch_phase"})};
            }
            
            /// <summary>
            /// Both current and disabled have entries below with second slot argument 23, using
            /// fourth arguments 0 and 6. Both pair a 16-bit default with the DS42_BitEnumerated16
            /// bit list rather than a plain enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_alarm_sum_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "ai01_alarm_sum_current",
                                "ai01_alarm_sum_unacknowledged",
                                "ai01_alarm_sum_unreported",
                                "ai01_alarm_sum_disabled"})};
            }
            
            /// <summary>
            /// The smallest record here has two members, value and status. Both names also appear
            /// in the st_rev refresh list, which must stay in step with any rename here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_out_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "ai01_out_value",
                                "ai01_out_status"})};
            }
            
            /// <summary>
            /// The actual and normal members below share slot arguments 1 and 22 and differ only in
            /// the fourth, 0 and 2. Both carry the same PA_MODE_BLK help key and GUID, so editing
            /// that help text changes both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_mode_blk_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "ai01_mode_blk_actual",
                                "ai01_mode_blk_permitted",
                                "ai01_mode_blk_normal"})};
            }
            
            /// <summary>
            /// Covers a standalone parameter rather than a record member. It uses the
            /// three-argument slot form, as do strategy, lo_lo_lim, pv_ftime, target_mode and
            /// st_rev, while every record member uses the four-argument form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_lin_type_Attrs()
            {
                // The byte default 0 is paired with the ENUM8_LINTYPE_Enumerated8 list through the
                // alias at the top of the file. The label resource repeats its text in the last
                // two arguments, as every label and help entry in this file does.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(29)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_lin_type", "c6dfa6ba-3166-11e6-a6f2-70e2840a3eaa", "Lin type", "Lin type"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")};
            }
            
            /// <summary>
            /// Carries a float default of 0 and a label of the form record.member ("PV
            /// scale.Begin_of_Range"). The same label pattern is used by every record member in
            /// this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_pv_scale_begin_of_range_Attrs()
            {
                // The fourth slot argument 0 marks this as the first-listed pv_scale member. The
                // user-level rule uses level 1 and the "$.Parameters.LocalUserLevel" path, both
                // identical across every (true, true) entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(27)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_pv_scale_begin_of_range", "bea50644-3166-11e6-8880-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")};
            }
            
            /// <summary>
            /// Builds its 16-bit default with Convert.ToUInt16 on a long. With 0 this yields 0, but
            /// a value outside 0..65535 would throw OverflowException only when the method runs. A
            /// constant cast like the alarm entries' (ushort)(0) would instead fail to compile.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_batch_rup_Attrs()
            {
                // Slot arguments (1, 24, false, 4) place rup within the batch record's slot group.
                // Its help text shares the PA_AI_BATCH key that the other batch members would also
                // be expected to use.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(24)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(((long)(0)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_batch_rup", "be625833-3166-11e6-949f-70e2840a3eaa", "Batch.Rup", "Batch.Rup"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")};
            }
            
            /// <summary>
            /// Differs from the writable entries in three ways at once: the slot's third argument
            /// is true, the read/write pair is (true, false), and there is no user-level rule. Its
            /// refresh list names 35 parameters, covering every record member and every other
            /// parameter in this file but not st_rev itself.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_st_rev_Attrs()
            {
                // The refresh list is not sorted, so check for an existing entry by searching
                // before adding a name. A parameter added to this container but left out of this
                // list will not be named by st_rev's refresh entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(17)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(((long)(0)))), new RefreshParametersAttribute(new string[] {
                                "ai01_lin_type",
                                "ai01_pv_scale_begin_of_range",
                                "ai01_batch_rup",
                                "ai01_mode_blk_actual",
                                "ai01_strategy",
                                "ai01_lo_lo_lim",
                                "ai01_alarm_sum_current",
                                "ai01_mode_blk_normal",
                                "ai01_alarm_sum_disabled",
                                "ai01_pv_ftime",
                                "ai01_target_mode",
                                "ai01_out_scale_eu_at_100",
                                "ai01_batch_batch_id",
                                "ai01_pv_scale_end_of_range",
                                "ai01_alarm_sum_unacknowledged",
                                "ai01_lo_lim",
                                "ai01_hi_lim",
                                "ai01_out_value",
                                "ai01_simulate_simulate_value",
                                "ai01_hi_hi_lim",
                                "ai01_simulate_simulate_enabled",
                                "ai01_out_scale_eu_at_0",
                                "ai01_tag_desc",
                                "ai01_fsafe_value",
                                "ai01_alarm_sum_unreported",
                                "ai01_batch_operation",
                                "ai01_alert_key",
                                "ai01_out_scale_decimal_point",
                                "ai01_simulate_simulate_status",
                                "ai01_out_status",
                                "ai01_out_scale_units_index",
                                "ai01_batch_phase",
                                "ai01_mode_blk_permitted",
                                "ai01_fsafe_type",
                                "ai01_alarm_hys"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_st_rev", "c6dfa6bb-3166-11e6-abeb-70e2840a3eaa", "Static Revision No.", "Static Revision No."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Defaults to byte 8 under the DS37_Enumerated8 list. Like the other (true, false)
            /// entries, it has no user-level rule and sets the slot's third argument to true,
            /// matching st_rev and mode_blk_normal.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_mode_blk_actual_Attrs()
            {
                // The slot group (1, 22) is shared with mode_blk_normal. The fourth argument, 0
                // here, is what separates the two, so changing it must not make it collide with
                // normal's 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(22)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_actual", "be9dda15-3166-11e6-9548-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
            }
            
            /// <summary>
            /// A writable 16-bit parameter with default 0, built through the same Convert.ToUInt16
            /// path as batch_rup. Any non-zero default above 65535 would surface as an
            /// OverflowException at call time, not at compile time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_strategy_Attrs()
            {
                // Second slot argument 19 is used only by this entry in the file. The
                // three-argument form fits its standalone status, since it is not listed in any
                // record method.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(19)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(((long)(0)))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_strategy", "c6dfa6bc-3166-11e6-a625-70e2840a3eaa", "Strategy", "Strategy"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")};
            }
            
            /// <summary>
            /// The default is the double literal -3.4E+38 cast to float. It lies inside float's
            /// range (float.MinValue is about -3.4028235E+38), so the stored value is finite and
            /// slightly above float.MinValue, not negative infinity.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_lo_lo_lim_Attrs()
            {
                // Uses second slot argument 43 in the three-argument form, so this limit is
                // treated as a standalone parameter. It is writable at user level 1, like the
                // other limit-type entries that the refresh list names.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(43)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(-3.4E+38))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_lo_lo_lim", "c6dfa6bd-3166-11e6-9db9-70e2840a3eaa", "Lo Lo Lim", "Lo Lo Lim"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LO_LIM", "81d2994d-6a41-445e-a3e7-bad16be08179", "The setting for the lower alarm limit in engineering units.", "The setting for the lower alarm limit in engineering units.")};
            }
            
            /// <summary>
            /// Unlike most entries, this one carries no ConstantHelpAttribute, only a label. The
            /// default is a direct (ushort)(0) cast paired with the DS42_BitEnumerated16 bit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_alarm_sum_current_Attrs()
            {
                // Slot arguments (1, 23, false, 0) make this the first alarm_sum member. It is
                // readable but has the (true, false) pair and no user-level rule, like the other
                // non-writable entries here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(23)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_current", "be81519c-3166-11e6-b855-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")};
            }
            
            /// <summary>
            /// Mirrors mode_blk_actual exactly except for the label key, label GUID and the fourth
            /// slot argument. Both keep the byte default 8 and the DS37_Enumerated8 list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_mode_blk_normal_Attrs()
            {
                // The fourth slot argument 2 separates this member from actual's 0 within slot
                // group (1, 22). The third argument true matches the other (true, false) entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(22)), true, ((byte)(2))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_mode_blk_normal", "be9dda17-3166-11e6-a18b-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
            }
            
            /// <summary>
            /// Like alarm_sum_current, it has a label but no help resource, so a help entry added
            /// to one would not reach the other. It uses the fourth slot argument 6 within group
            /// 23.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_alarm_sum_disabled_Attrs()
            {
                // The (ushort)(0) default and DS42_BitEnumerated16 list are identical to
                // current's. Only the fourth slot argument, label key and label GUID tell the two
                // apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(23)), false, ((byte)(6))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_alarm_sum_disabled", "be81519f-3166-11e6-806a-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")};
            }
            
            /// <summary>
            /// A writable float with default 0. Its label text "PV filter time/s" carries the unit
            /// in the text itself; no separate unit attribute is attached here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_pv_ftime_Attrs()
            {
                // Slot arguments (1, 32, false) use the three-argument form. The help resource key
                // PA_AI_PV_FTIME differs from the label key ai01_pv_ftime, so the two resources
                // are looked up under different names.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(32)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_pv_ftime", "c6dfa6be-3166-11e6-b509-70e2840a3eaa", "PV filter time/s", "PV filter time/s"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).")};
            }
            
            /// <summary>
            /// The byte default 8 equals the mode_blk defaults, but here it is checked against
            /// ENUM8_TARGET_MODE_Enumerated8 through the alias at the top of the file, not against
            /// DS37_Enumerated8. Unlike the mode_blk members, this entry is writable at user level
            /// 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai01_target_mode_Attrs()
            {
                // Second slot argument 21 sits just below the mode_blk group's 22 and is used in
                // the three-argument form. Editing the enumeration alias at the top changes the
                // list this entry refers to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(21)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01_target_mode", "c6dfa6bf-3166-11e6-8a9b-70e2840a3eaa", "Target mode", "Target mode"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")};
            }
        }
    }
}
