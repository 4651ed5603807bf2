/*
 * Declares one public instance field for each parameter of the block named ai09. Each field is a
 * typed EDD data object built with an AttributesProvider over the member named like the field plus
 * an _Attrs suffix. C# field initializers cannot reference instance members, so those _Attrs
 * members must be static, and every container instance draws on the same per-parameter
 * definitions. Seven fields are records (out, batch, alarm_sum, simulate, pv_scale, mode_blk,
 * out_scale). The rest are scalars whose names either extend a record name or stand alone, such as
 * the limits, tag description and strategy. The initializers run in declaration order during
 * construction, before any constructor body of the class runs.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// Dataset
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {		public partial class ai09Container : DataObjectContainerBase
		{
			/// <summary>
			/// The record objects come first and their scalar parts are declared further down as
			/// separate fields, so each record and each member is its own object held side by side.
			/// </summary>
			public EDDRecordDataObject ai09_out_record = new EDDRecordDataObject(new AttributesProvider(ai09_out_record_Attrs));
			public EDDRecordDataObject ai09_batch_record = new EDDRecordDataObject(new AttributesProvider(ai09_batch_record_Attrs));
			public EDDRecordDataObject ai09_alarm_sum_record = new EDDRecordDataObject(new AttributesProvider(ai09_alarm_sum_record_Attrs));
			public EDDRecordDataObject ai09_simulate_record = new EDDRecordDataObject(new AttributesProvider(ai09_simulate_record_Attrs));
			public EDDRecordDataObject ai09_pv_scale_record = new EDDRecordDataObject(new AttributesProvider(ai09_pv_scale_record_Attrs));
			public EDDRecordDataObject ai09_mode_blk_record = new EDDRecordDataObject(new AttributesProvider(ai09_mode_blk_record_Attrs));
			public EDDRecordDataObject ai09_out_scale_record = new EDDRecordDataObject(new AttributesProvider(ai09_out_scale_record_Attrs));
			/// <summary>
			/// The data object type chosen here fixes the width of the coded value: Enumerated8
			/// holds 8-bit codes, and Enumerated16 holds 16-bit codes, as on
			/// ai09_out_scale_units_index.
			/// </summary>
			public EDDEnumerated8DataObject ai09_mode_blk_normal = new EDDEnumerated8DataObject(new AttributesProvider(ai09_mode_blk_normal_Attrs));
			/// <summary>
			/// Scalar fields pick their value type here: floats for values, limits, filter time and
			/// scale ends, and unsigned integers for revision, strategy, batch fields, alert key
			/// and flags.
			/// </summary>
			public EDDFloatDataObject ai09_out_value = new EDDFloatDataObject(new AttributesProvider(ai09_out_value_Attrs));
			public EDDU8DataObject ai09_simulate_simulate_status = new EDDU8DataObject(new AttributesProvider(ai09_simulate_simulate_status_Attrs));
			public EDDEnumerated8DataObject ai09_fsafe_type = new EDDEnumerated8DataObject(new AttributesProvider(ai09_fsafe_type_Attrs));
			public EDDU8DataObject ai09_out_scale_decimal_point = new EDDU8DataObject(new AttributesProvider(ai09_out_scale_decimal_point_Attrs));
			public EDDEnumerated8DataObject ai09_lin_type = new EDDEnumerated8DataObject(new AttributesProvider(ai09_lin_type_Attrs));
			public EDDU16DataObject ai09_st_rev = new EDDU16DataObject(new AttributesProvider(ai09_st_rev_Attrs));
			/// <summary>
			/// ai09_batch_batch_id is the only U32 field; every other integer field in this block
			/// is U8 or U16.
			/// </summary>
			public EDDU32DataObject ai09_batch_batch_id = new EDDU32DataObject(new AttributesProvider(ai09_batch_batch_id_Attrs));
			public EDDU16DataObject ai09_strategy = new EDDU16DataObject(new AttributesProvider(ai09_strategy_Attrs));
			public EDDFloatDataObject ai09_hi_hi_lim = new EDDFloatDataObject(new AttributesProvider(ai09_hi_hi_lim_Attrs));
			public EDDFloatDataObject ai09_lo_lim = new EDDFloatDataObject(new AttributesProvider(ai09_lo_lim_Attrs));
			public EDDFloatDataObject ai09_simulate_simulate_value = new EDDFloatDataObject(new AttributesProvider(ai09_simulate_simulate_value_Attrs));
			public EDDFloatDataObject ai09_pv_scale_end_of_range = new EDDFloatDataObject(new AttributesProvider(ai09_pv_scale_end_of_range_Attrs));
			public EDDFloatDataObject ai09_pv_ftime = new EDDFloatDataObject(new AttributesProvider(ai09_pv_ftime_Attrs));
			public EDDFloatDataObject ai09_out_scale_eu_at_100 = new EDDFloatDataObject(new AttributesProvider(ai09_out_scale_eu_at_100_Attrs));
			public EDDU8DataObject ai09_simulate_simulate_enabled = new EDDU8DataObject(new AttributesProvider(ai09_simulate_simulate_enabled_Attrs));
			public EDDFloatDataObject ai09_lo_lo_lim = new EDDFloatDataObject(new AttributesProvider(ai09_lo_lo_lim_Attrs));
			public EDDFloatDataObject ai09_alarm_hys = new EDDFloatDataObject(new AttributesProvider(ai09_alarm_hys_Attrs));
			public EDDU16DataObject ai09_batch_operation = new EDDU16DataObject(new AttributesProvider(ai09_batch_operation_Attrs));
			/// <summary>
			/// The four alarm_sum fields use a 16-bit bit-enumerated type, so each holds a set of
			/// bits rather than a single code.
			/// </summary>
			public EDDBitEnumerated16DataObject ai09_alarm_sum_current = new EDDBitEnumerated16DataObject(new AttributesProvider(ai09_alarm_sum_current_Attrs));
			public EDDEnumerated8DataObject ai09_mode_blk_actual = new EDDEnumerated8DataObject(new AttributesProvider(ai09_mode_blk_actual_Attrs));
			public EDDEnumerated8DataObject ai09_target_mode = new EDDEnumerated8DataObject(new AttributesProvider(ai09_target_mode_Attrs));
			public EDDFloatDataObject ai09_hi_lim = new EDDFloatDataObject(new AttributesProvider(ai09_hi_lim_Attrs));
			public EDDEnumerated16DataObject ai09_out_scale_units_index = new EDDEnumerated16DataObject(new AttributesProvider(ai09_out_scale_units_index_Attrs));
			public EDDU16DataObject ai09_batch_phase = new EDDU16DataObject(new AttributesProvider(ai09_batch_phase_Attrs));
			public EDDU16DataObject ai09_batch_rup = new EDDU16DataObject(new AttributesProvider(ai09_batch_rup_Attrs));
			public EDDFloatDataObject ai09_pv_scale_begin_of_range = new EDDFloatDataObject(new AttributesProvider(ai09_pv_scale_begin_of_range_Attrs));
			public EDDBitEnumerated16DataObject ai09_alarm_sum_disabled = new EDDBitEnumerated16DataObject(new AttributesProvider(ai09_alarm_sum_disabled_Attrs));
			/// <summary>
			/// ai09_tag_desc is the only text parameter in the block, held as an ASCII string data
			/// object.
			/// </summary>
			public EDDStringASCIIDataObject ai09_tag_desc = new EDDStringASCIIDataObject(new AttributesProvider(ai09_tag_desc_Attrs));
			public EDDBitEnumerated16DataObject ai09_alarm_sum_unreported = new EDDBitEnumerated16DataObject(new AttributesProvider(ai09_alarm_sum_unreported_Attrs));
			public EDDBitEnumerated16DataObject ai09_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(new AttributesProvider(ai09_alarm_sum_unacknowledged_Attrs));
			public EDDU8DataObject ai09_alert_key = new EDDU8DataObject(new AttributesProvider(ai09_alert_key_Attrs));
			public EDDFloatDataObject ai09_out_scale_eu_at_0 = new EDDFloatDataObject(new AttributesProvider(ai09_out_scale_eu_at_0_Attrs));
			/// <summary>
			/// ai09_out_status is declared far from ai09_out_value, so declaration order does not
			/// follow record grouping and members are found by name, not by position.
			/// </summary>
			public EDDEnumerated8DataObject ai09_out_status = new EDDEnumerated8DataObject(new AttributesProvider(ai09_out_status_Attrs));
			public EDDEnumerated8DataObject ai09_mode_blk_permitted = new EDDEnumerated8DataObject(new AttributesProvider(ai09_mode_blk_permitted_Attrs));
			/// <summary>
			/// Every field follows the same pattern, so a further parameter would take a field of
			/// the right data object type plus a static _Attrs member named after it.
			/// </summary>
			public EDDFloatDataObject ai09_fsafe_value = new EDDFloatDataObject(new AttributesProvider(ai09_fsafe_value_Attrs));
		}
    }
}
