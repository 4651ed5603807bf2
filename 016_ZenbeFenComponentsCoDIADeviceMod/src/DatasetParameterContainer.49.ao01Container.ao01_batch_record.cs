/*
 * Describes the parameters of two blocks, ao01 and ao02, as data objects for a device model,
 * nested as partial classes inside DatasetParameterContainer. In ao01Container each public field
 * is an EDD data object of a fixed kind (record, float, unsigned integer, enumeration, bit
 * enumeration or ASCII string), and each is built from a matching static method whose name ends in
 * _Attrs. Those methods return arrays of decorator attributes that give one parameter its PROFIBUS
 * slot settings, read and write access, constraints, default value, user level rule, label and
 * help text. Record parameters instead get a single attribute that lists their member parameters
 * by name, as the ao02 methods show. Each constructor is handed the method group, not its result,
 * so an attribute array is built only when that delegate is invoked, and every invocation creates
 * new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	// ao01 - 1
	public partial class ao01Container : DataObjectContainerBase
	{
		// ao01_batch_record - 1
		public EDDRecordDataObject ao01_batch_record = new EDDRecordDataObject(ao01_batch_record_Attrs);
		// ao01_out_record - 2
		public EDDRecordDataObject ao01_out_record = new EDDRecordDataObject(ao01_out_record_Attrs);
		// ao01_out_scale_record - 3
		public EDDRecordDataObject ao01_out_scale_record = new EDDRecordDataObject(ao01_out_scale_record_Attrs);
		// ao01_mode_blk_record - 4
		public EDDRecordDataObject ao01_mode_blk_record = new EDDRecordDataObject(ao01_mode_blk_record_Attrs);
		// ao01_pv_scale_record - 5
		public EDDRecordDataObject ao01_pv_scale_record = new EDDRecordDataObject(ao01_pv_scale_record_Attrs);
		// ao01_simulate_record - 6
		public EDDRecordDataObject ao01_simulate_record = new EDDRecordDataObject(ao01_simulate_record_Attrs);
		// ao01_alarm_sum_record - 7
		public EDDRecordDataObject ao01_alarm_sum_record = new EDDRecordDataObject(ao01_alarm_sum_record_Attrs);
		// ao01_sp_record - 8
		public EDDRecordDataObject ao01_sp_record = new EDDRecordDataObject(ao01_sp_record_Attrs);
		// ao01_alarm_sum_unreported - 9
		public EDDBitEnumerated16DataObject ao01_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unreported_Attrs);
		// ao01_sp_status - 10
		public EDDEnumerated8DataObject ao01_sp_status = new EDDEnumerated8DataObject(ao01_sp_status_Attrs);
		// ao01_tag_desc - 11
		public EDDStringASCIIDataObject ao01_tag_desc = new EDDStringASCIIDataObject(ao01_tag_desc_Attrs);
		// ao01_out_scale_decimal_point - 12
		public EDDU8DataObject ao01_out_scale_decimal_point = new EDDU8DataObject(ao01_out_scale_decimal_point_Attrs);
		// ao01_fsafe_type - 13
		public EDDEnumerated8DataObject ao01_fsafe_type = new EDDEnumerated8DataObject(ao01_fsafe_type_Attrs);
		// ao01_sp_value - 14
		public EDDFloatDataObject ao01_sp_value = new EDDFloatDataObject(ao01_sp_value_Attrs);
		// ao01_mode_blk_permitted - 15
		public EDDEnumerated8DataObject ao01_mode_blk_permitted = new EDDEnumerated8DataObject(ao01_mode_blk_permitted_Attrs);
		// ao01_pv_scale_decimal_point - 16
		public EDDU8DataObject ao01_pv_scale_decimal_point = new EDDU8DataObject(ao01_pv_scale_decimal_point_Attrs);
		// ao01_alarm_sum_unacknowledged - 17
		public EDDBitEnumerated16DataObject ao01_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ao01_alarm_sum_unacknowledged_Attrs);
		// ao01_out_scale_eu_at_100 - 18
		public EDDFloatDataObject ao01_out_scale_eu_at_100 = new EDDFloatDataObject(ao01_out_scale_eu_at_100_Attrs);
		// ao01_mode_blk_normal - 19
		public EDDEnumerated8DataObject ao01_mode_blk_normal = new EDDEnumerated8DataObject(ao01_mode_blk_normal_Attrs);
		// ao01_out_status - 20
		public EDDEnumerated8DataObject ao01_out_status = new EDDEnumerated8DataObject(ao01_out_status_Attrs);
		// ao01_alarm_sum_disabled - 21
		public EDDBitEnumerated16DataObject ao01_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ao01_alarm_sum_disabled_Attrs);
		// ao01_pv_scale_eu_at_0 - 22
		public EDDFloatDataObject ao01_pv_scale_eu_at_0 = new EDDFloatDataObject(ao01_pv_scale_eu_at_0_Attrs);
		// ao01_out_channel - 23
		public EDDU16DataObject ao01_out_channel = new EDDU16DataObject(ao01_out_channel_Attrs);
		// ao01_simulate_simulate_status - 24
		public EDDU8DataObject ao01_simulate_simulate_status = new EDDU8DataObject(ao01_simulate_simulate_status_Attrs);
		// ao01_mode_blk_actual - 25
		public EDDEnumerated8DataObject ao01_mode_blk_actual = new EDDEnumerated8DataObject(ao01_mode_blk_actual_Attrs);
		// ao01_out_scale_eu_at_0 - 26
		public EDDFloatDataObject ao01_out_scale_eu_at_0 = new EDDFloatDataObject(ao01_out_scale_eu_at_0_Attrs);
		// ao01_alert_key - 27
		public EDDU8DataObject ao01_alert_key = new EDDU8DataObject(ao01_alert_key_Attrs);
		// ao01_in_channel - 28
		public EDDU16DataObject ao01_in_channel = new EDDU16DataObject(ao01_in_channel_Attrs);
		// ao01_fsafe_time - 29
		public EDDFloatDataObject ao01_fsafe_time = new EDDFloatDataObject(ao01_fsafe_time_Attrs);
		// ao01_pv_scale_units_index - 30
		public EDDEnumerated16DataObject ao01_pv_scale_units_index = new EDDEnumerated16DataObject(ao01_pv_scale_units_index_Attrs);
		// ao01_fsafe_value - 31
		public EDDFloatDataObject ao01_fsafe_value = new EDDFloatDataObject(ao01_fsafe_value_Attrs);
		// ao01_out_value - 32
		public EDDFloatDataObject ao01_out_value = new EDDFloatDataObject(ao01_out_value_Attrs);
		// ao01_simulate_simulate_value - 33
		public EDDFloatDataObject ao01_simulate_simulate_value = new EDDFloatDataObject(ao01_simulate_simulate_value_Attrs);
		// ao01_pv_scale_eu_at_100 - 34
		public EDDFloatDataObject ao01_pv_scale_eu_at_100 = new EDDFloatDataObject(ao01_pv_scale_eu_at_100_Attrs);
		// ao01_strategy - 35
		public EDDU16DataObject ao01_strategy = new EDDU16DataObject(ao01_strategy_Attrs);
		// ao01_out_scale_units_index - 36
		public EDDEnumerated16DataObject ao01_out_scale_units_index = new EDDEnumerated16DataObject(ao01_out_scale_units_index_Attrs);
		// ao01_batch_rup - 37
		public EDDU16DataObject ao01_batch_rup = new EDDU16DataObject(ao01_batch_rup_Attrs);
		// ao01_st_rev - 38
		public EDDU16DataObject ao01_st_rev = new EDDU16DataObject(ao01_st_rev_Attrs);
		// ao01_batch_phase - 39
		public EDDU16DataObject ao01_batch_phase = new EDDU16DataObject(ao01_batch_phase_Attrs);
		// ao01_target_mode - 40
		public EDDEnumerated8DataObject ao01_target_mode = new EDDEnumerated8DataObject(ao01_target_mode_Attrs);
		// ao01_simulate_simulate_enabled - 41
		public EDDU8DataObject ao01_simulate_simulate_enabled = new EDDU8DataObject(ao01_simulate_simulate_enabled_Attrs);
		// ao01_batch_operation - 42
		public EDDU16DataObject ao01_batch_operation = new EDDU16DataObject(ao01_batch_operation_Attrs);
		// ao01_alarm_sum_current - 43
		public EDDBitEnumerated16DataObject ao01_alarm_sum_current = new EDDBitEnumerated16DataObject(ao01_alarm_sum_current_Attrs);
		// ao01_batch_batch_id - 44
		public EDDU32DataObject ao01_batch_batch_id = new EDDU32DataObject(ao01_batch_batch_id_Attrs);

		// ao01_simulate_simulate_enabled_Attributes
		private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_enabled_Attrs()
		{
			// Attributes for the simulation enable flag: readable and writable, no value
			// constraints, and a default of 0 converted to a byte so its type matches the U8 data
			// object. Editing is tied to the user level at the path $.Parameters.LocalUserLevel,
			// with 1 as the first argument, in the same way as the batch parameters below. The
			// label resource key repeats the field name, and the English label text is given
			// twice, once for each text argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 51, false, 5),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(Convert.ToByte(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_simulate_simulate_enabled", "1a3963d0-3167-11e6-82f2-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.")
			};
		} // ao01_simulate_simulate_enabled_Attrs
		// ao01_batch_operation_Attributes
		private static DataObjectDecoratorAttributeBase[] ao01_batch_operation_Attrs()
		{
			// Batch operation is a 16-bit parameter, so its default of 0 goes through
			// Convert.ToUInt16 to match ConstantU16DefaultAttribute. Its slot attribute has the
			// same first three arguments as the one on ao01_batch_batch_id and differs only in the
			// last, 6 here against 0 there. The help key PA_AO_BATCH and its text are the same as
			// on ao01_batch_batch_id, so both parameters show identical help.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 24, false, 6),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_batch_operation", "1a3481a3-3167-11e6-8458-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			};
		} // ao01_batch_operation_Attrs
		// ao01_alarm_sum_current_Attributes
		private static DataObjectDecoratorAttributeBase[] ao01_alarm_sum_current_Attrs()
		{
			// Unlike the batch and simulate parameters, the current alarm summary is marked
			// readable but not writable, and it carries neither a UserLevelHandlingAttribute nor a
			// help attribute. Its 16-bit default of 0 is paired with a bit enumeration list taken
			// from the DS42_BitEnumerated16 type, which names the individual bits shown by the
			// EDDBitEnumerated16DataObject field.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 23, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_alarm_sum_current", "19f6b57d-3167-11e6-83f0-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
			};
		} // ao01_alarm_sum_current_Attrs
		// ao01_batch_batch_id_Attributes
		private static DataObjectDecoratorAttributeBase[] ao01_batch_batch_id_Attrs()
		{
			// Batch ID is the only 32-bit parameter among these methods, so its default passes
			// through Convert.ToUInt32 to match ConstantU32DefaultAttribute. The first slot
			// argument, 25, is the same in all four ao01 methods, while the second and fourth
			// arguments change from parameter to parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 24, false, 0),
				new DeviceReadableWritableAttribute(true, true),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "ao01_batch_batch_id", "1a3481a1-3167-11e6-99f7-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
			};
		} // ao01_batch_batch_id_Attrs
	} // ao01Container

	// ao02 - 2
	public partial class ao02Container : DataObjectContainerBase
	{

		// ao02_simulate_record_Attributes
		private static DataObjectDecoratorAttributeBase[] ao02_simulate_record_Attrs()
		{
			// Each ao02 method returns a single EDDRecordMembersAttribute that names a record's
			// members as plain strings in a fixed order. The compiler does not check these strings
			// against any field, so renaming a member field leaves the old name here. This record
			// groups status, value and enabled for simulation, the same three parts that ao01
			// declares as separate simulate fields.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao02_simulate_simulate_status", "ao02_simulate_simulate_value", "ao02_simulate_simulate_enabled")
			};
		} // ao02_simulate_record_Attrs
		// ao02_sp_record_Attributes
		private static DataObjectDecoratorAttributeBase[] ao02_sp_record_Attrs()
		{
			// The setpoint record has two members, value first and status second, which is the
			// reverse of the order the simulate record uses for its status and value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao02_sp_value", "ao02_sp_status")
			};
		} // ao02_sp_record_Attrs
		// ao02_batch_record_Attributes
		private static DataObjectDecoratorAttributeBase[] ao02_batch_record_Attrs()
		{
			// The batch record lists four members in the order ID, rup, operation, phase. In ao01
			// the matching ID and operation fields are 32-bit and 16-bit objects, so the record
			// mixes members of different widths.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao02_batch_batch_id", "ao02_batch_rup", "ao02_batch_operation", "ao02_batch_phase")
			};
		} // ao02_batch_record_Attrs
		// ao02_pv_scale_record_Attributes
		private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_record_Attrs()
		{
			// The process value scale record groups the upper and lower engineering limits, the
			// units index and the decimal point count, in that order; ao01 declares the first two
			// as floats, the units index as a 16-bit enumeration and the decimal point as an
			// unsigned byte.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao02_pv_scale_eu_at_100", "ao02_pv_scale_eu_at_0", "ao02_pv_scale_units_index", "ao02_pv_scale_decimal_point")
			};
		} // ao02_pv_scale_record_Attrs
		// ao02_mode_blk_record_Attributes
		private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_record_Attrs()
		{
			// The mode block record groups the actual, permitted and normal modes, in that order,
			// each an 8-bit enumeration field in ao01.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao02_mode_blk_actual", "ao02_mode_blk_permitted", "ao02_mode_blk_normal")
			};
		} // ao02_mode_blk_record_Attrs
		// ao02_out_scale_record_Attributes
		private static DataObjectDecoratorAttributeBase[] ao02_out_scale_record_Attrs()
		{
			// The output scale record uses the same four-member layout and order as the process
			// value scale record above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao02_out_scale_eu_at_100", "ao02_out_scale_eu_at_0", "ao02_out_scale_units_index", "ao02_out_scale_decimal_point")
			};
		} // ao02_out_scale_record_Attrs
		// ao02_alarm_sum_record_Attributes
		private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_record_Attrs()
		{
			// The alarm summary record groups current, unacknowledged, unreported and disabled,
			// the four fields ao01 declares as 16-bit bit enumerations.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDRecordMembersAttribute("ao02_alarm_sum_current", "ao02_alarm_sum_unacknowledged", "ao02_alarm_sum_unreported", "ao02_alarm_sum_disabled")
			};
		} // ao02_alarm_sum_record_Attrs
	} // ao02Container
	} // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
