/*
 * Describes the parameters of two analog-input blocks as EDD data objects for a PROFIBUS device
 * model. ai11Container holds one public data object per parameter, and each is built from the
 * _Attrs member of the same name. ai12Container supplies static factory methods that return
 * attribute arrays, both for its record groupings and for single parameters. Each factory
 * allocates a new array on every call, fills it slot by slot and returns it, so no two callers
 * share an array. Record attributes list their members as strings, which ties a record to its
 * members by name only.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ai11Container : DataObjectContainerBase
		{
			/// <summary>
			/// The seven record objects are created first, before the scalar fields below. C# runs
			/// field initializers in this textual order, and all of them run before the constructor
			/// body.
			/// </summary>
			public EDDRecordDataObject ai11_out_scale_record = new EDDRecordDataObject(ai11_out_scale_record_Attrs);
			public EDDRecordDataObject ai11_out_record = new EDDRecordDataObject(ai11_out_record_Attrs);
			public EDDRecordDataObject ai11_simulate_record = new EDDRecordDataObject(ai11_simulate_record_Attrs);
			public EDDRecordDataObject ai11_batch_record = new EDDRecordDataObject(ai11_batch_record_Attrs);
			public EDDRecordDataObject ai11_pv_scale_record = new EDDRecordDataObject(ai11_pv_scale_record_Attrs);
			public EDDRecordDataObject ai11_alarm_sum_record = new EDDRecordDataObject(ai11_alarm_sum_record_Attrs);
			public EDDRecordDataObject ai11_mode_blk_record = new EDDRecordDataObject(ai11_mode_blk_record_Attrs);
			/// <summary>
			/// The field types follow each value's encoding: U16 and U32 integers, U8 bytes,
			/// floats, 8- and 16-bit enumerations, 16-bit bit-enumerations and an ASCII string for
			/// the tag description.
			/// </summary>
			public EDDU16DataObject ai11_batch_phase = new EDDU16DataObject(ai11_batch_phase_Attrs);
			public EDDU16DataObject ai11_batch_rup = new EDDU16DataObject(ai11_batch_rup_Attrs);
			public EDDFloatDataObject ai11_fsafe_value = new EDDFloatDataObject(ai11_fsafe_value_Attrs);
			public EDDFloatDataObject ai11_out_scale_eu_at_100 = new EDDFloatDataObject(ai11_out_scale_eu_at_100_Attrs);
			public EDDU8DataObject ai11_alert_key = new EDDU8DataObject(ai11_alert_key_Attrs);
			public EDDFloatDataObject ai11_pv_ftime = new EDDFloatDataObject(ai11_pv_ftime_Attrs);
			public EDDEnumerated8DataObject ai11_lin_type = new EDDEnumerated8DataObject(ai11_lin_type_Attrs);
			public EDDFloatDataObject ai11_lo_lo_lim = new EDDFloatDataObject(ai11_lo_lo_lim_Attrs);
			public EDDEnumerated8DataObject ai11_target_mode = new EDDEnumerated8DataObject(ai11_target_mode_Attrs);
			/// <summary>
			/// This is one of four 16-bit bit-enumerated alarm_sum fields, together with current,
			/// unacknowledged and unreported. ai12's alarm_sum record lists the same four suffixes.
			/// </summary>
			public EDDBitEnumerated16DataObject ai11_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai11_alarm_sum_disabled_Attrs);
			public EDDU16DataObject ai11_st_rev = new EDDU16DataObject(ai11_st_rev_Attrs);
			public EDDFloatDataObject ai11_out_scale_eu_at_0 = new EDDFloatDataObject(ai11_out_scale_eu_at_0_Attrs);
			public EDDU16DataObject ai11_batch_operation = new EDDU16DataObject(ai11_batch_operation_Attrs);
			public EDDEnumerated8DataObject ai11_mode_blk_actual = new EDDEnumerated8DataObject(ai11_mode_blk_actual_Attrs);
			public EDDEnumerated8DataObject ai11_out_status = new EDDEnumerated8DataObject(ai11_out_status_Attrs);
			public EDDEnumerated8DataObject ai11_fsafe_type = new EDDEnumerated8DataObject(ai11_fsafe_type_Attrs);
			public EDDBitEnumerated16DataObject ai11_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai11_alarm_sum_unacknowledged_Attrs);
			public EDDFloatDataObject ai11_pv_scale_begin_of_range = new EDDFloatDataObject(ai11_pv_scale_begin_of_range_Attrs);
			public EDDU8DataObject ai11_out_scale_decimal_point = new EDDU8DataObject(ai11_out_scale_decimal_point_Attrs);
			public EDDFloatDataObject ai11_pv_scale_end_of_range = new EDDFloatDataObject(ai11_pv_scale_end_of_range_Attrs);
			public EDDBitEnumerated16DataObject ai11_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai11_alarm_sum_unreported_Attrs);
			public EDDFloatDataObject ai11_alarm_hys = new EDDFloatDataObject(ai11_alarm_hys_Attrs);
			public EDDBitEnumerated16DataObject ai11_alarm_sum_current = new EDDBitEnumerated16DataObject(ai11_alarm_sum_current_Attrs);
			public EDDU8DataObject ai11_simulate_simulate_status = new EDDU8DataObject(ai11_simulate_simulate_status_Attrs);
			public EDDEnumerated8DataObject ai11_mode_blk_permitted = new EDDEnumerated8DataObject(ai11_mode_blk_permitted_Attrs);
			public EDDFloatDataObject ai11_simulate_simulate_value = new EDDFloatDataObject(ai11_simulate_simulate_value_Attrs);
			public EDDFloatDataObject ai11_hi_lim = new EDDFloatDataObject(ai11_hi_lim_Attrs);
			public EDDFloatDataObject ai11_lo_lim = new EDDFloatDataObject(ai11_lo_lim_Attrs);
			public EDDU16DataObject ai11_strategy = new EDDU16DataObject(ai11_strategy_Attrs);
			public EDDEnumerated8DataObject ai11_mode_blk_normal = new EDDEnumerated8DataObject(ai11_mode_blk_normal_Attrs);
			public EDDFloatDataObject ai11_out_value = new EDDFloatDataObject(ai11_out_value_Attrs);
			public EDDEnumerated16DataObject ai11_out_scale_units_index = new EDDEnumerated16DataObject(ai11_out_scale_units_index_Attrs);
			public EDDU32DataObject ai11_batch_batch_id = new EDDU32DataObject(ai11_batch_batch_id_Attrs);
			public EDDFloatDataObject ai11_hi_hi_lim = new EDDFloatDataObject(ai11_hi_hi_lim_Attrs);
			public EDDU8DataObject ai11_simulate_simulate_enabled = new EDDU8DataObject(ai11_simulate_simulate_enabled_Attrs);
			public EDDStringASCIIDataObject ai11_tag_desc = new EDDStringASCIIDataObject(ai11_tag_desc_Attrs);

			/// <summary>
			/// The body is empty because all setup happens in the field initializers above.
			/// </summary>
			public ai11Container() {
			}
		}

		public partial class ai12Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every record factory returns a one-element array that holds only an
			/// EDDRecordMembersAttribute naming the members. The link is by string alone, so
			/// renaming a member field means renaming it in this list too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_alarm_sum_record_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_alarm_sum_record_Attrs = new DataObjectDecoratorAttributeBase[1];
				ai12_alarm_sum_record_Attrs[0] = new EDDRecordMembersAttribute(new string[] {
									"ai12_alarm_sum_current",
									"ai12_alarm_sum_unacknowledged",
									"ai12_alarm_sum_unreported",
									"ai12_alarm_sum_disabled"});
				return ai12_alarm_sum_record_Attrs;
			}

			/// <summary>
			/// The out_scale record has four members: the upper and lower scale values, the units
			/// index and the decimal point. The matching ai11 fields are float, float, 16-bit
			/// enumerated and U8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_out_scale_record_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_out_scale_record_Attrs = new DataObjectDecoratorAttributeBase[1];
				ai12_out_scale_record_Attrs[0] = new EDDRecordMembersAttribute(new string[] {
									"ai12_out_scale_eu_at_100",
									"ai12_out_scale_eu_at_0",
									"ai12_out_scale_units_index",
									"ai12_out_scale_decimal_point"});
				return ai12_out_scale_record_Attrs;
			}

			/// <summary>
			/// The out record pairs a value with its status. The matching ai11 fields are a float
			/// and an 8-bit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_out_record_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_out_record_Attrs = new DataObjectDecoratorAttributeBase[1];
				ai12_out_record_Attrs[0] = new EDDRecordMembersAttribute(new string[] {
									"ai12_out_value",
									"ai12_out_status"});
				return ai12_out_record_Attrs;
			}

			/// <summary>
			/// The mode block record groups actual, permitted and normal modes. The matching ai11
			/// fields are all 8-bit enumerations.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_mode_blk_record_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_mode_blk_record_Attrs = new DataObjectDecoratorAttributeBase[1];
				ai12_mode_blk_record_Attrs[0] = new EDDRecordMembersAttribute(new string[] {
									"ai12_mode_blk_actual",
									"ai12_mode_blk_permitted",
									"ai12_mode_blk_normal"});
				return ai12_mode_blk_record_Attrs;
			}

			/// <summary>
			/// In ai11, batch_id is a U32 while rup, operation and phase are U16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_batch_record_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_batch_record_Attrs = new DataObjectDecoratorAttributeBase[1];
				ai12_batch_record_Attrs[0] = new EDDRecordMembersAttribute(new string[] {
									"ai12_batch_batch_id",
									"ai12_batch_rup",
									"ai12_batch_operation",
									"ai12_batch_phase"});
				return ai12_batch_record_Attrs;
			}

			/// <summary>
			/// The pv_scale record holds just the two float range ends.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_pv_scale_record_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_pv_scale_record_Attrs = new DataObjectDecoratorAttributeBase[1];
				ai12_pv_scale_record_Attrs[0] = new EDDRecordMembersAttribute(new string[] {
									"ai12_pv_scale_begin_of_range",
									"ai12_pv_scale_end_of_range"});
				return ai12_pv_scale_record_Attrs;
			}

			/// <summary>
			/// The simulate record has three members. The matching ai11 fields are status and
			/// enabled as U8, and value as a float.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_simulate_record_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_simulate_record_Attrs = new DataObjectDecoratorAttributeBase[1];
				ai12_simulate_record_Attrs[0] = new EDDRecordMembersAttribute(new string[] {
									"ai12_simulate_simulate_status",
									"ai12_simulate_simulate_value",
									"ai12_simulate_simulate_enabled"});
				return ai12_simulate_record_Attrs;
			}

			/// <summary>
			/// Parameter factories fill a fixed layout: slot address, read/write access,
			/// constraints, default, user level, label and help. The array length must equal the
			/// number of slots filled, because any slot left unassigned stays null.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_100_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_out_scale_eu_at_100_Attrs = new DataObjectDecoratorAttributeBase[7];
				// The first argument, 12, is the same for every ai12 parameter here, while the
				// second differs (28, 24, 33, 41). Like batch_operation, this record member passes
				// a fourth argument, whereas the standalone fsafe_type and lo_lim pass only three.
				ai12_out_scale_eu_at_100_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 28 /*0x1C*/, false, ((byte)(0)));
				// All four ai12 parameters shown are declared both readable and writable.
				ai12_out_scale_eu_at_100_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				ai12_out_scale_eu_at_100_Attrs[2] = new NoConstraintsAttribute();
				// The default, 100, is given as a float literal here, as lo_lim below gives
				// its default.
				ai12_out_scale_eu_at_100_Attrs[3] = new ConstantFloatDefaultAttribute(100F);
				// All four parameters use the same level and the same path string.
				ai12_out_scale_eu_at_100_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The arguments are a resource set, a key equal to the parameter name, an
				// identifier and a text given twice.
				ai12_out_scale_eu_at_100_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai12_out_scale_eu_at_100", "5e36495c-3166-11e6-9a64-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
				ai12_out_scale_eu_at_100_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return ai12_out_scale_eu_at_100_Attrs;
			}

			private static DataObjectDecoratorAttributeBase[] ai12_batch_operation_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_batch_operation_Attrs = new DataObjectDecoratorAttributeBase[7];
				ai12_batch_operation_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 24, false, 6);
				ai12_batch_operation_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				ai12_batch_operation_Attrs[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields the ushort 0 that the U16 default takes. A negative
				// argument, or one above 65535, would throw OverflowException when this method
				// runs.
				ai12_batch_operation_Attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				ai12_batch_operation_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				ai12_batch_operation_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai12_batch_operation", "5de9fdf4-3166-11e6-8482-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				ai12_batch_operation_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return ai12_batch_operation_Attrs;
			}

			private static DataObjectDecoratorAttributeBase[] ai12_fsafe_type_Attrs() {
				// This array has eight slots rather than seven because index 5 adds the enumerated
				// list, which shifts label and help to 6 and 7.
				DataObjectDecoratorAttributeBase[] ai12_fsafe_type_Attrs = new DataObjectDecoratorAttributeBase[8];
				ai12_fsafe_type_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 33, false);
				ai12_fsafe_type_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				ai12_fsafe_type_Attrs[2] = new NoConstraintsAttribute();
				// The default is cast to byte to match the U8 default attribute.
				ai12_fsafe_type_Attrs[3] = new ConstantU8DefaultAttribute(((byte)(1)));
				ai12_fsafe_type_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The enumeration is passed as a Type object, so the allowed values come from
				// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 and not from this array.
				ai12_fsafe_type_Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
				ai12_fsafe_type_Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai12_fsafe_type", "66e57dca-3166-11e6-8434-70e2840a3eaa", "Fail safe type", "Fail safe type");
				ai12_fsafe_type_Attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_TYPE", "1dada53f-220c-4900-84ee-e212cb7735ad", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.", "Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.");
				return ai12_fsafe_type_Attrs;
			}

			private static DataObjectDecoratorAttributeBase[] ai12_lo_lim_Attrs() {
				DataObjectDecoratorAttributeBase[] ai12_lo_lim_Attrs = new DataObjectDecoratorAttributeBase[7];
				// This is a standalone parameter, so it passes only three arguments.
				ai12_lo_lim_Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 41, false);
				ai12_lo_lim_Attrs[1] = new DeviceReadableWritableAttribute(true, true);
				ai12_lo_lim_Attrs[2] = new NoConstraintsAttribute();
				// The default, -3.4E+38f, lies just above float.MinValue (about -3.4028235E+38).
				// By default, a reading must therefore fall below -3.4E+38 to be under this lower
				// limit.
				ai12_lo_lim_Attrs[3] = new ConstantFloatDefaultAttribute(-3.4E+38f);
				ai12_lo_lim_Attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				ai12_lo_lim_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai12_lo_lim", "66e57dcb-3166-11e6-8743-70e2840a3eaa", "Lo Lim", "Lo Lim");
				ai12_lo_lim_Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
				return ai12_lo_lim_Attrs;
			}
		}
	}
}
