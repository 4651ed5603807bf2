/*
 * Declares the parameters of one block as typed EDD data objects, each built from a static factory
 * that returns its decorator attributes. Record objects for output, mode, simulate, scale, alarm
 * summary and batch sit beside the member objects they group. Each shown factory fills a
 * fixed-length array with the communication slot, access flags, constraints and default first,
 * then a label and usually help. All objects are created by field initializers, so the empty
 * constructor adds nothing. The static revision member names the other non-record members in its
 * refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer
	{
		public partial class ai03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Passing the static factory as a method group means the constructor receives a
			/// delegate, not an attribute array, so the attributes come from calling that factory.
			/// </summary>
			public EDDRecordDataObject ai03_out_record = new EDDRecordDataObject(ai03_out_record_Attrs);
			/// <summary>
			/// Builds the batch operation attributes; index 3 gives a UInt16 default to match the
			/// EDDU16DataObject of this name, and the slot arguments differ from
			/// ai03_batch_batch_id only in the last value (6 versus 0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_operation_Attrs()
			{
				// The length must equal the highest index written plus one; adding an attribute
				// without growing the array throws IndexOutOfRangeException when the factory runs.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 6);
				atts[1] = new DeviceReadableWritableAttribute(true, true);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Level 1 with the local user level path appears on every shown member whose
				// access flags are (true, true).
				atts[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The first three arguments point at a resource entry and the last two carry the
				// same text; the dotted form mirrors the record and member names.
				atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_operation", "be62583c-3166-11e6-b87f-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				// Uses the same PA_AI_BATCH key and identifier as ai03_batch_batch_id, so both
				// batch members share one help entry and a change to that resource affects both.
				atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return atts;
			}
			public EDDRecordDataObject ai03_mode_blk_record = new EDDRecordDataObject(ai03_mode_blk_record_Attrs);
			/// <summary>
			/// The float default 0f at index 3 matches the EDDFloatDataObject of this name; unlike
			/// the batch members, the slot attribute here takes only three arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_alarm_hys_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 35, false);
				atts[1] = new DeviceReadableWritableAttribute(true, true);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantFloatDefaultAttribute(0f);
				atts[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_hys", "c6b00b35-3166-11e6-a780-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
				atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
				return atts;
			}
			public EDDRecordDataObject ai03_simulate_record = new EDDRecordDataObject(ai03_simulate_record_Attrs);
			private static DataObjectDecoratorAttributeBase[] ai03_pv_scale_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 27, false, 4);
				atts[1] = new DeviceReadableWritableAttribute(true, true);
				atts[2] = new NoConstraintsAttribute();
				// Convert.ToSingle(100.000) yields 100f, so a new object defaults the end of range
				// to 100, while alarm hysteresis passes the literal 0f; both produce a float
				// default.
				atts[3] = new ConstantFloatDefaultAttribute(System.Convert.ToSingle(100.000));
				atts[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_pv_scale_end_of_range", "bea50649-3166-11e6-97df-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
				atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return atts;
			}
			public EDDRecordDataObject ai03_pv_scale_record = new EDDRecordDataObject(ai03_pv_scale_record_Attrs);
			/// <summary>
			/// Field initializers run before the empty constructor body, so every object here
			/// exists as soon as the container is created.
			/// </summary>
			public EDDEnumerated8DataObject ai03_fsafe_type = new EDDEnumerated8DataObject(ai03_fsafe_type_Attrs);
			public EDDRecordDataObject ai03_alarm_sum_record = new EDDRecordDataObject(ai03_alarm_sum_record_Attrs);
			/// <summary>
			/// Builds only six attributes: there is no user level handling and no help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_alarm_sum_unacknowledged_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 23, false, 2);
				// The second flag is false here, as on ai03_st_rev, while the batch, hysteresis
				// and scale members pass true.
				atts[1] = new DeviceReadableWritableAttribute(true, false);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// Ties the 16-bit value to the DS42_BitEnumerated16 type, which the other
				// factories shown here do not attach.
				atts[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_alarm_sum_unacknowledged", "be8151b1-3166-11e6-83e9-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return atts;
			}
			public EDDU16DataObject ai03_strategy = new EDDU16DataObject(ai03_strategy_Attrs);
			public EDDRecordDataObject ai03_out_scale_record = new EDDRecordDataObject(ai03_out_scale_record_Attrs);
			public EDDRecordDataObject ai03_batch_record = new EDDRecordDataObject(ai03_batch_record_Attrs);
			public EDDEnumerated8DataObject ai03_mode_blk_actual = new EDDEnumerated8DataObject(ai03_mode_blk_actual_Attrs);
			public EDDFloatDataObject ai03_hi_hi_lim = new EDDFloatDataObject(ai03_hi_hi_lim_Attrs);
			public EDDFloatDataObject ai03_out_value = new EDDFloatDataObject(ai03_out_value_Attrs);
			public EDDFloatDataObject ai03_out_scale_eu_at_100 = new EDDFloatDataObject(ai03_out_scale_eu_at_100_Attrs);
			public EDDFloatDataObject ai03_pv_ftime = new EDDFloatDataObject(ai03_pv_ftime_Attrs);
			public EDDFloatDataObject ai03_fsafe_value = new EDDFloatDataObject(ai03_fsafe_value_Attrs);
			public EDDEnumerated8DataObject ai03_mode_blk_permitted = new EDDEnumerated8DataObject(ai03_mode_blk_permitted_Attrs);
			public EDDU8DataObject ai03_out_scale_decimal_point = new EDDU8DataObject(ai03_out_scale_decimal_point_Attrs);
			public EDDU16DataObject ai03_batch_phase = new EDDU16DataObject(ai03_batch_phase_Attrs);
			public EDDEnumerated8DataObject ai03_target_mode = new EDDEnumerated8DataObject(ai03_target_mode_Attrs);
			public EDDEnumerated8DataObject ai03_mode_blk_normal = new EDDEnumerated8DataObject(ai03_mode_blk_normal_Attrs);
			public EDDU16DataObject ai03_batch_rup = new EDDU16DataObject(ai03_batch_rup_Attrs);
			public EDDFloatDataObject ai03_simulate_simulate_value = new EDDFloatDataObject(ai03_simulate_simulate_value_Attrs);
			public EDDU8DataObject ai03_simulate_simulate_enabled = new EDDU8DataObject(ai03_simulate_simulate_enabled_Attrs);
			public EDDFloatDataObject ai03_pv_scale_begin_of_range = new EDDFloatDataObject(ai03_pv_scale_begin_of_range_Attrs);
			public EDDFloatDataObject ai03_out_scale_eu_at_0 = new EDDFloatDataObject(ai03_out_scale_eu_at_0_Attrs);
			public EDDFloatDataObject ai03_lo_lo_lim = new EDDFloatDataObject(ai03_lo_lo_lim_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai03_alarm_sum_disabled_Attrs);
			public EDDEnumerated8DataObject ai03_lin_type = new EDDEnumerated8DataObject(ai03_lin_type_Attrs);
			public EDDEnumerated16DataObject ai03_out_scale_units_index = new EDDEnumerated16DataObject(ai03_out_scale_units_index_Attrs);
			public EDDU8DataObject ai03_alert_key = new EDDU8DataObject(ai03_alert_key_Attrs);
			public EDDFloatDataObject ai03_hi_lim = new EDDFloatDataObject(ai03_hi_lim_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_current = new EDDBitEnumerated16DataObject(ai03_alarm_sum_current_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai03_alarm_sum_unreported_Attrs);
			public EDDStringASCIIDataObject ai03_tag_desc = new EDDStringASCIIDataObject(ai03_tag_desc_Attrs);
			public EDDEnumerated8DataObject ai03_out_status = new EDDEnumerated8DataObject(ai03_out_status_Attrs);
			public EDDFloatDataObject ai03_lo_lim = new EDDFloatDataObject(ai03_lo_lim_Attrs);
			public EDDU8DataObject ai03_simulate_simulate_status = new EDDU8DataObject(ai03_simulate_simulate_status_Attrs);
			public EDDU16DataObject ai03_batch_operation = new EDDU16DataObject(ai03_batch_operation_Attrs);
			public EDDFloatDataObject ai03_alarm_hys = new EDDFloatDataObject(ai03_alarm_hys_Attrs);
			public EDDFloatDataObject ai03_pv_scale_end_of_range = new EDDFloatDataObject(ai03_pv_scale_end_of_range_Attrs);
			public EDDBitEnumerated16DataObject ai03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai03_alarm_sum_unacknowledged_Attrs);
			public EDDU32DataObject ai03_batch_batch_id = new EDDU32DataObject(ai03_batch_batch_id_Attrs);
			/// <summary>
			/// The batch ID is the only U32 member here, so its default uses
			/// ConstantU32DefaultAttribute with a plain int literal 0 rather than a Convert call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_batch_batch_id_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				// Same first three slot arguments as ai03_batch_operation, with 0 as the last
				// value instead of 6.
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 24, false, 0);
				atts[1] = new DeviceReadableWritableAttribute(true, true);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU32DefaultAttribute(0);
				atts[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_batch_batch_id", "be62583a-3166-11e6-adf8-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return atts;
			}
			/// <summary>
			/// Its factory names each other non-record member, so a member added to the container
			/// also needs adding to that list.
			/// </summary>
			public EDDU16DataObject ai03_st_rev = new EDDU16DataObject(ai03_st_rev_Attrs);
			/// <summary>
			/// Empty because field initializers build all objects; code added here runs after every
			/// field is set.
			/// </summary>
			public ai03Container()
			{
			}
			/// <summary>
			/// Builds the static revision attributes; a refresh list takes index 4 where the
			/// writable members put user level handling.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai03_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
				// The third slot argument is true here and false for the other shown members.
				atts[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 17, true);
				atts[1] = new DeviceReadableWritableAttribute(true, false);
				atts[2] = new NoConstraintsAttribute();
				atts[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// The 35 names follow the field declaration order from ai03_fsafe_type to
				// ai03_batch_batch_id, skipping the record objects and ai03_st_rev itself; they
				// are plain strings, so the compiler will not catch a renamed or removed field.
				atts[4] = new RefreshParametersAttribute("ai03_fsafe_type", "ai03_strategy", "ai03_mode_blk_actual", "ai03_hi_hi_lim", "ai03_out_value", "ai03_out_scale_eu_at_100", "ai03_pv_ftime", "ai03_fsafe_value", "ai03_mode_blk_permitted", "ai03_out_scale_decimal_point", "ai03_batch_phase", "ai03_target_mode", "ai03_mode_blk_normal", "ai03_batch_rup", "ai03_simulate_simulate_value", "ai03_simulate_simulate_enabled", "ai03_pv_scale_begin_of_range", "ai03_out_scale_eu_at_0", "ai03_lo_lo_lim", "ai03_alarm_sum_disabled", "ai03_lin_type", "ai03_out_scale_units_index", "ai03_alert_key", "ai03_hi_lim", "ai03_alarm_sum_current", "ai03_alarm_sum_unreported", "ai03_tag_desc", "ai03_out_status", "ai03_lo_lim", "ai03_simulate_simulate_status", "ai03_batch_operation", "ai03_alarm_hys", "ai03_pv_scale_end_of_range", "ai03_alarm_sum_unacknowledged", "ai03_batch_batch_id");
				atts[5] = new ConstantLabelAttribute("DeviceModelResources", "ai03_st_rev", "c6b00b36-3166-11e6-a219-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
				atts[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return atts;
			}
		}
	}
}
