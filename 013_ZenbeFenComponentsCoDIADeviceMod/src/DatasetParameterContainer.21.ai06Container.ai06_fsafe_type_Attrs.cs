/*
 * Builds the decorator attribute arrays for the ai06 parameters of ai06Container, which is nested
 * in DatasetParameterContainer. Each private static method allocates a fixed-size array and fills
 * it in the same order: PROFIBUS slot settings, readable/writable flags, constraints, a typed
 * default, then any user-level, refresh, dependency or enumeration entries, and finally label and
 * help resources. The methods share no state, and each call returns a new array with new attribute
 * instances. Because they are private, their callers must sit in this partial class.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Objects;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region Container DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region Container ai06Container
		public partial class ai06Container : DataObjectContainerBase
		{
			
			#region Container Attribute Generator
			
			#region ai06_fsafe_type
			/// <summary>
			/// Returns eight attributes for ai06_fsafe_type. It has one more than the usual seven
			/// because it adds an enumerated-list entry. When an attribute is added or removed, the
			/// array length must change with it. Writing past the end throws
			/// IndexOutOfRangeException, and a slot that is never filled stays null in the returned
			/// array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_fsafe_type_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[8];
			// The first argument is 6 in every method in this file. The second differs between
			// parameters except for two pairs: 23 is shared by the alarm summary entries and 50 by
			// the simulate entries. Within each pair, the fourth argument is what differs.
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 33, false);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			// The default is given as 0x1, next to the enumerated type attached in slot 5. When
			// the values of that type change, compare this default with them.
			memberAttrs[3] = new ConstantU8DefaultAttribute(0x1);
			// Every method in this file that has a user-level entry passes the same level, 1, and
			// the same "$.Parameters.LocalUserLevel" path. Only entries whose
			// DeviceReadableWritableAttribute has true as its second argument carry this
			// attribute.
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
			// Takes the resource set name, a key equal to the parameter name, a GUID and two
			// identical English texts. Each label in this file has its own GUID.
			memberAttrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_fsafe_type", 
				"66ba9d30-3166-11e6-a9c2-70e2840a3eaa", 
				"Fail safe type", 
				"Fail safe type");
			// The help key does not follow the parameter name, and a key can be shared by several
			// parameters. The two simulate entries share both key and GUID.
			memberAttrs[7] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_FSAFE_TYPE", 
				"1dada53f-220c-4900-84ee-e212cb7735ad", 
				"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", 
				"Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_alarm_sum_current
			/// <summary>
			/// Returns six attributes for ai06_alarm_sum_current. Like the other alarm summary
			/// entry, it has no user-level and no help attribute, which is why the array is
			/// shorter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_current_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[6];
			// Uses the same first two arguments as ai06_alarm_sum_unacknowledged. The fourth
			// argument is 0 here and 2 there.
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 0);
			// The second argument is false. In this file every entry with false here also omits
			// the user-level attribute.
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, false);
			memberAttrs[2] = new NoConstraintsAttribute();
			// A 16-bit default of 0 sets no bit of the bit-enumerated type attached in the next
			// slot.
			memberAttrs[3] = new ConstantU16DefaultAttribute(0x0);
			memberAttrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_alarm_sum_current", 
				"5e0db2e5-3166-11e6-a84e-70e2840a3eaa", 
				"Alarm summary.Current", 
				"Alarm summary.Current");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_alert_key
			/// <summary>
			/// Returns seven attributes for ai06_alert_key. It has no enumeration attribute, so its
			/// default is a plain byte.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alert_key_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 20, false);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			// Convert.ToByte(0) gives the byte 0. This is the same value other methods pass as a
			// hex literal.
			memberAttrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_alert_key", 
				"66ba9d31-3166-11e6-a3d3-70e2840a3eaa", 
				"Alert key", 
				"Alert key");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_ALERT_KEY", 
				"1a197633-f3eb-4203-a8b4-a4aaae328866", 
				"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", 
				"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_st_rev
			/// <summary>
			/// Returns seven attributes for ai06_st_rev. In the slot where other writable entries
			/// hold the user-level attribute, this method holds RefreshParametersAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_st_rev_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			// The third argument is true here, as it is for ai06_mode_blk_actual and
			// ai06_out_status. All three pass false as the write flag in the next line.
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 17, true);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, false);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
			// Lists 35 parameter names as plain strings, and it does not include ai06_st_rev
			// itself. The compiler does not check these names, so renaming any ai06 member means
			// editing this list by hand.
			memberAttrs[4] = new RefreshParametersAttribute(new string[] {
			"ai06_tag_desc", 
			"ai06_pv_scale_end_of_range", 
			"ai06_mode_blk_permitted", 
			"ai06_mode_blk_normal", 
			"ai06_lo_lo_lim", 
			"ai06_fsafe_type", 
			"ai06_alarm_sum_current", 
			"ai06_alert_key", 
			"ai06_simulate_simulate_status", 
			"ai06_batch_operation", 
			"ai06_mode_blk_actual", 
			"ai06_out_scale_eu_at_100", 
			"ai06_lo_lim", 
			"ai06_alarm_hys", 
			"ai06_pv_scale_begin_of_range", 
			"ai06_fsafe_value", 
			"ai06_alarm_sum_unacknowledged", 
			"ai06_simulate_simulate_enabled", 
			"ai06_out_status", 
			"ai06_alarm_sum_unreported", 
			"ai06_batch_phase", 
			"ai06_lin_type", 
			"ai06_hi_lim", 
			"ai06_out_scale_eu_at_0", 
			"ai06_target_mode", 
			"ai06_batch_rup", 
			"ai06_strategy", 
			"ai06_out_scale_decimal_point", 
			"ai06_pv_ftime", 
			"ai06_hi_hi_lim", 
			"ai06_alarm_sum_disabled", 
			"ai06_out_scale_units_index", 
			"ai06_simulate_simulate_value", 
			"ai06_batch_batch_id", 
			"ai06_out_value"});
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_st_rev", 
				"66ba9d32-3166-11e6-bd3a-70e2840a3eaa", 
				"Static Revision No.", 
				"Static Revision No.");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_ST_REV", 
				"5b396bbe-a300-47b5-b533-8f8a6a5153aa", 
				"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", 
				"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_simulate_simulate_status
			/// <summary>
			/// Returns seven attributes for ai06_simulate_simulate_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_status_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			// Shares 50 with ai06_simulate_simulate_enabled. The fourth argument is 0 here and 5
			// there.
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 0);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			// The byte default 0x4F is passed through Convert.ToByte. It is a value like any other
			// default, not an index.
			memberAttrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0x4F));
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_simulate_simulate_status", 
				"5e3d4e0f-3166-11e6-9aff-70e2840a3eaa", 
				"Simulate.Simulate_Status", 
				"Simulate.Simulate_Status");
			// Uses the same help key and GUID as ai06_simulate_simulate_enabled, so both
			// parameters show the same help text.
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_SIMULATE", 
				"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", 
				"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
				"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_batch_operation
			/// <summary>
			/// Returns seven attributes for ai06_batch_operation. It has a 16-bit default of 0, and
			/// its slot call is the only one in this file with 24 as the second argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_batch_operation_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 24, false, 6);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_batch_operation", 
				"5de7b4b6-3166-11e6-b128-70e2840a3eaa", 
				"Batch.Operation", 
				"Batch.Operation");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_BATCH", 
				"2ce64ae4-23fc-488a-835a-4de12bed22bd", 
				"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", 
				"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_mode_blk_actual
			/// <summary>
			/// Returns seven attributes for ai06_mode_blk_actual. It has no user-level entry, which
			/// matches the false write flag below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_mode_blk_actual_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 22, true, 0);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, false);
			memberAttrs[2] = new NoConstraintsAttribute();
			// The byte default 0x8 goes with the DS37_Enumerated8 list set in slot 4.
			memberAttrs[3] = new ConstantU8DefaultAttribute(0x8);
			memberAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_mode_blk_actual", 
				"5e2cace9-3166-11e6-b690-70e2840a3eaa", 
				"Mode block.Actual", 
				"Mode block.Actual");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_MODE_BLK", 
				"0d051792-adf4-497f-a24d-188289a2cfa9", 
				"The normal mode is the desired operating mode of the block.", 
				"The normal mode is the desired operating mode of the block.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_out_scale_eu_at_100
			/// <summary>
			/// Returns seven attributes for ai06_out_scale_eu_at_100, with a float default of 100.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_scale_eu_at_100_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 28, false, 0);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantFloatDefaultAttribute(100F);
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_out_scale_eu_at_100", 
				"5e36493e-3166-11e6-8dba-70e2840a3eaa", 
				"Out scale.EU_at_100", 
				"Out scale.EU_at_100");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_OUT_SCALE", 
				"aa9e2fb6-0149-40c2-a104-05abf2fa7228", 
				"OUT_SCALE contains the values of the lower limit and upper limit effective range.", 
				"OUT_SCALE contains the values of the lower limit and upper limit effective range.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_lo_lim
			/// <summary>
			/// Returns seven attributes for ai06_lo_lim.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_lo_lim_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 41, false);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			// -3.4E+38F is slightly above float.MinValue (about -3.4028235E+38). So by default,
			// almost any finite float value lies above this limit.
			memberAttrs[3] = new ConstantFloatDefaultAttribute(-3.4E+38F);
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_lo_lim", 
				"66ba9d33-3166-11e6-a4ce-70e2840a3eaa", 
				"Lo Lim", 
				"Lo Lim");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_LO_LIM", 
				"9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", 
				"The setting for the lower warning limit in engineering units.", 
				"The setting for the lower warning limit in engineering units.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_alarm_hys
			/// <summary>
			/// Returns seven attributes for ai06_alarm_hys, with a float default of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_hys_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 35, false);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantFloatDefaultAttribute(0F);
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_alarm_hys", 
				"66ba9d34-3166-11e6-83ca-70e2840a3eaa", 
				"Limit hysteresis", 
				"Limit hysteresis");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_ALARM_HYS", 
				"578cee3d-022d-43b6-bc9a-8b1beddc101a", 
				"The sensitivity of triggering of the alarm messages is adjustable.", 
				"The sensitivity of triggering of the alarm messages is adjustable.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_pv_scale_begin_of_range
			/// <summary>
			/// Returns seven attributes for ai06_pv_scale_begin_of_range, with a float default of
			/// 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_pv_scale_begin_of_range_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 27, false, 0);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantFloatDefaultAttribute(0F);
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_pv_scale_begin_of_range", 
				"5e389319-3166-11e6-a820-70e2840a3eaa", 
				"PV scale.Begin_of_Range", 
				"PV scale.Begin_of_Range");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_PV_SCALE", 
				"bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", 
				"Conversion of the Process Variable into percent using the high and low scale values", 
				"Conversion of the Process Variable into percent using the high and low scale values");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_fsafe_value
			/// <summary>
			/// Returns eight attributes for ai06_fsafe_value. The extra slot holds a dependency on
			/// ai06_fsafe_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_fsafe_value_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[8];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 34, false);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantFloatDefaultAttribute(0F);
			// The global:: prefix is needed. Inside this namespace, a bare CoDIA would resolve to
			// ZenbeFen.Components.CoDIA first. The path string must match where ai06_fsafe_type
			// lives, and renaming that member does not update the string.
			memberAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai06_fsafe_value_global_dep), new string[] {
			"$.Parameters.ai06.ai06_fsafe_type"});
			memberAttrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_fsafe_value", 
				"66ba9d35-3166-11e6-bb8d-70e2840a3eaa", 
				"Fail safe value", 
				"Fail safe value");
			memberAttrs[7] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_FSAFE_VALUE", 
				"5fe759fd-b6d8-4e3d-bd3b-130893a71a85", 
				"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", 
				"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_alarm_sum_unacknowledged
			/// <summary>
			/// Returns six attributes for ai06_alarm_sum_unacknowledged. It matches
			/// ai06_alarm_sum_current except for the fourth slot argument, the label key and the
			/// GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_alarm_sum_unacknowledged_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[6];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 23, false, 2);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, false);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantU16DefaultAttribute(0x0);
			memberAttrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_alarm_sum_unacknowledged", 
				"5e0db2e6-3166-11e6-94d6-70e2840a3eaa", 
				"Alarm summary.Unacknowledged", 
				"Alarm summary.Unacknowledged");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_simulate_simulate_enabled
			/// <summary>
			/// Returns seven attributes for ai06_simulate_simulate_enabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_simulate_simulate_enabled_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 50, false, 5);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, true);
			memberAttrs[2] = new NoConstraintsAttribute();
			// Defaults to the byte 0.
			memberAttrs[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
			memberAttrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_simulate_simulate_enabled", 
				"5e3d4e11-3166-11e6-8f48-70e2840a3eaa", 
				"Simulate.Simulate_Enabled", 
				"Simulate.Simulate_Enabled");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_SIMULATE", 
				"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", 
				"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", 
				"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
			return memberAttrs;
			}
			#endregion
			
			#region ai06_out_status
			/// <summary>
			/// Returns seven attributes for ai06_out_status. Like the other entries with a false
			/// write flag, it has no user-level entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai06_out_status_Attrs()
			{
			DataObjectDecoratorAttributeBase[] memberAttrs = new DataObjectDecoratorAttributeBase[7];
			memberAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 26, true, 4);
			memberAttrs[1] = new DeviceReadableWritableAttribute(true, false);
			memberAttrs[2] = new NoConstraintsAttribute();
			memberAttrs[3] = new ConstantU8DefaultAttribute(0x0);
			// The byte default 0x0 set above goes with the DS101_Enumerated8 list attached here.
			memberAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
			memberAttrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"ai06_out_status", 
				"5e3fbf5a-3166-11e6-9fbc-70e2840a3eaa", 
				"OUT.Status", 
				"OUT.Status");
			memberAttrs[6] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"PA_AI_OUT", 
				"c7472dde-1656-4588-a7b4-18216525aa5d", 
				"OUT contains the current measurement value.", 
				"OUT contains the current measurement value.");
			return memberAttrs;
			}
			#endregion
			
			#endregion
		}
		#endregion
	}
	#endregion
}
