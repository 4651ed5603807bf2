/*
 * Builds, for each parameter of the nested ai16Container, the array of decorator attributes that
 * describes it: a PROFIBUS slot configuration, a pair of readable/writable flags, a constraint
 * marker, a typed default, optional user-level handling and enumeration types, a resource-keyed
 * label and in most cases help text. Each method is static, takes no input and builds a new array
 * on every call, so no state is shared between calls or between parameters. Every parameter here
 * whose DeviceReadableWritableAttribute has a second argument of true also carries
 * UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), and every parameter with false
 * there has none. The list for ai16_st_rev names each other parameter defined here by string in
 * its RefreshParametersAttribute, which ties these definitions together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.DeviceApplicationModule;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Enumerated;
	using global::CoDIA.Extension.EDDDataTypes.BasicTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDD;
	using global::CoDIA.Extension.EDDDataTypes.ErrorHandling;
	using global::CoDIA.Extension.EDDDataTypes.UserInterface;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ErrorHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Message;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodRule;
	using global::CoDIA.Extension.Frameworks.DataObjects.Visitors;
	using global::CoDIA.Extension.Frameworks.DataObjects.XmlSupport;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework.ErrorHandling;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Visitors;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.XmlSupport;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Services;
	using ZenbeFen.Components.CoDIA.DeviceModel;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region ai16Container

		public partial class ai16Container : DataObjectContainerBase
		{
			/// <summary>
			/// The first slot argument is 16 in every method of this file, so all of these
			/// parameters share that value and differ in the second argument; this one uses 41 and
			/// passes no fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_lo_lim_Attrs()
			{
				// The float default of -3.4E+38 sits just above Single.MinValue (about
				// -3.4028E+38), so the lower limit starts near the bottom of the float range;
				// ai16_hi_hi_lim mirrors it with +3.4E+38.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 41, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((Single)(-3.4E+38F)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_lo_lim", "66eca9b2-3166-11e6-ac1e-70e2840a3eaa", "Lo Lim", "Lo Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units."),
				};
			}

			/// <summary>
			/// The slot attribute takes a fourth argument of 0 here, which the single-value
			/// parameters such as ai16_lo_lim or ai16_alarm_hys do not pass.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_100_Attrs()
			{
				// The default of 100 pairs with the label "EU_at_100"; the help text describes the
				// whole OUT_SCALE range rather than only this upper end.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((Single)100F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_eu_at_100", "5e364970-3166-11e6-b323-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range."),
				};
			}

			/// <summary>
			/// Shares slot value 23 with ai16_alarm_sum_unreported, with fourth argument 2 here and
			/// 4 there, so both entries address parts of one slot value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unacknowledged_Attrs()
			{
				// The flags are (true, false) and no UserLevelHandlingAttribute is added; the
				// default 0 is a 16-bit value decoded through DS42_BitEnumerated16 as a bit set,
				// and unlike most entries this list has no ConstantHelpAttribute.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)0U),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unacknowledged", "5e10238a-3166-11e6-b6d4-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
				};
			}

			/// <summary>
			/// Third slot argument is true here, as for ai16_mode_blk_actual, ai16_mode_blk_normal
			/// and ai16_out_status; every other parameter in this file passes false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_st_rev_Attrs()
			{
				// RefreshParametersAttribute lists the other parameters by plain string, including
				// every other ai16 parameter defined in this file, so renaming one of them is not
				// caught by the compiler and its string here must be changed by hand.
				// Convert.ToUInt16(0) and (UInt16)0U both give 0; the Convert form would throw
				// OverflowException only for a value outside 0 to 65535.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 17, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new RefreshParametersAttribute("ai16_pv_ftime", "ai16_hi_lim", "ai16_tag_desc", "ai16_out_scale_decimal_point", "ai16_mode_blk_permitted", "ai16_simulate_simulate_value", "ai16_alert_key", "ai16_out_scale_units_index", "ai16_lo_lo_lim", "ai16_target_mode", "ai16_pv_scale_end_of_range", "ai16_out_scale_eu_at_0", "ai16_fsafe_type", "ai16_alarm_sum_current", "ai16_out_value", "ai16_batch_phase", "ai16_batch_operation", "ai16_lin_type", "ai16_fsafe_value", "ai16_simulate_simulate_status", "ai16_alarm_sum_disabled", "ai16_lo_lim", "ai16_out_scale_eu_at_100", "ai16_alarm_sum_unacknowledged", "ai16_mode_blk_actual", "ai16_out_status", "ai16_batch_batch_id", "ai16_strategy", "ai16_batch_rup", "ai16_alarm_hys", "ai16_pv_scale_begin_of_range", "ai16_hi_hi_lim", "ai16_alarm_sum_unreported", "ai16_simulate_simulate_enabled", "ai16_mode_blk_normal"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_st_rev", "66eca9b3-3166-11e6-8f29-70e2840a3eaa", "Static Revision No.", "Static Revision No."),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			/// <summary>
			/// Shares slot value 22 with ai16_mode_blk_normal, with fourth argument 0 here and 2
			/// there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_actual_Attrs()
			{
				// The default byte 8 is shown through the DS37_Enumerated8 list, the same list and
				// default as ai16_mode_blk_normal; both entries also reuse the PA_MODE_BLK help
				// key and identifier, so they display the same help text.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 22, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((Byte)8),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_actual", "5e2f1d7a-3166-11e6-8759-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
				};
			}

			/// <summary>
			/// Fourth slot argument is 4 on slot value 26, and the flags (true, false) come without
			/// user-level handling, like the other entries whose third slot argument is true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_status_Attrs()
			{
				// The default byte 0 is interpreted through DS101_Enumerated8, and the help entry
				// is keyed PA_AI_OUT.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 26, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((Byte)0),
					new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_out_status", "5e3fbf6e-3166-11e6-9ad7-70e2840a3eaa", "OUT.Status", "OUT.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value."),
				};
			}

			/// <summary>
			/// Shares slot value 24 with ai16_batch_rup; this entry has fourth argument 0 and a
			/// 32-bit default, while ai16_batch_rup has fourth argument 4 and a 16-bit default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_batch_batch_id_Attrs()
			{
				// Uses the PA_AI_BATCH help key and identifier, which ai16_batch_rup reuses, so
				// the two batch fields show one shared help text.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(0U),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_batch_id", "5de9fe02-3166-11e6-8c1c-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			/// <summary>
			/// Slot value 19 with no fourth argument; the flags are (true, true), so the list
			/// includes the local user-level handling.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_strategy_Attrs()
			{
				// The default is a 16-bit 0 built with Convert.ToUInt16, giving the same value as
				// the (UInt16)0U form used elsewhere in this file.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 19, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_strategy", "66eca9b4-3166-11e6-a443-70e2840a3eaa", "Strategy", "Strategy"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
				};
			}

			/// <summary>
			/// Second batch field on slot value 24, at fourth argument 4, after ai16_batch_batch_id
			/// at 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_batch_rup_Attrs()
			{
				// Only the label resource key and identifier differ from the batch ID entry's
				// resource data; the help key, identifier and text are the same.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_rup", "5de9fe03-3166-11e6-9d28-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			/// <summary>
			/// Slot value 35 with no fourth argument and a float default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_hys_Attrs()
			{
				// With a default of 0 this parameter starts with no hysteresis value set, and
				// NoConstraintsAttribute places no range on what is written.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 35, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((Single)0F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_hys", "66eca9b5-3166-11e6-82bd-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable."),
				};
			}

			/// <summary>
			/// Slot value 27 with fourth argument 0; the label names this as the begin-of-range
			/// value of the PV scale.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_begin_of_range_Attrs()
			{
				// Float default 0, and help key PA_AI_PV_SCALE.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 27, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((Single)0F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_scale_begin_of_range", "5e38932d-3166-11e6-8791-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values"),
				};
			}

			/// <summary>
			/// Slot value 37 with no fourth argument; same attribute layout as ai16_lo_lim apart
			/// from slot, default and resources.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_hi_hi_lim_Attrs()
			{
				// The default of +3.4E+38 sits just below Single.MaxValue (about 3.4028E+38), the
				// counterpart of the -3.4E+38 lower limit default.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute((Single)3.4E+38F),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_hi_hi_lim", "66eca9b6-3166-11e6-b7cb-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units."),
				};
			}

			/// <summary>
			/// Pairs with ai16_alarm_sum_unacknowledged on slot value 23, here at fourth argument
			/// 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unreported_Attrs()
			{
				// Same attribute layout as the unacknowledged entry: flags (true, false), a 16-bit
				// 0 default read as DS42_BitEnumerated16 bits, and no help attribute.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)0U),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unreported", "5e10238b-3166-11e6-a463-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
				};
			}

			/// <summary>
			/// Slot value 50 with fourth argument 5, the only fourth argument in this file that is
			/// not 0, 2 or 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_enabled_Attrs()
			{
				// The default byte is 0, which by this entry's own help text means simulation
				// starts disabled; writing 1 enables it.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 50, false, 5),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_enabled", "5e3d4e2f-3166-11e6-a5af-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable."),
				};
			}

			/// <summary>
			/// Second mode-block entry on slot value 22, at fourth argument 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_normal_Attrs()
			{
				// Default byte 8 through DS37_Enumerated8, with the PA_MODE_BLK help shared with
				// ai16_mode_blk_actual; the label key ai16_mode_blk_normal matches the method name
				// without its _Attrs suffix, as it does for every method here.
				return
					new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(16, 22, true, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((Byte)8),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_normal", "5e2f1d7c-3166-11e6-8452-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block."),
				};
			}
		}
		#endregion ai16Container
	}
}
