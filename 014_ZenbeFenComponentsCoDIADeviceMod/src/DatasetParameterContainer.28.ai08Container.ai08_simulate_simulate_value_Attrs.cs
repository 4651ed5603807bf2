/*
 * Supplies, for each ai08 parameter of the nested ai08Container, the array of decorator attributes
 * that describes it. Every array holds a PROFIBUS communication entry, read/write flags, a
 * no-constraints marker, a typed default, and a label, followed where needed by access-level,
 * enumeration, dependency, refresh or help entries. Each private static method builds and returns
 * a new array on every call and keeps no state. The methods therefore do not depend on each other
 * and may run in any order. Parameter names and paths inside the attributes are plain strings, so
 * the compiler does not check them against the parameters they name.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Infrastructure.InstanceEventMemory;
using System;
using TypeConverter = CoDIA.DataConversion.TypeConverter;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DoltEventTracker;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.DataConversion;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Notifications;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		public partial class ai08Container : DataObjectContainerBase {
			
			
			/// <summary>
			/// Float parameter with default 0. Both flags passed to DeviceReadableWritableAttribute
			/// are true, and it carries the user-level entry that every such pair in this file has.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_simulate_simulate_value_Attrs() {
				// The array length must equal the number of slots filled below. Adding an
				// attribute without growing the array throws IndexOutOfRangeException, and
				// removing one without shrinking it leaves a null entry in the returned array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Every method here passes 8 as the first argument. Parameters sharing a second
				// argument (23, 24 or 28) differ only in the fourth, and the three-argument form
				// is used where no fourth value is given.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 50, false, 1);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0F);
				// Ties editing to the level held at the absolute path
				// "$.Parameters.LocalUserLevel", with 1 as the first argument. The same pair
				// recurs unchanged in every writable entry of this file.
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The label takes the resource set, a key equal to this parameter's name, a GUID
				// that no other label here reuses, and two identical text strings. Copying this
				// line for a new parameter needs a new key and GUID.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_simulate_simulate_value", "bea9c102-3166-11e6-81e9-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// Help entries use a shared help key rather than the parameter name, so parameters
				// that share help text also share key and GUID, as the Batch and Out scale groups
				// do.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return attrs;
			}
			/// <summary>
			/// Batch.Operation shares second argument 24 with Batch.Phase and Batch.Rup. The three
			/// differ only in the fourth slot argument, here 6 against 8 and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_batch_operation_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 24, false, 6);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// System.Convert.ToUInt16(0) and (ushort)0, used elsewhere in this file, give the
				// same default of zero.
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_operation", "be625850-3166-11e6-9fcd-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// Six attributes rather than seven: this parameter has neither a user-level entry nor
			/// help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unreported_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 23, false, 4);
				// The second flag is false here, and, as with every entry in this file that passes
				// false, no UserLevelHandlingAttribute follows.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
				// Attaches the bit-enumerated list type to the 16-bit default. The Unacknowledged
				// entry uses the same type and the same second slot argument, 23.
				attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alarm_sum_unreported", "be8151e4-3166-11e6-9817-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return attrs;
			}
			/// <summary>
			/// Uses the three-argument slot form, like several other float and byte parameters
			/// here, so no fourth value is given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alarm_hys_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 35, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0F);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alarm_hys", "c62138b9-3166-11e6-a97e-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
				return attrs;
			}
			/// <summary>
			/// The only method in this file with a DependencyAttribute, which makes its array eight
			/// entries long.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_fsafe_value_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 34, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0F);
				// Binds ai08_fsafe_value_global_dep to this parameter and gives it ai08_fsafe_type
				// as an absolute path. Renaming that parameter's path leaves this string stale
				// without any compile error, and ai08_fsafe_type is also listed by the static
				// revision entry.
				attrs[4] = new DependencyAttribute(typeof(ai08_fsafe_value_global_dep), new string[] {
							"$.Parameters.ai08.ai08_fsafe_type"});
				attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai08_fsafe_value", "c62138ba-3166-11e6-abc2-70e2840a3eaa", "Fail safe value", "Fail safe value");
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
				return attrs;
			}
			/// <summary>
			/// Eight entries, because both a user-level entry and an enumerated list are present.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_out_scale_units_index_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 28, false, 8);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// The 16-bit default is meant to be one of the values of the enumerated list
				// attached two slots below. A new default should be picked from that list.
				attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// An enumerated list, not a bit-enumerated one as the alarm summaries use, so the
				// value stands for one list entry rather than a set of flags.
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai08_out_scale_units_index", "bea505f4-3166-11e6-ab09-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			/// <summary>
			/// Float parameter with default 0. It follows the same seven-slot layout as
			/// ai08_alarm_hys, including the three-argument slot form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_pv_ftime_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 32, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0F);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_pv_ftime", "c62138bb-3166-11e6-8f7f-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
				return attrs;
			}
			/// <summary>
			/// Read-only entry that names the other ai08 parameters in a
			/// RefreshParametersAttribute. It is the only method here with one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_st_rev_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// One of two entries in this file, the other being Mode block.Actual, that pass
				// true as the third slot argument. Every other entry passes false.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 17, true);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// Lists 35 names, which cover each of the other fourteen parameters built in this
				// file but not ai08_st_rev itself. Unlike the dependency path, the names carry no
				// "$.Parameters" prefix. A new ai08 parameter is only included if its name is
				// added here by hand.
				attrs[4] = new RefreshParametersAttribute(new string[] {
							"ai08_lo_lim",
							"ai08_out_value",
							"ai08_lo_lo_lim",
							"ai08_mode_blk_normal",
							"ai08_alarm_sum_disabled",
							"ai08_hi_hi_lim",
							"ai08_lin_type",
							"ai08_pv_scale_end_of_range",
							"ai08_pv_scale_begin_of_range",
							"ai08_out_scale_eu_at_0",
							"ai08_alarm_sum_current",
							"ai08_mode_blk_permitted",
							"ai08_batch_batch_id",
							"ai08_out_status",
							"ai08_simulate_simulate_enabled",
							"ai08_simulate_simulate_status",
							"ai08_tag_desc",
							"ai08_out_scale_eu_at_100",
							"ai08_fsafe_type",
							"ai08_target_mode",
							"ai08_hi_lim",
							"ai08_simulate_simulate_value",
							"ai08_batch_operation",
							"ai08_alarm_sum_unreported",
							"ai08_alarm_hys",
							"ai08_fsafe_value",
							"ai08_out_scale_units_index",
							"ai08_pv_ftime",
							"ai08_batch_phase",
							"ai08_mode_blk_actual",
							"ai08_alert_key",
							"ai08_alarm_sum_unacknowledged",
							"ai08_strategy",
							"ai08_out_scale_decimal_point",
							"ai08_batch_rup"});
				// Label key and GUID follow the same per-parameter rule as the other labels, even
				// though this entry's attribute set differs.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_st_rev", "c62138bc-3166-11e6-8da8-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attrs;
			}
			/// <summary>
			/// Second slot argument 24 with fourth argument 8. A Batch member added later would
			/// need a fourth value that its siblings do not already use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_batch_phase_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 24, false, 8);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_phase", "be625851-3166-11e6-a6ad-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
				// Help key PA_AI_BATCH and its GUID are the same as in Batch.Operation and
				// Batch.Rup, so all three show one help text.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
			/// <summary>
			/// Read-only 8-bit parameter whose slot entry passes true as the third argument, as
			/// ai08_st_rev does.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_mode_blk_actual_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 22, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The default is given as the raw byte 8 and is meant to be one of the values of
				// the list attached in the next slot. Its width matches the 8 in that list type's
				// name.
				attrs[3] = new ConstantU8DefaultAttribute((byte)8);
				// The 8-bit list type pairs with the byte default above. The 16-bit enumerated
				// parameter in this file pairs a 16-bit list with a U16 default.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_mode_blk_actual", "be9dda62-3166-11e6-959a-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return attrs;
			}
			/// <summary>
			/// Writable byte parameter using the three-argument slot form, with second argument 20.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alert_key_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 20, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// System.Convert.ToByte(0) gives the same zero as a (byte)0 cast.
				attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alert_key", "c62138bd-3166-11e6-8002-70e2840a3eaa", "Alert key", "Alert key");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
				return attrs;
			}
			/// <summary>
			/// Mirrors ai08_alarm_sum_unreported: six entries, read-only, same bit-enumerated type,
			/// and only the fourth slot argument differs (2 here, 4 there).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_alarm_sum_unacknowledged_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Second argument 23 is shared with the Unreported entry. Keeping the fourth
				// values distinct keeps the two entries apart.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 23, false, 2);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute((ushort)0);
				attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_alarm_sum_unacknowledged", "be8151e3-3166-11e6-b645-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return attrs;
			}
			/// <summary>
			/// Writable 16-bit parameter using the three-argument slot form, with second argument
			/// 19.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_strategy_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 19, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_strategy", "c62138be-3166-11e6-93d2-70e2840a3eaa", "Strategy", "Strategy");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return attrs;
			}
			/// <summary>
			/// Byte-typed member of the Out scale group, beside the 16-bit Units_Index entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_out_scale_decimal_point_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Shares second argument 28 with Out scale.Units_Index and differs in the fourth,
				// 10 against 8.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 28, false, 10);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_out_scale_decimal_point", "bea505f6-3166-11e6-8e6f-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				// Reuses PA_AI_OUT_SCALE and its GUID from the Units_Index entry, so both Out
				// scale parameters show one help text.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attrs;
			}
			/// <summary>
			/// Last Batch member, laid out the same as Batch.Operation and Batch.Phase apart from
			/// label and slot position.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai08_batch_rup_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// The fourth argument 4 sets it apart from Operation (6) and Phase (8) within
				// second argument 24.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(8, 24, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai08_batch_rup", "be62584f-3166-11e6-868c-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				// Same help key and GUID as the other Batch members. Changing the text here alone
				// would leave the three entries inconsistent.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}
		}
	}
}
