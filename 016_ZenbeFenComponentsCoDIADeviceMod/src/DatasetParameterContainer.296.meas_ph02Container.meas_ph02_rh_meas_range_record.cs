/*
 * Defines, inside the partial DatasetParameterContainer, the data objects of the ph02 measurement
 * channel and the decorator attributes of two ph03 records. meas_ph02Container holds one
 * EDDRecordDataObject per measured quantity and one per range of that quantity. It then holds the
 * float, enumerated and U16 objects that carry values, units, statuses and range limits. Each
 * object is built from a companion `_Attrs` member; the ph03 methods show that pattern, tying a
 * record to its members by field-name strings. All setup happens in field initializers, so every
 * container instance gets its own fresh set of objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region Interpreted container structure
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Interpreted container structure
		public partial class meas_ph02Container : DataObjectContainerBase
		{
            #region Definition of RecordDataObjects
            /// <summary>
            /// The 18 records cover nine quantities, each with a plain record and a range record.
            /// Field initializers run in declaration order, so every record here is created before
            /// any of the value objects declared below it.
            /// </summary>
            public EDDRecordDataObject meas_ph02_rh_meas_range_record = new EDDRecordDataObject(meas_ph02_rh_meas_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_rh_meas_record = new EDDRecordDataObject(meas_ph02_rh_meas_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_mv_record = new EDDRecordDataObject(meas_ph02_orp_mv_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_mv_damped_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_compensated_range_record = new EDDRecordDataObject(meas_ph02_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_mv_range_record = new EDDRecordDataObject(meas_ph02_orp_mv_range_record_Attrs);
            /// <summary>
            /// Ref impedance is the one quantity whose plain and range records use different stems:
            /// ref_impedance_meas here and ref_impedance_range below. Any rename has to keep both
            /// stems in step with the fields that share them.
            /// </summary>
            public EDDRecordDataObject meas_ph02_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph02_ref_impedance_meas_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_percent_record = new EDDRecordDataObject(meas_ph02_orp_percent_record_Attrs);
            public EDDRecordDataObject meas_ph02_leakage_current_record = new EDDRecordDataObject(meas_ph02_leakage_current_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_compensated_record = new EDDRecordDataObject(meas_ph02_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph02_glas_impedance_record = new EDDRecordDataObject(meas_ph02_glas_impedance_record_Attrs);
            public EDDRecordDataObject meas_ph02_ref_impedance_range_record = new EDDRecordDataObject(meas_ph02_ref_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_glas_impedance_range_record = new EDDRecordDataObject(meas_ph02_glas_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_orp_percent_range_record = new EDDRecordDataObject(meas_ph02_orp_percent_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_leakage_current_range_record = new EDDRecordDataObject(meas_ph02_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph02_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph02_ph_temperature_damped_record_Attrs);
            #endregion
            #region Definition of DataObjects
            /// <summary>
            /// Value objects are not grouped by quantity. Each quantity still has a pv float, a
            /// unit as EDDEnumerated16DataObject, a measurement status as EDDEnumerated8DataObject,
            /// and begin and end of range floats. For example, rh_meas has pv, unit, status, range
            /// begin and range end all declared separately in this list.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_pv = new EDDFloatDataObject(meas_ph02_ph_compensated_pv_Attrs);
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_ph02_glas_impedance_pv = new EDDFloatDataObject(meas_ph02_glas_impedance_pv_Attrs);
            public EDDEnumerated8DataObject meas_ph02_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph02_leakage_current_measurement_status_Attrs);
            /// <summary>
            /// Begin and end of range are two independent floats for each quantity. Nothing in this
            /// container ties them together beyond sharing the same name stem.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_compensated_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph02_orp_percent_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph02_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph02_orp_percent_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph02_ref_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph02_leakage_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph02_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_mv_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_orp_mv_pv = new EDDFloatDataObject(meas_ph02_orp_mv_pv_Attrs);
            /// <summary>
            /// The pv and status for ref impedance use the ref_impedance_meas stem, while its unit
            /// and range limits use ref_impedance and ref_impedance_range.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph02_ref_impedance_meas_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph02_ph_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph02_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph02_rh_meas_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph02_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph02_orp_mv_unit_Attrs);
            public EDDFloatDataObject meas_ph02_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph02_rh_meas_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_mv_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph02_leakage_current_unit_Attrs);
            /// <summary>
            /// zero_point, slope, st_rev and ref_impedance fit none of the pv, unit, status and
            /// range stems. They are single standalone values alongside the per-quantity groups.
            /// </summary>
            public EDDFloatDataObject meas_ph02_zero_point = new EDDFloatDataObject(meas_ph02_zero_point_Attrs);
            public EDDFloatDataObject meas_ph02_leakage_current_pv = new EDDFloatDataObject(meas_ph02_leakage_current_pv_Attrs);
            public EDDFloatDataObject meas_ph02_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph02_glas_impedance_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph02_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_slope = new EDDFloatDataObject(meas_ph02_slope_Attrs);
            public EDDEnumerated8DataObject meas_ph02_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ref_impedance_meas_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph02_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph02_orp_mv_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph02_ph_mv_damped_unit_Attrs);
            public EDDFloatDataObject meas_ph02_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph02_orp_percent_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph02_glas_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph02_leakage_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_mv_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph02_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph02_rh_meas_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_rh_meas_pv = new EDDFloatDataObject(meas_ph02_rh_meas_pv_Attrs);
            public EDDFloatDataObject meas_ph02_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph02_ph_mv_damped_pv_Attrs);
            /// <summary>
            /// st_rev is the only EDDU16DataObject in the container; every other value object is
            /// either a float or an enumerated type.
            /// </summary>
            public EDDU16DataObject meas_ph02_st_rev = new EDDU16DataObject(meas_ph02_st_rev_Attrs);
            public EDDFloatDataObject meas_ph02_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_percent_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_begin_of_range_Attrs);
            /// <summary>
            /// This ref_impedance float is a separate object from meas_ph02_ref_impedance_meas_pv.
            /// Writing one through its own field leaves the other object untouched.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance = new EDDFloatDataObject(meas_ph02_ref_impedance_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph02_ref_impedance_unit_Attrs);
            public EDDFloatDataObject meas_ph02_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_compensated_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph02_glas_impedance_unit_Attrs);
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph02_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph02_ph_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph02_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph02_glas_impedance_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph02_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ref_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph02_rh_meas_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph02_orp_percent_pv = new EDDFloatDataObject(meas_ph02_orp_percent_pv_Attrs);
            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph02_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_compensated_measurement_status_Attrs);
            #endregion

            /// <summary>
            /// The body is empty because C# runs all field initializers before the constructor
            /// body. Code added here will therefore see every record and value object already
            /// created.
            /// </summary>
            public meas_ph02Container()
            {
            }
        }

		public partial class meas_ph03Container : DataObjectContainerBase
		{
			#region Definition of Decorator Attributes
			/// <summary>
			/// Allocates a new one-element array on each call and stores a single
			/// EDDRecordMembersAttribute in it. That attribute lists the range begin field, then
			/// the range end field. The names are plain strings that the compiler never checks, so
			/// renaming a field without updating its string is not caught at build time. To add a
			/// second attribute, the array size must grow from 1 first; otherwise writing
			/// results[1] throws IndexOutOfRangeException.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_record_Attrs() { DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[1];
			 results[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph03_glas_impedance_range_begin_of_range", "meas_ph03_glas_impedance_range_end_of_range" }); return results; } 
				/// <summary>
				/// Same shape as the range method above, but this one names the pv field and then
				/// the measurement status field. The unit field for glas impedance is not listed,
				/// so it stays outside this record.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_record_Attrs() { DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[1];
				 results[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph03_glas_impedance_pv", "meas_ph03_glas_impedance_measurement_status" }); return results; } 
			#endregion
		}
		#endregion
	}
	#endregion
}
