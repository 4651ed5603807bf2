/*
 * Declares the ai05 parameter group as public data objects of a container nested in
 * DatasetParameterContainer: seven record objects and a set of scalar objects, several of which
 * share a record's prefix, such as ai05_mode_blk_actual beside ai05_mode_blk_record. Every field
 * follows one pattern. A static factory, named after the field with an _Attrs suffix, is passed as
 * a method group to an AttributesProvider, and that provider goes to the constructor of the EDD
 * data object class chosen for the value. C# runs these instance field initializers in textual
 * order and before the DataObjectContainerBase constructor is invoked, so all of these objects
 * exist by the time that base constructor executes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects .ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
	public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase	
	{
		public partial class ai05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The initializer passes ai05_out_scale_record_Attrs without calling it, so the
			/// compiler converts the method group to the delegate type that AttributesProvider
			/// takes. The factory's array is produced only when that delegate is invoked, not here.
			/// A field initializer may not refer to instance members, so every _Attrs factory named
			/// in this file has to be static.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject ai05_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_scale_record_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject ai05_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_batch_record_Attrs ));
			/// <summary>
			/// The seven record fields come first, yet none of these initializers reads another
			/// field. Reordering the declarations therefore does not change what any object is
			/// built from.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject ai05_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_mode_blk_record_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject ai05_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_pv_scale_record_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject ai05_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_alarm_sum_record_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject ai05_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_record_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject ai05_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDRecordDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_simulate_record_Attrs ));
			/// <summary>
			/// The three mode_blk members (actual here, permitted and normal further down) use
			/// EDDEnumerated8DataObject. The only other Enumerated8 fields are fsafe_type,
			/// target_mode, out_status and lin_type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject ai05_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_mode_blk_actual_Attrs ));
			/// <summary>
			/// All four alarm_sum members (unreported, unacknowledged, disabled, current) use
			/// EDDBitEnumerated16DataObject, and no other field in the container does.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject ai05_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_alarm_sum_unreported_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject ai05_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_mode_blk_permitted_Attrs ));
			/// <summary>
			/// The batch members are three EDDU16DataObject fields (phase, rup, operation) plus
			/// batch_batch_id, the container's only EDDU32DataObject. The value class is fixed by
			/// the declaration, so changing it means changing both the field type and the
			/// constructor call.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject ai05_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_batch_phase_Attrs ));
			/// <summary>
			/// The simulate members mix classes: simulate_enabled and simulate_status are
			/// EDDU8DataObject fields, while simulate_value is an EDDFloatDataObject.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject ai05_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_simulate_simulate_enabled_Attrs ));
			/// <summary>
			/// pv_scale_begin_of_range and its partner pv_scale_end_of_range, declared further
			/// down, are both EDDFloatDataObject fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_pv_scale_begin_of_range_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject ai05_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_fsafe_type_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject ai05_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_target_mode_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_lo_lim_Attrs ));
			/// <summary>
			/// out_scale_units_index is the only EDDEnumerated16DataObject here. The other
			/// out_scale members are EDDU8DataObject (decimal_point) and EDDFloatDataObject
			/// (eu_at_0, eu_at_100).
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated16DataObject ai05_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_scale_units_index_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject ai05_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_mode_blk_normal_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject ai05_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_alarm_sum_unacknowledged_Attrs ));
			/// <summary>
			/// st_rev and strategy are EDDU16DataObject fields that carry no record prefix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject ai05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_st_rev_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject ai05_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_alarm_sum_disabled_Attrs ));
			/// <summary>
			/// out_value is an EDDFloatDataObject while its companion out_status is an
			/// EDDEnumerated8DataObject, so the two out members use different classes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_value_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_pv_ftime_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject ai05_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_scale_decimal_point_Attrs ));
			/// <summary>
			/// fsafe_value is a float, while fsafe_type, declared earlier, is an Enumerated8
			/// object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_fsafe_value_Attrs ));
			/// <summary>
			/// tag_desc is the single EDDStringASCIIDataObject, the only text-valued object in the
			/// container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDStringASCIIDataObject ai05_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDStringASCIIDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_tag_desc_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject ai05_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_simulate_simulate_status_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_scale_eu_at_0_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject ai05_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDBitEnumerated16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_alarm_sum_current_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_scale_eu_at_100_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject ai05_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_out_status_Attrs ));
			/// <summary>
			/// The alarm limits hi_hi_lim, hi_lim, lo_lim and lo_lo_lim, together with alarm_hys,
			/// are all EDDFloatDataObject fields without a record prefix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_hi_hi_lim_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU32DataObject ai05_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU32DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_batch_batch_id_Attrs ));
			/// <summary>
			/// alert_key is an EDDU8DataObject with no record prefix, like fsafe_type, target_mode
			/// and lin_type, which use Enumerated8 instead.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject ai05_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_alert_key_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_pv_scale_end_of_range_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject ai05_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_batch_rup_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_lo_lo_lim_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_simulate_simulate_value_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_hi_lim_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject ai05_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDEnumerated8DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_lin_type_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject ai05_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_batch_operation_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject ai05_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDU16DataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_strategy_Attrs ));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject ai05_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects. DataObjects.EDDFloatDataObject( new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider( ai05_alarm_hys_Attrs ));
		}
	}
}
