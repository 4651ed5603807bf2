/*
 * Declares the data objects of the 'meas_ph02' block's dataset and the record-membership
 * attributes for two records of the 'meas_ph03' block, as members of the nested containers of the
 * partial DatasetParameterContainer. Each meas_ph02 field is an EDD data object built from a
 * static method of the same name plus an _Attrs suffix, passed as a method group rather than
 * called here. In the meas_ph03 part, each such method returns a one-element attribute array whose
 * EDDRecordMembersAttribute names the parameters grouped into a record. Per measured quantity the
 * pattern is a record object, a range record, float values, an 8-bit enumerated status and a
 * 16-bit enumerated unit. Instance field initializers run when the container is constructed, so
 * each container instance gets its own set of data objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ph02Container : DataObjectContainerBase
		{
			//  Dataset for Block 'meas_ph02'

			public EDDRecordDataObject meas_ph02_rh_meas_range_record = new EDDRecordDataObject(meas_ph02_rh_meas_range_record_Attrs);
			/// <summary>
			/// Record objects are declared first, ahead of the scalar objects their names pair
			/// with. Initializer order is textual within this file but unspecified across the other
			/// parts of this partial class, so no initializer should depend on a field declared in
			/// another file.
			/// </summary>
			public EDDRecordDataObject meas_ph02_rh_meas_record = new EDDRecordDataObject(meas_ph02_rh_meas_record_Attrs);
			public EDDRecordDataObject meas_ph02_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_temperature_damped_range_record_Attrs);
			public EDDRecordDataObject meas_ph02_orp_mv_record = new EDDRecordDataObject(meas_ph02_orp_mv_record_Attrs);
			public EDDRecordDataObject meas_ph02_ph_mv_damped_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_record_Attrs);
			public EDDRecordDataObject meas_ph02_ph_compensated_range_record = new EDDRecordDataObject(meas_ph02_ph_compensated_range_record_Attrs);
			public EDDRecordDataObject meas_ph02_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph02_ph_mv_damped_range_record_Attrs);
			public EDDRecordDataObject meas_ph02_orp_mv_range_record = new EDDRecordDataObject(meas_ph02_orp_mv_range_record_Attrs);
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
			/// <summary>
			/// Float objects hold the process values and range limits. Each range has a
			/// begin_of_range and an end_of_range object, declared at scattered points in this
			/// list, so pairing is by name, not by position.
			/// </summary>
			public EDDFloatDataObject meas_ph02_ph_compensated_pv = new EDDFloatDataObject(meas_ph02_ph_compensated_pv_Attrs);
			public EDDFloatDataObject meas_ph02_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph02_ph_temperature_damped_pv_Attrs);
			public EDDFloatDataObject meas_ph02_glas_impedance_pv = new EDDFloatDataObject(meas_ph02_glas_impedance_pv_Attrs);
			/// <summary>
			/// Measurement status objects use the 8-bit enumerated type, while units use the 16-bit
			/// one. Changing a field's type also means its attribute method must still return
			/// attributes that fit the new object type.
			/// </summary>
			public EDDEnumerated8DataObject meas_ph02_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph02_leakage_current_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph02_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph02_ph_compensated_range_begin_of_range_Attrs);
			/// <summary>
			/// Units exist per measured quantity. orp_percent and orp_mv each have their own unit
			/// object, so changing one leaves the other untouched.
			/// </summary>
			public EDDEnumerated16DataObject meas_ph02_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph02_orp_percent_unit_Attrs);
			public EDDEnumerated8DataObject meas_ph02_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph02_orp_percent_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph02_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph02_ref_impedance_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph02_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph02_leakage_current_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_ph02_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph02_ph_mv_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_ph02_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph02_orp_mv_pv = new EDDFloatDataObject(meas_ph02_orp_mv_pv_Attrs);
			public EDDFloatDataObject meas_ph02_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph02_ref_impedance_meas_pv_Attrs);
			public EDDEnumerated16DataObject meas_ph02_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph02_ph_temperature_damped_unit_Attrs);
			public EDDEnumerated16DataObject meas_ph02_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph02_rh_meas_unit_Attrs);
			public EDDEnumerated16DataObject meas_ph02_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph02_orp_mv_unit_Attrs);
			public EDDFloatDataObject meas_ph02_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph02_rh_meas_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph02_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph02_ph_mv_damped_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_ph02_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph02_leakage_current_unit_Attrs);
			/// <summary>
			/// zero_point, slope and ref_impedance follow no _pv/_range naming, and the names used
			/// by the meas_ph03 record attributes do not include them. They are single floats
			/// created the same way as the rest.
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
			/// The only unsigned 16-bit object in this block. It is initialised like the others,
			/// from its own _Attrs method.
			/// </summary>
			public EDDU16DataObject meas_ph02_st_rev = new EDDU16DataObject(meas_ph02_st_rev_Attrs);
			public EDDFloatDataObject meas_ph02_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph02_orp_percent_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_ph02_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph02_orp_mv_range_begin_of_range_Attrs);
			/// <summary>
			/// ref_impedance stands alongside the separate ref_impedance_meas_pv object declared
			/// above. These are distinct fields with their own attribute methods, so editing one
			/// does not affect the other.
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

			/// <summary>
			/// </summary>
			public meas_ph02Container() {
			}

		}

		public partial class meas_ph03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute list for the glas_impedance range record of 'meas_ph03'. A new
			/// array is returned on each call, so callers cannot alter one another's attributes
			/// through the array. The record's members are given only as strings, begin_of_range
			/// then end_of_range, matching the names used for range-limit objects in this dataset.
			/// A renamed range object needs the string here renamed with it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_record_Attrs(){
				DataObjectDecoratorAttributeBase[]	_Attrs = new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(		// Record with the parameters from the ParameterList:
						"meas_ph03_glas_impedance_range_begin_of_range",
						"meas_ph03_glas_impedance_range_end_of_range")};
				// The array holds a single element, the record-members attribute. Any further
				// decorator for this record would be added to the initializer above.
				return _Attrs;
			}

			/// <summary>
			/// Builds the attribute list for the plain glas_impedance record of 'meas_ph03'. It
			/// groups the process value with its measurement status, in that order, by name. This
			/// mirrors the range record above, which groups the two range limits instead. Record
			/// objects and range-record objects thus differ only in which member names their
			/// attribute lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_record_Attrs(){
				DataObjectDecoratorAttributeBase[]	_Attrs = new DataObjectDecoratorAttributeBase[] {
					new EDDRecordMembersAttribute(		// Record with the parameters from the ParameterList:
						"meas_ph03_glas_impedance_pv",
						"meas_ph03_glas_impedance_measurement_status")};
				// Returned array is new on each call, with the record-members attribute as its
				// only entry.
				return _Attrs;
			}
		}

	}
}
