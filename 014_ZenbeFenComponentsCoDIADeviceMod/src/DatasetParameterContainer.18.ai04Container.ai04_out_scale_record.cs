/*
 * Declares the data objects of the ai04 group and the static factories that give each one its
 * metadata as an array of decorator attributes. Each field passes a factory's method group, not a
 * call, to its data object's constructor, so the constructor receives a delegate and gets the
 * array only when it invokes that delegate. Each invocation allocates a fresh array. The
 * attributes combine PROFIBUS slot settings, read and write flags, constraints, a typed default,
 * user-level handling and resource-backed label and help text. In ai05Container the out-scale
 * record is tied to its member parameters by name through a record-members attribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.BasicDataTypes.DataObjectTypes;
using CoDIA.BasicDataTypes.DataObjectTypes.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai04Container : DataObjectContainerBase
		{

			#region Data Objects

			/// <summary>
			/// Record member
			/// </summary>
			public EDDRecordDataObject ai04_out_scale_record = new EDDRecordDataObject(ai04_out_scale_record_Attrs);

			
			/// <summary>
			/// Record member
			/// </summary>
			public EDDRecordDataObject ai04_simulate_record = new EDDRecordDataObject(ai04_simulate_record_Attrs);

			
			/// <summary>
			/// Record member
			/// </summary>
			public EDDRecordDataObject ai04_mode_blk_record = new EDDRecordDataObject(ai04_mode_blk_record_Attrs);

			
			/// <summary>
			/// Record member
			/// </summary>
			public EDDRecordDataObject ai04_out_record = new EDDRecordDataObject(ai04_out_record_Attrs);

			
			/// <summary>
			/// Record member
			/// </summary>
			public EDDRecordDataObject ai04_pv_scale_record = new EDDRecordDataObject(ai04_pv_scale_record_Attrs);

			
			/// <summary>
			/// Record member
			/// </summary>
			public EDDRecordDataObject ai04_alarm_sum_record = new EDDRecordDataObject(ai04_alarm_sum_record_Attrs);

			
			/// <summary>
			/// Record member
			/// </summary>
			public EDDRecordDataObject ai04_batch_record = new EDDRecordDataObject(ai04_batch_record_Attrs);

			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU16DataObject ai04_batch_operation = new EDDU16DataObject(ai04_batch_operation_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU8DataObject ai04_simulate_simulate_status = new EDDU8DataObject(ai04_simulate_simulate_status_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_lo_lo_lim = new EDDFloatDataObject(ai04_lo_lo_lim_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated8DataObject ai04_fsafe_type = new EDDEnumerated8DataObject(ai04_fsafe_type_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU32DataObject ai04_batch_batch_id = new EDDU32DataObject(ai04_batch_batch_id_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_out_scale_eu_at_0 = new EDDFloatDataObject(ai04_out_scale_eu_at_0_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_hi_lim = new EDDFloatDataObject(ai04_hi_lim_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU16DataObject ai04_st_rev = new EDDU16DataObject(ai04_st_rev_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_pv_ftime = new EDDFloatDataObject(ai04_pv_ftime_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDBitEnumerated16DataObject ai04_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai04_alarm_sum_disabled_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDBitEnumerated16DataObject ai04_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai04_alarm_sum_unreported_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_simulate_simulate_value = new EDDFloatDataObject(ai04_simulate_simulate_value_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated8DataObject ai04_target_mode = new EDDEnumerated8DataObject(ai04_target_mode_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated8DataObject ai04_mode_blk_normal = new EDDEnumerated8DataObject(ai04_mode_blk_normal_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_out_value = new EDDFloatDataObject(ai04_out_value_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU8DataObject ai04_out_scale_decimal_point = new EDDU8DataObject(ai04_out_scale_decimal_point_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU16DataObject ai04_batch_rup = new EDDU16DataObject(ai04_batch_rup_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_pv_scale_begin_of_range = new EDDFloatDataObject(ai04_pv_scale_begin_of_range_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU16DataObject ai04_strategy = new EDDU16DataObject(ai04_strategy_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_fsafe_value = new EDDFloatDataObject(ai04_fsafe_value_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated8DataObject ai04_mode_blk_actual = new EDDEnumerated8DataObject(ai04_mode_blk_actual_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU8DataObject ai04_simulate_simulate_enabled = new EDDU8DataObject(ai04_simulate_simulate_enabled_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated16DataObject ai04_out_scale_units_index = new EDDEnumerated16DataObject(ai04_out_scale_units_index_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_lo_lim = new EDDFloatDataObject(ai04_lo_lim_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU8DataObject ai04_alert_key = new EDDU8DataObject(ai04_alert_key_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDStringASCIIDataObject ai04_tag_desc = new EDDStringASCIIDataObject(ai04_tag_desc_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated8DataObject ai04_lin_type = new EDDEnumerated8DataObject(ai04_lin_type_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_hi_hi_lim = new EDDFloatDataObject(ai04_hi_hi_lim_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated8DataObject ai04_out_status = new EDDEnumerated8DataObject(ai04_out_status_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_out_scale_eu_at_100 = new EDDFloatDataObject(ai04_out_scale_eu_at_100_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_alarm_hys = new EDDFloatDataObject(ai04_alarm_hys_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDFloatDataObject ai04_pv_scale_end_of_range = new EDDFloatDataObject(ai04_pv_scale_end_of_range_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDU16DataObject ai04_batch_phase = new EDDU16DataObject(ai04_batch_phase_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDBitEnumerated16DataObject ai04_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai04_alarm_sum_unacknowledged_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDEnumerated8DataObject ai04_mode_blk_permitted = new EDDEnumerated8DataObject(ai04_mode_blk_permitted_Attrs);

			
			/// <summary>
			/// Normal parameter member
			/// </summary>
			public EDDBitEnumerated16DataObject ai04_alarm_sum_current = new EDDBitEnumerated16DataObject(ai04_alarm_sum_current_Attrs);

			#endregion

			#region ai04_out_scale_eu_at_100

			/// <summary>
			/// Builds the metadata for ai04_out_scale_eu_at_100, a float defaulting to 100. The
			/// method is static and reads no state, so it can be passed as a delegate from a field
			/// initializer, where instance members are not available.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai04_out_scale_eu_at_100_Attrs()
			{
				// Because a new array is created on every call, a caller that changes the returned
				// array does not affect what later calls return. The label and help attributes
				// repeat the same text in their last two arguments, so editing only one copy makes
				// the two differ.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 28, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(100.000000f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai04_out_scale_eu_at_100", "bea505de-3166-11e6-8754-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
				};
				// Returns seven attributes with the slot attribute first, built here from 4, 28,
				// false and 0.
				return atts;
			}

			#endregion
			#region ai04_alarm_hys

			/// <summary>
			/// Supplies the metadata for ai04_alarm_hys, a float with a default of 0.0. Like the
			/// scale endpoints, it passes true twice to DeviceReadableWritableAttribute and carries
			/// both user-level handling and help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai04_alarm_hys_Attrs()
			{
				// This is the only slot attribute in the file built with three arguments. Every
				// other entry passes a fourth value, so any code that relies on that value sees
				// this entry differently.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 35, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(0.000000f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_hys", "c6dfa6b3-3166-11e6-94c4-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
				};
				// Returns the seven attributes in the order they are listed, ending with the help
				// attribute.
				return atts;
			}

			#endregion
			#region ai04_pv_scale_end_of_range

			/// <summary>
			/// Supplies the metadata for ai04_pv_scale_end_of_range. Like ai04_out_scale_eu_at_100,
			/// it defaults to 100 and has NoConstraintsAttribute, so nothing in this list bounds it
			/// against the other scale values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai04_pv_scale_end_of_range_Attrs()
			{
				// Compared with the out-scale upper end (4, 28, false, 0), this entry uses 4, 27,
				// false, 4. The two endpoints therefore differ in both the second and the last
				// slot argument, although they share the same default.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 27, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantFloatDefaultAttribute(100.000000f),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai04_pv_scale_end_of_range", "bea5064b-3166-11e6-9b88-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")
				};
				// Returns seven attributes, with the same layout as the out-scale and hysteresis
				// entries.
				return atts;
			}

			#endregion
			#region ai04_batch_phase

			/// <summary>
			/// Supplies the metadata for ai04_batch_phase, which backs an EDDU16DataObject field.
			/// Its default is therefore given through ConstantU16DefaultAttribute rather than a
			/// float default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai04_batch_phase_Attrs()
			{
				// Convert.ToUInt16(0) passes the default explicitly as a ushort. The two
				// alarm-summary entries below pass a bare literal 0 to the same attribute type.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 24, false, 8),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ai04_batch_phase", "be625841-3166-11e6-abe2-70e2840a3eaa", "Batch.Phase", "Batch.Phase"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
				// Returns seven attributes. The help key PA_AI_BATCH names the batch group rather
				// than the phase member alone.
				return atts;
			}

			#endregion
			#region ai04_alarm_sum_unacknowledged

			/// <summary>
			/// Supplies the metadata for ai04_alarm_sum_unacknowledged. Unlike the float and batch
			/// entries, this list has no UserLevelHandlingAttribute and no ConstantHelpAttribute,
			/// and it passes false as the second argument to DeviceReadableWritableAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai04_alarm_sum_unacknowledged_Attrs()
			{
				// Shares 4 and 23 with ai04_alarm_sum_current, and the two differ only in the last
				// slot argument, 2 here against 0 there. Both use DS42_BitEnumerated16 as their
				// bit-enumerated list, which matches the EDDBitEnumerated16DataObject type of
				// their fields.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_unacknowledged", "be8151bb-3166-11e6-a124-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
				};
				// Returns six attributes, one fewer than the float entries, because this list
				// carries no user-level handling or help attribute.
				return atts;
			}

			#endregion
			#region ai04_mode_blk_permitted

			/// <summary>
			/// Supplies the metadata for ai04_mode_blk_permitted, the only entry here whose slot
			/// attribute has true as its third argument. Like the alarm-summary entries it has no
			/// user-level handling, but it does carry help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai04_mode_blk_permitted_Attrs()
			{
				// The U8 default 152 is passed as written, and the enumerated list
				// DS37_Enumerated8 fits the EDDEnumerated8DataObject field type. Changing either
				// the default or the list without the other can leave the default outside the
				// listed entries.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 22, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(152),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "ai04_mode_blk_permitted", "be9dda37-3166-11e6-aa66-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
				// Returns seven attributes, ending with the help attribute whose key PA_MODE_BLK
				// names the mode block group.
				return atts;
			}

			#endregion
			#region ai04_alarm_sum_current

			/// <summary>
			/// Supplies the metadata for ai04_alarm_sum_current, laid out the same way as the
			/// unacknowledged entry so that the two differ only in their last slot argument and
			/// their label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai04_alarm_sum_current_Attrs()
			{
				// The slot attribute 4, 23, false, 0 sits next to the unacknowledged entry's 4,
				// 23, false, 2. Changing the second argument of one without the other separates
				// the pair.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(4, 23, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ai04_alarm_sum_current", "be8151ba-3166-11e6-9f58-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
				};
				// Returns six attributes, with the label last and no help text.
				return atts;
			}

			#endregion
		}

		public partial class ai05Container: DataObjectContainerBase
		{
			#region ai05_out_scale_record

			/// <summary>
			/// Builds the metadata for the ai05 out-scale record. The only attribute is the list of
			/// member parameter names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[]
				ai05_out_scale_record_Attrs()
			{
				// Members are identified by strings, so the compiler does not check them against
				// any field. A renamed member therefore needs its string changed here too, and the
				// four names are listed in the order eu_at_100, eu_at_0, units_index,
				// decimal_point.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(new string[] { "ai05_out_scale_eu_at_100", "ai05_out_scale_eu_at_0", "ai05_out_scale_units_index", "ai05_out_scale_decimal_point" })
				};
				// Returns a one-element array, so the record carries no slot, default or label
				// attribute of its own in this list.
				return atts;
			}

			#endregion
		}
	}
}
