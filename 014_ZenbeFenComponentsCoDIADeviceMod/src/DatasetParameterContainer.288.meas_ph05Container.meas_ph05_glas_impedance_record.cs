/*
 * Declares part of a device parameter model as nested partial classes. The meas_ph05Container part
 * holds one data object per device value: a float reading (pv), a 16-bit enumerated unit, an 8-bit
 * enumerated measurement status, a float begin and end of range, and record objects for each
 * measured quantity. The meas_ph06Container part supplies static factories that tag record objects
 * with the names of the fields they group. Every field is built in its initializer from a matching
 * _Attrs member, so construction alone sets up the whole container.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region Container meas_ph05Container
		public partial class meas_ph05Container : DataObjectContainerBase {

			/// <summary>
			/// Each field pairs with a same-named _Attrs member that is passed straight to the
			/// constructor. A field initializer cannot use instance members, so every _Attrs member
			/// referenced here must be static. Adding a field therefore means adding its _Attrs
			/// member under the exact matching name, or the class will not compile.
			/// </summary>
			public EDDRecordDataObject meas_ph05_glas_impedance_record = new EDDRecordDataObject(meas_ph05_glas_impedance_record_Attrs);
			public EDDRecordDataObject meas_ph05_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_range_record_Attrs);
			/// <summary>
			/// Record objects hold no value of their own in this code. In meas_ph06Container their
			/// attributes list member names, such as a pv and a measurement_status for the same
			/// quantity, which ties the separate fields into one record.
			/// </summary>
			public EDDRecordDataObject meas_ph05_ph_compensated_record = new EDDRecordDataObject(meas_ph05_ph_compensated_record_Attrs);
			public EDDRecordDataObject meas_ph05_rh_meas_record = new EDDRecordDataObject(meas_ph05_rh_meas_record_Attrs);
			public EDDRecordDataObject meas_ph05_leakage_current_record = new EDDRecordDataObject(meas_ph05_leakage_current_record_Attrs);
			public EDDRecordDataObject meas_ph05_orp_percent_range_record = new EDDRecordDataObject(meas_ph05_orp_percent_range_record_Attrs);
			/// <summary>
			/// Range records sit beside the plain records; for ph_compensated this one goes with
			/// the begin_of_range and end_of_range floats of the same quantity.
			/// </summary>
			public EDDRecordDataObject meas_ph05_ph_compensated_range_record = new EDDRecordDataObject(meas_ph05_ph_compensated_range_record_Attrs);
			public EDDRecordDataObject meas_ph05_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_record_Attrs);
			public EDDRecordDataObject meas_ph05_glas_impedance_range_record = new EDDRecordDataObject(meas_ph05_glas_impedance_range_record_Attrs);
			public EDDRecordDataObject meas_ph05_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_range_record_Attrs);
			public EDDRecordDataObject meas_ph05_orp_percent_record = new EDDRecordDataObject(meas_ph05_orp_percent_record_Attrs);
			public EDDRecordDataObject meas_ph05_rh_meas_range_record = new EDDRecordDataObject(meas_ph05_rh_meas_range_record_Attrs);
			public EDDRecordDataObject meas_ph05_leakage_current_range_record = new EDDRecordDataObject(meas_ph05_leakage_current_range_record_Attrs);
			public EDDRecordDataObject meas_ph05_ph_mv_damped_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_record_Attrs);
			public EDDRecordDataObject meas_ph05_ref_impedance_range_record = new EDDRecordDataObject(meas_ph05_ref_impedance_range_record_Attrs);
			public EDDRecordDataObject meas_ph05_orp_mv_range_record = new EDDRecordDataObject(meas_ph05_orp_mv_range_record_Attrs);
			public EDDRecordDataObject meas_ph05_orp_mv_record = new EDDRecordDataObject(meas_ph05_orp_mv_record_Attrs);
			public EDDRecordDataObject meas_ph05_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph05_ref_impedance_meas_record_Attrs);
			/// <summary>
			/// Units use 16-bit enumerations and statuses use 8-bit enumerations. Each quantity
			/// keeps its unit, status, reading and range as separate objects rather than one
			/// composite value.
			/// </summary>
			public EDDEnumerated16DataObject meas_ph05_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph05_glas_impedance_unit_Attrs);
			/// <summary>
			/// The pv fields are the float readings themselves. Several quantity names end in
			/// damped; the pv, range, unit and status for each are still separate fields.
			/// </summary>
			public EDDFloatDataObject meas_ph05_ph_compensated_pv = new EDDFloatDataObject(meas_ph05_ph_compensated_pv_Attrs);
			public EDDEnumerated16DataObject meas_ph05_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph05_leakage_current_unit_Attrs);
			/// <summary>
			/// Range bounds are separate floats. Nothing in this class checks that begin_of_range
			/// stays below end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_ph05_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_mv_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ref_impedance_range_begin_of_range_Attrs);
			/// <summary>
			/// Status objects are only declared here; the measurement_status names are what the
			/// record attributes refer to.
			/// </summary>
			public EDDEnumerated8DataObject meas_ph05_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_mv_damped_measurement_status_Attrs);
			/// <summary>
			/// meas_ph05_ref_impedance is a float of its own, apart from
			/// meas_ph05_ref_impedance_meas_pv and the ref_impedance_range bounds. The impedance
			/// names are taken as they stand.
			/// </summary>
			public EDDFloatDataObject meas_ph05_ref_impedance = new EDDFloatDataObject(meas_ph05_ref_impedance_Attrs);
			public EDDFloatDataObject meas_ph05_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph05_rh_meas_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_compensated_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph05_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph05_ref_impedance_unit_Attrs);
			public EDDFloatDataObject meas_ph05_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph05_glas_impedance_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph05_leakage_current_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_pv_Attrs);
			public EDDEnumerated8DataObject meas_ph05_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_compensated_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph05_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph05_orp_mv_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_ph05_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_temperature_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph05_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph05_orp_percent_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_ph05_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph05_glas_impedance_measurement_status_Attrs);
			/// <summary>
			/// The only unsigned 16-bit field in this part; it belongs to no record or range group
			/// shown here.
			/// </summary>
			public EDDU16DataObject meas_ph05_st_rev = new EDDU16DataObject(meas_ph05_st_rev_Attrs);
			public EDDFloatDataObject meas_ph05_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_compensated_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph05_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph05_ph_mv_damped_unit_Attrs);
			public EDDFloatDataObject meas_ph05_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph05_ref_impedance_meas_pv_Attrs);
			public EDDEnumerated8DataObject meas_ph05_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph05_orp_mv_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_ph05_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph05_ph_compensated_unit_Attrs);
			public EDDFloatDataObject meas_ph05_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph05_glas_impedance_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph05_ph_mv_damped_pv_Attrs);
			public EDDFloatDataObject meas_ph05_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph05_leakage_current_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_orp_mv_pv = new EDDFloatDataObject(meas_ph05_orp_mv_pv_Attrs);
			public EDDFloatDataObject meas_ph05_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph05_orp_mv_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph05_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph05_orp_percent_unit_Attrs);
			public EDDEnumerated8DataObject meas_ph05_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph05_rh_meas_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_ph05_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph05_ph_temperature_damped_unit_Attrs);
			public EDDFloatDataObject meas_ph05_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_mv_damped_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_ph05_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ref_impedance_meas_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_ph05_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph05_leakage_current_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph05_rh_meas_pv = new EDDFloatDataObject(meas_ph05_rh_meas_pv_Attrs);
			public EDDFloatDataObject meas_ph05_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph05_ref_impedance_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_leakage_current_pv = new EDDFloatDataObject(meas_ph05_leakage_current_pv_Attrs);
			/// <summary>
			/// Slope and zero point are plain floats with no unit, status, range or record partner
			/// in this container.
			/// </summary>
			public EDDFloatDataObject meas_ph05_slope = new EDDFloatDataObject(meas_ph05_slope_Attrs);
			public EDDEnumerated16DataObject meas_ph05_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph05_rh_meas_unit_Attrs);
			public EDDFloatDataObject meas_ph05_orp_percent_pv = new EDDFloatDataObject(meas_ph05_orp_percent_pv_Attrs);
			/// <summary>
			/// Like slope, this stands alone and is reached only through the public field.
			/// </summary>
			public EDDFloatDataObject meas_ph05_zero_point = new EDDFloatDataObject(meas_ph05_zero_point_Attrs);
			public EDDFloatDataObject meas_ph05_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph05_rh_meas_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph05_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph05_orp_percent_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_ph05_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph05_orp_percent_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph05_glas_impedance_pv = new EDDFloatDataObject(meas_ph05_glas_impedance_pv_Attrs);
			/// <summary>
			/// Last of the per-quantity fields. All fields are public and mutable, so callers can
			/// swap a data object out entirely, not just change its value.
			/// </summary>
			public EDDEnumerated16DataObject meas_ph05_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph05_orp_mv_unit_Attrs);
		}
		#endregion //<meas_ph05>
		#region Container meas_ph06Container
		public partial class meas_ph06Container : DataObjectContainerBase {

			/// <summary>
			/// Builds a fresh array on each call, so no two data objects share one attribute array.
			/// The strings name the ref_impedance_meas pv and measurement_status members of this
			/// container. Renaming either field means changing the string here too, since nothing
			/// links the two at compile time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDRecordMembersAttribute("meas_ph06_ref_impedance_meas_pv", "meas_ph06_ref_impedance_meas_measurement_status"),
				};
			}
			/// <summary>
			/// Follows the same shape as the factory above, with one EDDRecordMembersAttribute
			/// naming the pv and status of leakage_current. Its array and attribute are new on each
			/// call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_record_Attrs() {
				return new DataObjectDecoratorAttributeBase[] {
					 new EDDRecordMembersAttribute("meas_ph06_leakage_current_pv", "meas_ph06_leakage_current_measurement_status"),
				};
			}
		}
		#endregion //<meas_ph06>
	}

}
