/*
 * Declares the data objects of the ai06 parameter block and the attribute factories for part of
 * the ai07 block, both as nested partial containers inside DatasetParameterContainer. Each ai06
 * field is built from an AttributesProvider that wraps the container's static method of the same
 * name with an _Attrs suffix. Record factories name their member objects by string through
 * EDDRecordMembersAttribute. Leaf factories stack a PROFIBUS slot attribute, read/write flags,
 * NoConstraintsAttribute, a typed default and a localized label. Some leaves add help, a
 * user-level binding, a bit-enumerated list or a dependency on another parameter's path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System;
	
	
	
	using global::CoDIA.BasicDataTypes;
	
	using global::CoDIA.Extension.Interfaces;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class ai06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Field initializers run in textual order each time an ai06Container is created, so
			/// every instance gets its own set of data objects before any constructor body runs.
			/// The initializer passes the static ai06_alarm_sum_record_Attrs method as a method
			/// group, not the array it returns, so the provider holds a delegate it can call. In
			/// the ai07 counterpart the alarm summary record lists current, unacknowledged,
			/// unreported and disabled. The ai06 leaves with those suffixes are declared further
			/// down, as 16-bit bit-enumerated objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai06_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_alarm_sum_record_Attrs));
			/// <summary>
			/// Output scale record. Its ai07 counterpart names four members: eu_at_100, eu_at_0,
			/// units_index and decimal_point. The matching ai06 leaves are scattered through this
			/// list, because field order here does not follow record grouping.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai06_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_scale_record_Attrs));
			/// <summary>
			/// PV scale record. Its ai07 counterpart names only two float members, begin_of_range
			/// and end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai06_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_pv_scale_record_Attrs));
			/// <summary>
			/// Mode block record. Its ai07 counterpart groups actual, permitted and normal, which
			/// are declared here as enumerated 8-bit objects. ai06_target_mode is not among the
			/// listed members, even though it is also an enumerated 8-bit mode value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai06_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_mode_blk_record_Attrs));
			/// <summary>
			/// Simulate record. Its ai07 counterpart mixes types: status and enabled are U8 objects
			/// and value is a float object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai06_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_simulate_record_Attrs));
			/// <summary>
			/// Batch record. Its ai07 counterpart groups batch_id, which is the only U32 object in
			/// this container, with rup, operation and phase, which are U16 objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai06_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_batch_record_Attrs));
			/// <summary>
			/// Output record. Its ai07 counterpart pairs the float out_value with the enumerated
			/// 8-bit out_status, in that order.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai06_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_record_Attrs));
			/// <summary>
			/// This is the only string object in the container. It uses the ASCII string type,
			/// whereas every other leaf here is numeric or enumerated.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai06_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_tag_desc_Attrs));
			/// <summary>
			/// The ai07 attributes for this parameter give it a float default of 100 and attach
			/// NoConstraintsAttribute. Nothing in those attributes relates it to the begin-of-range
			/// value, so a range that is reversed or empty is not prevented at this level.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_pv_scale_end_of_range_Attrs));
			/// <summary>
			/// Permitted and normal modes share the enumerated 8-bit type with actual and target
			/// mode, so all four carry a single byte.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai06_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_mode_blk_permitted_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai06_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_mode_blk_normal_Attrs));
			/// <summary>
			/// This is one of four float limit objects: lo_lo, lo, hi and hi_hi. They are declared
			/// at separate points in this list, and no field links one limit to another.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_lo_lo_lim_Attrs));
			/// <summary>
			/// In ai07, fsafe_value declares a dependency whose path list holds the fsafe_type
			/// parameter of the same block. Changing this object's name or path therefore affects
			/// the value's dependency, which is bound by string.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai06_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_fsafe_type_Attrs));
			/// <summary>
			/// The four alarm summary objects all use the 16-bit bit-enumerated type. In ai07 the
			/// unacknowledged one takes its bit list from DS42_BitEnumerated16 and an unsigned
			/// 16-bit default of 0, not an enum-typed default.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai06_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_alarm_sum_current_Attrs));
			/// <summary>
			/// This is one of four U8 objects in this container, alongside simulate status,
			/// simulate enabled and out_scale_decimal_point.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai06_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_alert_key_Attrs));
			/// <summary>
			/// This is one of the U16 objects in this container, sharing that type with strategy
			/// and with the batch rup, operation and phase objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_st_rev_Attrs));
			/// <summary>
			/// Unlike ai06_out_status, which is an enumerated 8-bit object, this status is a plain
			/// U8. It therefore carries no enumeration list of its own.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai06_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_simulate_simulate_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai06_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_batch_operation_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai06_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_mode_blk_actual_Attrs));
			/// <summary>
			/// The 100 percent end of the output scale. In the ai07 record it is listed before
			/// eu_at_0, so the record order is 100 first, then 0.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_scale_eu_at_100_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_lo_lim_Attrs));
			/// <summary>
			/// Alarm hysteresis is a float like the four limit objects. No field ties it to those
			/// limits.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_alarm_hys_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_pv_scale_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_fsafe_value_Attrs));
			/// <summary>
			/// The unacknowledged alarm summary. In ai07 this parameter's read/write attribute has
			/// a false second flag, unlike the other leaves shown.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai06_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_alarm_sum_unacknowledged_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai06_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_simulate_simulate_enabled_Attrs));
			/// <summary>
			/// The output status is an enumerated 8-bit object that sits next to out_value in the
			/// output record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai06_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai06_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_alarm_sum_unreported_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai06_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_batch_phase_Attrs));
			/// <summary>
			/// Linearization type is a standalone enumerated 8-bit object. None of the ai07 record
			/// lists includes it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai06_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_lin_type_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_hi_lim_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_scale_eu_at_0_Attrs));
			/// <summary>
			/// Target mode is kept outside the mode block record, whose ai07 list names only
			/// actual, permitted and normal.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai06_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_target_mode_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai06_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_batch_rup_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai06_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_strategy_Attrs));
			/// <summary>
			/// The decimal point setting is a U8 member of the output scale record. It is the only
			/// integer member of that record apart from the 16-bit units index.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai06_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_scale_decimal_point_Attrs));
			/// <summary>
			/// PV filter time is a standalone float. None of the ai07 record lists includes it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_pv_ftime_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_hi_hi_lim_Attrs));
			/// <summary>
			/// Disabled alarm summary, last of the four bit-enumerated 16-bit members of the alarm
			/// summary record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai06_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_alarm_sum_disabled_Attrs));
			/// <summary>
			/// This is the only enumerated 16-bit (non-bit) object in the container. All other
			/// enumerated fields are 8-bit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai06_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_scale_units_index_Attrs));
			/// <summary>
			/// The simulated value. In ai07 its default is 0 and its help text refers to writing 1
			/// or 0 to the enable parameter, which is the separate U8 simulate_enabled object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_simulate_simulate_value_Attrs));
			/// <summary>
			/// This is the only U32 object here, which makes batch_id the widest integer in the
			/// batch record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai06_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_batch_batch_id_Attrs));
			/// <summary>
			/// The output value is the last field initialized. It is paired with ai06_out_status in
			/// the output record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai06_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.ai06Container.ai06_out_value_Attrs));
		}
		
		public partial class ai07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new array on each call, holding a single EDDRecordMembersAttribute.
			/// Members are named by string, so the compiler does not check them against the ai07
			/// field names, and a renamed field would leave a name that no longer matches.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_pv_scale_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
									"ai07_pv_scale_begin_of_range",
									"ai07_pv_scale_end_of_range"})};
			}
			
			/// <summary>
			/// Lists value before status, matching the float then enumerated pairing of the output
			/// record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
									"ai07_out_value",
									"ai07_out_status"})};
			}
			
			/// <summary>
			/// Lists three members, status, value and enabled, in that order, so one record spans
			/// two U8 parameters and one float parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
									"ai07_simulate_simulate_status",
									"ai07_simulate_simulate_value",
									"ai07_simulate_simulate_enabled"})};
			}
			
			/// <summary>
			/// Lists eu_at_100 ahead of eu_at_0, then the units index and the decimal point. Any
			/// code that relies on member position sees the high end of the scale first.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_out_scale_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
									"ai07_out_scale_eu_at_100",
									"ai07_out_scale_eu_at_0",
									"ai07_out_scale_units_index",
									"ai07_out_scale_decimal_point"})};
			}
			
			/// <summary>
			/// Lists batch_id first, then rup, operation and phase, giving four members of the
			/// batch record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_batch_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
									"ai07_batch_batch_id",
									"ai07_batch_rup",
									"ai07_batch_operation",
									"ai07_batch_phase"})};
			}
			
			/// <summary>
			/// Lists the four alarm summary states in the order current, unacknowledged,
			/// unreported, disabled.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
									"ai07_alarm_sum_current",
									"ai07_alarm_sum_unacknowledged",
									"ai07_alarm_sum_unreported",
									"ai07_alarm_sum_disabled"})};
			}
			
			/// <summary>
			/// Lists actual, permitted and normal. Target mode is not a member, so it is handled as
			/// its own parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_mode_blk_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
									"ai07_mode_blk_actual",
									"ai07_mode_blk_permitted",
									"ai07_mode_blk_normal"})};
			}
			
			/// <summary>
			/// Builds seven attributes for the simulated value: a slot attribute, read and write
			/// flags both set to true, no constraints, a float default of 0, user level 1 bound to
			/// the $.Parameters.LocalUserLevel path, a label keyed by the member name, and help.
			/// The help key PA_AI_SIMULATE is shared at the simulate level rather than named after
			/// this member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_simulate_simulate_value_Attrs()
			{
				// The fourth byte argument differs across this file's slot attributes. It is 1
				// here, 4 for end of range and 2 for alarm-sum unacknowledged, and fsafe_value
				// uses the three-argument form without it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(7)), ((System.Byte)(50)), false, ((System.Byte)(1))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((System.Single)(0f))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_simulate_simulate_value", "1a289af3-3167-11e6-a4ea-70e2840a3eaa", @"Simulate.Simulate_Value", @"Simulate.Simulate_Value"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")};
			}
			
			/// <summary>
			/// This is the only non-zero default among the leaves shown here, at 100f. Its help key
			/// PA_AI_PV_SCALE is named after the record, not the member.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_pv_scale_end_of_range_Attrs()
			{
				// The first argument 7 is the same on every ai07 slot attribute here. The second
				// differs per parameter: 27 here, 50 for the simulated value, 34 for fsafe_value
				// and 23 for alarm-sum unacknowledged.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(7)), ((System.Byte)(27)), false, ((System.Byte)(4))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((System.Single)(100f))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_pv_scale_end_of_range", "1a23e034-3167-11e6-b19a-70e2840a3eaa", @"PV scale.End_of_Range", @"PV scale.End_of_Range"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values")};
			}
			
			/// <summary>
			/// This is the only leaf here with a DependencyAttribute. It names the type
			/// ai07_fsafe_value_global_dep and a one-element path list pointing at
			/// $.Parameters.ai07.ai07_fsafe_type, so renaming fsafe_type or moving its container
			/// breaks that string path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_fsafe_value_Attrs()
			{
				// Uses the three-argument slot overload, so unlike the other leaves shown it
				// passes no fourth byte.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(7)), ((System.Byte)(34)), false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((System.Single)(0f))),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai07_fsafe_value_global_dep), new System.String[] {
									"$.Parameters.ai07.ai07_fsafe_type"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(((System.Byte)(1)), "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_fsafe_value", "233e5962-3167-11e6-860c-70e2840a3eaa", @"Fail safe value", @"Fail safe value"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")};
			}
			
			/// <summary>
			/// This is the only leaf here whose read/write attribute has false as its second flag,
			/// and it carries neither user-level handling nor help. Its default is a UInt16 of 0,
			/// and its bit meanings come from the DS42_BitEnumerated16 type rather than an inline
			/// list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai07_alarm_sum_unacknowledged_Attrs()
			{
				// The 16-bit default and the 2 passed as the fourth slot argument go together
				// here, just as the float values use 4. The slot attribute itself does not check
				// this pairing.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(7)), ((System.Byte)(23)), false, ((System.Byte)(2))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0))),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai07_alarm_sum_unacknowledged", "1a029c75-3167-11e6-abde-70e2840a3eaa", @"Alarm summary.Unacknowledged", @"Alarm summary.Unacknowledged")};
			}
		}
	}
}
