/*
 * Declares the analog-output parameter data objects for two nested partial containers and the
 * static factories that describe them. Each field in the ao01 container is built from a matching
 * static Attrs method. Each method returns an array of decorator attributes: a PROFIBUS
 * communication setting, read/write flags, constraints, a default value, user-level handling, a
 * resource label and help text. Record objects in the ao02 container name their members as strings
 * through EDDRecordMembersAttribute, so those strings must match the member field names exactly.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		public partial class ao01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each initializer passes its Attrs method as a method group, without parentheses, so
			/// the constructor receives the method itself rather than a ready-made array. Renaming
			/// a field therefore means renaming its Attrs method as well.
			/// </summary>
			public EDDRecordDataObject ao01_batch_record = new EDDRecordDataObject(ao01_batch_record_Attrs);
			public EDDRecordDataObject ao01_out_record = new EDDRecordDataObject(ao01_out_record_Attrs);
			public EDDRecordDataObject ao01_out_scale_record = new EDDRecordDataObject(ao01_out_scale_record_Attrs);
			public EDDRecordDataObject ao01_mode_blk_record = new EDDRecordDataObject(ao01_mode_blk_record_Attrs);
			public EDDRecordDataObject ao01_pv_scale_record = new EDDRecordDataObject(ao01_pv_scale_record_Attrs);
			public EDDRecordDataObject ao01_simulate_record = new EDDRecordDataObject(ao01_simulate_record_Attrs);
			public EDDRecordDataObject ao01_alarm_sum_record = new EDDRecordDataObject(ao01_alarm_sum_record_Attrs);
			public EDDRecordDataObject ao01_sp_record = new EDDRecordDataObject(ao01_sp_record_Attrs);
			/// <summary>
			/// The three alarm-summary bit fields and ao01_alarm_sum_current use the 16-bit
			/// bit-enumerated type, while the batch, channel, strategy and st_rev values are plain
			/// unsigned integers of fixed width.
			/// </summary>
			public EDDBitEnumerated16DataObject ao01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unreported_Attrs);
			public EDDEnumerated8DataObject ao01_sp_status = new EDDEnumerated8DataObject(ao01_sp_status_Attrs);
			public EDDStringASCIIDataObject ao01_tag_desc = new EDDStringASCIIDataObject(ao01_tag_desc_Attrs);
			public EDDU8DataObject ao01_out_scale_decimal_point = new EDDU8DataObject(ao01_out_scale_decimal_point_Attrs);
			public EDDEnumerated8DataObject ao01_fsafe_type = new EDDEnumerated8DataObject(ao01_fsafe_type_Attrs);
			public EDDFloatDataObject ao01_sp_value = new EDDFloatDataObject(ao01_sp_value_Attrs);
			public EDDEnumerated8DataObject ao01_mode_blk_permitted = new EDDEnumerated8DataObject(ao01_mode_blk_permitted_Attrs);
			public EDDU8DataObject ao01_pv_scale_decimal_point = new EDDU8DataObject(ao01_pv_scale_decimal_point_Attrs);
			public EDDBitEnumerated16DataObject ao01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unacknowledged_Attrs);
			public EDDFloatDataObject ao01_out_scale_eu_at_100 = new EDDFloatDataObject(ao01_out_scale_eu_at_100_Attrs);
			public EDDEnumerated8DataObject ao01_mode_blk_normal = new EDDEnumerated8DataObject(ao01_mode_blk_normal_Attrs);
			public EDDEnumerated8DataObject ao01_out_status = new EDDEnumerated8DataObject(ao01_out_status_Attrs);
			public EDDBitEnumerated16DataObject ao01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao01_alarm_sum_disabled_Attrs);
			public EDDFloatDataObject ao01_pv_scale_eu_at_0 = new EDDFloatDataObject(ao01_pv_scale_eu_at_0_Attrs);
			public EDDU16DataObject ao01_out_channel = new EDDU16DataObject(ao01_out_channel_Attrs);
			/// <summary>
			/// Simulate status, value and enabled are separate objects that a simulate record
			/// groups by name, as ao02_simulate_record_Attrs does for the ao02 block.
			/// </summary>
			public EDDU8DataObject ao01_simulate_simulate_status = new EDDU8DataObject(ao01_simulate_simulate_status_Attrs);
			public EDDEnumerated8DataObject ao01_mode_blk_actual = new EDDEnumerated8DataObject(ao01_mode_blk_actual_Attrs);
			public EDDFloatDataObject ao01_out_scale_eu_at_0 = new EDDFloatDataObject(ao01_out_scale_eu_at_0_Attrs);
			public EDDU8DataObject ao01_alert_key = new EDDU8DataObject(ao01_alert_key_Attrs);
			public EDDU16DataObject ao01_in_channel = new EDDU16DataObject(ao01_in_channel_Attrs);
			public EDDFloatDataObject ao01_fsafe_time = new EDDFloatDataObject(ao01_fsafe_time_Attrs);
			public EDDEnumerated16DataObject ao01_pv_scale_units_index = new EDDEnumerated16DataObject(ao01_pv_scale_units_index_Attrs);
			public EDDFloatDataObject ao01_fsafe_value = new EDDFloatDataObject(ao01_fsafe_value_Attrs);
			public EDDFloatDataObject ao01_out_value = new EDDFloatDataObject(ao01_out_value_Attrs);
			public EDDFloatDataObject ao01_simulate_simulate_value = new EDDFloatDataObject(ao01_simulate_simulate_value_Attrs);
			public EDDFloatDataObject ao01_pv_scale_eu_at_100 = new EDDFloatDataObject(ao01_pv_scale_eu_at_100_Attrs);
			public EDDU16DataObject ao01_strategy = new EDDU16DataObject(ao01_strategy_Attrs);
			public EDDEnumerated16DataObject ao01_out_scale_units_index = new EDDEnumerated16DataObject(ao01_out_scale_units_index_Attrs);
			public EDDU16DataObject ao01_batch_rup = new EDDU16DataObject(ao01_batch_rup_Attrs);
			public EDDU16DataObject ao01_st_rev = new EDDU16DataObject(ao01_st_rev_Attrs);
			public EDDU16DataObject ao01_batch_phase = new EDDU16DataObject(ao01_batch_phase_Attrs);
			public EDDEnumerated8DataObject ao01_target_mode = new EDDEnumerated8DataObject(ao01_target_mode_Attrs);
			public EDDU8DataObject ao01_simulate_simulate_enabled = new EDDU8DataObject(ao01_simulate_simulate_enabled_Attrs);
			public EDDU16DataObject ao01_batch_operation = new EDDU16DataObject(ao01_batch_operation_Attrs);
			public EDDBitEnumerated16DataObject ao01_alarm_sum_current = new EDDBitEnumerated16DataObject(ao01_alarm_sum_current_Attrs);
			/// <summary>
			/// Batch_ID is the only 32-bit unsigned object here, and its default comes from
			/// ConstantU32DefaultAttribute.
			/// </summary>
			public EDDU32DataObject ao01_batch_batch_id = new EDDU32DataObject(ao01_batch_batch_id_Attrs);

			/// <summary>
			/// The array is rebuilt on each call because it is created inside the method and never
			/// cached. Its first attribute takes the values 25, 51, false and 5. The default comes
			/// from Convert.ToByte("0"), which parses to the byte 0. Changing that string to
			/// anything outside 0 to 255 would throw OverflowException when the array is built.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_enabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(25, 51, false, 5),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte("0")),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ao01_simulate_simulate_enabled", "5e4e1722-3166-11e6-9735-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
				};
			}

			/// <summary>
			/// Shares 25 and 24 with ao01_batch_batch_id_Attrs and differs only in the last value,
			/// 6 here and 0 there. Keep these numbers consistent with the batch record member order
			/// when editing. The U16 default is parsed from "0" with Convert.ToUInt16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_batch_operation_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(25, 24, false, 6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ao01_batch_operation", "5e4934e3-3166-11e6-acd5-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

			/// <summary>
			/// Unlike the writable parameters, this array passes false as the second
			/// DeviceReadableWritableAttribute flag. It also omits UserLevelHandlingAttribute and
			/// help text. The default is the literal 0 rather than a parsed string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_current_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(25, 23, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_current", "5dff81f1-3166-11e6-891a-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current"),
				};
			}

			/// <summary>
			/// Uses the same first values as Batch.Operation, 25 and 24, with last value 0.
			/// Convert.ToUInt32("0") gives 0 as the 32-bit default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao01_batch_batch_id_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(25, 24, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(Convert.ToUInt32("0")),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "ao01_batch_batch_id", "5e4934e1-3166-11e6-a990-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}

        }
		public partial class ao02Container : DataObjectContainerBase
		{

			/// <summary>
			/// Lists the simulate members in the order status, value, enabled. Each string must
			/// equal an existing field name, or the record cannot resolve that member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao02_simulate_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("ao02_simulate_simulate_status", "ao02_simulate_simulate_value", "ao02_simulate_simulate_enabled"),
				};
			}

			/// <summary>
			/// Groups the setpoint value and status. The value comes first, the same order as the
			/// ao02_out_scale and pv_scale records list eu_at_100 before eu_at_0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao02_sp_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("ao02_sp_value", "ao02_sp_status"),
				};
			}

			/// <summary>
			/// Four batch members in the order Batch_ID, rup, operation, phase. The ao01
			/// counterparts use 32-bit and 16-bit objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao02_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("ao02_batch_batch_id", "ao02_batch_rup", "ao02_batch_operation", "ao02_batch_phase"),
				};
			}

			/// <summary>
			/// Scale record for the process value: upper and lower engineering-unit limits, units
			/// index and decimal point, in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("ao02_pv_scale_eu_at_100", "ao02_pv_scale_eu_at_0", "ao02_pv_scale_units_index", "ao02_pv_scale_decimal_point"),
				};
			}

			/// <summary>
			/// Mode block members are listed actual, permitted, normal. This differs from the ao01
			/// field declaration order, so the order comes from this list, not from the fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("ao02_mode_blk_actual", "ao02_mode_blk_permitted", "ao02_mode_blk_normal"),
				};
			}

			/// <summary>
			/// Mirrors the pv_scale record for the output scale, with the same four members in the
			/// same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao02_out_scale_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("ao02_out_scale_eu_at_100", "ao02_out_scale_eu_at_0", "ao02_out_scale_units_index", "ao02_out_scale_decimal_point"),
				};
			}

			/// <summary>
			/// Groups the four alarm-summary bit fields: current, unacknowledged, unreported,
			/// disabled. For ao01, only current is declared read-only among these in the shown
			/// attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute("ao02_alarm_sum_current", "ao02_alarm_sum_unacknowledged", "ao02_alarm_sum_unreported", "ao02_alarm_sum_disabled"),
				};
			}

		}
    }
}
