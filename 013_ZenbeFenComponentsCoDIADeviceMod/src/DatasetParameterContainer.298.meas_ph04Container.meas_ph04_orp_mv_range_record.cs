/*
 * Declares the data objects held by each meas_ph04Container instance and two attribute factories
 * for meas_ph05Container, both nested in DatasetParameterContainer. Each object is built from an
 * _Attrs argument that supplies its decorator attributes, and the C# type chosen carries the value
 * kind: float for values and range limits, 8-bit enumerations for measurement status, 16-bit
 * enumerations for units, and records that group related objects. The meas_ph05 factories show how
 * a record names its members, as an EDDRecordMembersAttribute listing member names as strings.
 * Field initializers run in textual order on every construction, before the
 * DataObjectContainerBase constructor body.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph04Container : DataObjectContainerBase
		{
			public EDDRecordDataObject meas_ph04_orp_mv_range_record = new EDDRecordDataObject(meas_ph04_orp_mv_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph04_ph_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_leakage_current_range_record = new EDDRecordDataObject(meas_ph04_leakage_current_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_orp_percent_range_record = new EDDRecordDataObject(meas_ph04_orp_percent_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_ph_mv_damped_record = new EDDRecordDataObject(meas_ph04_ph_mv_damped_record_Attrs);
			/// <summary>
			/// For orp_mv, the record here pairs with the range record above. The objects named
			/// after it are orp_mv_pv, orp_mv_measurement_status, orp_mv_unit,
			/// orp_mv_range_begin_of_range and orp_mv_range_end_of_range. The unit is not among the
			/// names the meas_ph05 value record lists.
			/// </summary>
			public EDDRecordDataObject meas_ph04_orp_mv_record = new EDDRecordDataObject(meas_ph04_orp_mv_record_Attrs);
			public EDDRecordDataObject meas_ph04_orp_percent_record = new EDDRecordDataObject(meas_ph04_orp_percent_record_Attrs);
			public EDDRecordDataObject meas_ph04_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph04_ph_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_ph04_ph_compensated_record = new EDDRecordDataObject(meas_ph04_ph_compensated_record_Attrs);
			public EDDRecordDataObject meas_ph04_glas_impedance_record = new EDDRecordDataObject(meas_ph04_glas_impedance_record_Attrs);
			public EDDRecordDataObject meas_ph04_rh_meas_record = new EDDRecordDataObject(meas_ph04_rh_meas_record_Attrs);
			public EDDRecordDataObject meas_ph04_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph04_ph_mv_damped_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_glas_impedance_range_record = new EDDRecordDataObject(meas_ph04_glas_impedance_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_rh_meas_range_record = new EDDRecordDataObject(meas_ph04_rh_meas_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_leakage_current_record = new EDDRecordDataObject(meas_ph04_leakage_current_record_Attrs);
			public EDDRecordDataObject meas_ph04_ref_impedance_range_record = new EDDRecordDataObject(meas_ph04_ref_impedance_range_record_Attrs);
			public EDDRecordDataObject meas_ph04_ph_compensated_range_record = new EDDRecordDataObject(meas_ph04_ph_compensated_range_record_Attrs);
			/// <summary>
			/// This quantity is named ref_impedance_meas for its value record, pv and status. Its
			/// unit and range objects use the shorter prefix ref_impedance.
			/// </summary>
			public EDDRecordDataObject meas_ph04_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph04_ref_impedance_meas_record_Attrs);
			/// <summary>
			/// Each measured quantity has one EDDEnumerated8DataObject status object, nine in all.
			/// The status objects are spread through the list rather than grouped.
			/// </summary>
			public EDDEnumerated8DataObject meas_ph04_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ph_compensated_measurement_status_Attrs);
			/// <summary>
			/// Plain ref_impedance is a separate float object from ref_impedance_meas_pv, and no
			/// record shown lists it. Writing one does not change the other.
			/// </summary>
			public EDDFloatDataObject meas_ph04_ref_impedance = new EDDFloatDataObject(meas_ph04_ref_impedance_Attrs);
			public EDDFloatDataObject meas_ph04_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ph_mv_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// Unit fields use EDDEnumerated16DataObject, while status fields use the 8-bit
			/// variant. Swapping the two types would change the value width each object represents.
			/// </summary>
			public EDDEnumerated16DataObject meas_ph04_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph04_ph_mv_damped_unit_Attrs);
			public EDDFloatDataObject meas_ph04_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ref_impedance_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph04_ph_temperature_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_glas_impedance_pv = new EDDFloatDataObject(meas_ph04_glas_impedance_pv_Attrs);
			public EDDEnumerated16DataObject meas_ph04_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph04_ref_impedance_unit_Attrs);
			public EDDFloatDataObject meas_ph04_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph04_rh_meas_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ph_compensated_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph04_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph04_ph_temperature_damped_unit_Attrs);
			public EDDEnumerated8DataObject meas_ph04_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ref_impedance_meas_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_ph04_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph04_orp_mv_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph04_leakage_current_pv = new EDDFloatDataObject(meas_ph04_leakage_current_pv_Attrs);
			public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_rh_meas_pv = new EDDFloatDataObject(meas_ph04_rh_meas_pv_Attrs);
			public EDDFloatDataObject meas_ph04_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph04_ph_mv_damped_pv_Attrs);
			/// <summary>
			/// slope has no unit, status or range companions here, and no record shown lists it.
			/// zero_point is the same.
			/// </summary>
			public EDDFloatDataObject meas_ph04_slope = new EDDFloatDataObject(meas_ph04_slope_Attrs);
			public EDDEnumerated16DataObject meas_ph04_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph04_rh_meas_unit_Attrs);
			public EDDFloatDataObject meas_ph04_orp_percent_pv = new EDDFloatDataObject(meas_ph04_orp_percent_pv_Attrs);
			public EDDEnumerated16DataObject meas_ph04_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph04_glas_impedance_unit_Attrs);
			public EDDEnumerated8DataObject meas_ph04_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ph_temperature_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph04_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph04_ph_mv_damped_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph04_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph04_orp_percent_unit_Attrs);
			public EDDFloatDataObject meas_ph04_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph04_leakage_current_range_begin_of_range_Attrs);
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container. No other object shown
			/// is named after it.
			/// </summary>
			public EDDU16DataObject meas_ph04_st_rev = new EDDU16DataObject(meas_ph04_st_rev_Attrs);
			public EDDFloatDataObject meas_ph04_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph04_glas_impedance_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph04_orp_mv_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph04_rh_meas_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph04_ph_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_ph04_orp_mv_pv = new EDDFloatDataObject(meas_ph04_orp_mv_pv_Attrs);
			public EDDFloatDataObject meas_ph04_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph04_glas_impedance_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph04_orp_percent_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph04_ph_compensated_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph04_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph04_orp_mv_unit_Attrs);
			/// <summary>
			/// This is the value member for the ref_impedance_meas record. It is distinct from the
			/// ref_impedance float declared earlier.
			/// </summary>
			public EDDFloatDataObject meas_ph04_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph04_ref_impedance_meas_pv_Attrs);
			public EDDEnumerated8DataObject meas_ph04_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph04_ph_mv_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_ph04_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph04_ph_compensated_unit_Attrs);
			public EDDFloatDataObject meas_ph04_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph04_orp_percent_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph04_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph04_leakage_current_unit_Attrs);
			public EDDFloatDataObject meas_ph04_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph04_ref_impedance_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph04_ph_compensated_pv = new EDDFloatDataObject(meas_ph04_ph_compensated_pv_Attrs);
			public EDDEnumerated8DataObject meas_ph04_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph04_glas_impedance_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_ph04_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph04_rh_meas_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_ph04_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph04_leakage_current_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph04_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph04_leakage_current_range_end_of_range_Attrs);
			/// <summary>
			/// zero_point stands alone like slope. It is a plain float with no status or range
			/// objects named after it.
			/// </summary>
			public EDDFloatDataObject meas_ph04_zero_point = new EDDFloatDataObject(meas_ph04_zero_point_Attrs);
			public EDDEnumerated8DataObject meas_ph04_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph04_orp_percent_measurement_status_Attrs);
			/// <summary>
			/// orp_mv_range_begin_of_range is the lower limit that pairs with
			/// orp_mv_range_end_of_range above. Together they make up the two members named for
			/// orp_mv_range_record.
			/// </summary>
			public EDDFloatDataObject meas_ph04_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph04_orp_mv_range_begin_of_range_Attrs);
		}

		public partial class meas_ph05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new array on each call, so attribute instances are not shared between
			/// objects. It lists the value and status members of the glas_impedance record by name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_glas_impedance_pv", "meas_ph05_glas_impedance_measurement_status"),
				};
			}

			/// <summary>
			/// Builds the range record's attributes, naming the begin and end limits as its two
			/// members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_ph05_ph_temperature_damped_range_begin_of_range", "meas_ph05_ph_temperature_damped_range_end_of_range"),
				};
			}
		}
	}
}
