/*
 * Declares the data objects of the meas_ph07 sub-container and the record-member attribute lists
 * of meas_ph08, both nested in DatasetParameterContainer and built on DataObjectContainerBase.
 * Each meas_ph07 field is set by a field initializer that passes the matching `_Attrs` member to
 * its wrapper's constructor, so every data object exists as soon as a container instance is
 * constructed. Fields are grouped by wrapper type (records, floats, 8-bit and 16-bit enumerations,
 * U16), not by measured quantity. The ph08 methods show how a record names its members by string:
 * a range record lists a begin and an end of range, and a value record lists a pv and a
 * measurement status.
 */
using CoDIA.Extension.EDDDataTypes.Wrappers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// A container for all variables, that are defined in the PG_Dataset_Parameter in the supported EDD.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Container_sub
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            #region RECORD
            /// <summary>
            /// Eighteen record objects cover nine quantities, and each quantity has one value
            /// record and one range record. Field initializers run in declaration order before any
            /// constructor body of meas_ph07Container. A field initializer cannot refer to an
            /// instance member, so every `_Attrs` member used here has to be static.
            /// </summary>
            public EDDRecordDataObject meas_ph07_orp_percent_range_record = new EDDRecordDataObject(meas_ph07_orp_percent_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_ref_impedance_range_record = new EDDRecordDataObject(meas_ph07_ref_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_glas_impedance_record = new EDDRecordDataObject(meas_ph07_glas_impedance_record_Attrs);
            public EDDRecordDataObject meas_ph07_ph_compensated_record = new EDDRecordDataObject(meas_ph07_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph07_leakage_current_record = new EDDRecordDataObject(meas_ph07_leakage_current_record_Attrs);
            public EDDRecordDataObject meas_ph07_orp_percent_record = new EDDRecordDataObject(meas_ph07_orp_percent_record_Attrs);
            /// <summary>
            /// This value record uses the ref_impedance_meas prefix, but the matching range record
            /// above uses ref_impedance_range. Code that pairs a value record with its range by
            /// name has to allow for this difference.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph07_ref_impedance_meas_record_Attrs);
            public EDDRecordDataObject meas_ph07_leakage_current_range_record = new EDDRecordDataObject(meas_ph07_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_rh_meas_record = new EDDRecordDataObject(meas_ph07_rh_meas_record_Attrs);
            public EDDRecordDataObject meas_ph07_rh_meas_range_record = new EDDRecordDataObject(meas_ph07_rh_meas_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_orp_mv_record = new EDDRecordDataObject(meas_ph07_orp_mv_record_Attrs);
            public EDDRecordDataObject meas_ph07_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph07_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_ph_compensated_range_record = new EDDRecordDataObject(meas_ph07_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_ph_mv_damped_record = new EDDRecordDataObject(meas_ph07_ph_mv_damped_record_Attrs);
            public EDDRecordDataObject meas_ph07_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph07_ph_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ph07_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph07_ph_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_orp_mv_range_record = new EDDRecordDataObject(meas_ph07_orp_mv_range_record_Attrs);
            public EDDRecordDataObject meas_ph07_glas_impedance_range_record = new EDDRecordDataObject(meas_ph07_glas_impedance_range_record_Attrs);

            #endregion
            #region FLOAT

            /// <summary>
            /// There are thirty float objects: nine measured values (mostly ending in _pv), nine
            /// begin_of_range/end_of_range pairs, and ref_impedance, slope and zero_point. In the
            /// ph08 pattern each begin/end pair is grouped under a range record by name; for
            /// example, orp_mv_range_begin_of_range and orp_mv_range_end_of_range go under
            /// orp_mv_range_record.
            /// </summary>
            public EDDFloatDataObject meas_ph07_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph07_orp_percent_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// This float is named ref_impedance, with no _pv suffix. It is a separate instance
            /// from ref_impedance_meas_pv further down this region.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ref_impedance = new EDDFloatDataObject(meas_ph07_ref_impedance_Attrs);
            public EDDFloatDataObject meas_ph07_leakage_current_pv = new EDDFloatDataObject(meas_ph07_leakage_current_pv_Attrs);
            /// <summary>
            /// slope, zero_point and ref_impedance have no status, unit or begin/end pair of their
            /// own in this container. They stand alone, unlike the nine measured values.
            /// </summary>
            public EDDFloatDataObject meas_ph07_slope = new EDDFloatDataObject(meas_ph07_slope_Attrs);
            public EDDFloatDataObject meas_ph07_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph07_rh_meas_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph07_ph_mv_damped_pv_Attrs);
            public EDDFloatDataObject meas_ph07_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph07_leakage_current_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_zero_point = new EDDFloatDataObject(meas_ph07_zero_point_Attrs);
            public EDDFloatDataObject meas_ph07_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph07_leakage_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_glas_impedance_pv = new EDDFloatDataObject(meas_ph07_glas_impedance_pv_Attrs);
            public EDDFloatDataObject meas_ph07_orp_mv_pv = new EDDFloatDataObject(meas_ph07_orp_mv_pv_Attrs);
            public EDDFloatDataObject meas_ph07_orp_percent_pv = new EDDFloatDataObject(meas_ph07_orp_percent_pv_Attrs);
            public EDDFloatDataObject meas_ph07_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph07_ref_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph07_ph_compensated_range_end_of_range_Attrs);
            /// <summary>
            /// This is the value for the ref_impedance_meas record. Its status field is
            /// ref_impedance_meas_measurement_status, but its unit field is ref_impedance_unit.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph07_ref_impedance_meas_pv_Attrs);
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph07_ph_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph07_orp_mv_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ph_compensated_pv = new EDDFloatDataObject(meas_ph07_ph_compensated_pv_Attrs);
            public EDDFloatDataObject meas_ph07_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ref_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph07_glas_impedance_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph07_glas_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_rh_meas_pv = new EDDFloatDataObject(meas_ph07_rh_meas_pv_Attrs);
            public EDDFloatDataObject meas_ph07_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph07_orp_percent_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ph_mv_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph07_rh_meas_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph07_orp_mv_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph07_ph_mv_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph07_ph_temperature_damped_pv_Attrs);

            #endregion
            #region Enumerated8	

            /// <summary>
            /// There are nine status objects, one for each measured value. In the ph08 pattern a
            /// value record pairs a pv with its measurement_status, for example ph_compensated_pv
            /// with ph_compensated_measurement_status.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph07_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ref_impedance_meas_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ph_compensated_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph07_leakage_current_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph07_orp_percent_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph07_rh_meas_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ph_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ph_mv_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph07_orp_mv_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph07_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph07_glas_impedance_measurement_status_Attrs);

            #endregion
            #region Enumerated16	

            /// <summary>
            /// There are nine unit objects, one for each quantity, using the 16-bit enumerated
            /// wrapper where the statuses use the 8-bit one. Changing a field to the other wrapper
            /// also changes which constructor its `_Attrs` member is passed to.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph07_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph07_ph_mv_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph07_ref_impedance_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph07_ph_compensated_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph07_orp_percent_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph07_orp_mv_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph07_leakage_current_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph07_glas_impedance_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph07_rh_meas_unit_Attrs);
            public EDDEnumerated16DataObject meas_ph07_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph07_ph_temperature_damped_unit_Attrs);

            #endregion
            #region U16	
            /// <summary>
            /// A single unsigned 16-bit object, declared with no companion range, status or unit
            /// field here.
            /// </summary>
            public EDDU16DataObject meas_ph07_st_rev = new EDDU16DataObject(meas_ph07_st_rev_Attrs);

            #endregion
        }

        public partial class meas_ph08Container : DataObjectContainerBase
        {
            #region RECORD
            /// <summary>
            /// Names the two range bounds, begin first and end second, as the members of ph08's
            /// orp_mv range record. The names are plain strings, so the compiler does not check
            /// them against any field. Renaming a bound therefore means editing this string as
            /// well. Each call builds a new array, so two callers never share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_ph08_orp_mv_range_begin_of_range", "meas_ph08_orp_mv_range_end_of_range") }; }
            /// <summary>
            /// Groups the compensated pH value with its measurement status. It is the value-record
            /// counterpart of the range record above, and the same string-name rule applies to both
            /// names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_ph08_ph_compensated_pv", "meas_ph08_ph_compensated_measurement_status") }; }

            #endregion
            #region FLOAT


            #endregion
            #region Enumerated8	
            #endregion
            #region Enumerated16	

            #endregion
            #region U16	
            #endregion
            #region FLOAT_ARRAY
            #endregion
            #region STRING
            #endregion
            #region Time	
            #endregion
            #region TimeValue	
            #endregion
            #region CollectionStatus
            #endregion
            #region DataArray

            #endregion

        }
        #endregion Container_sub
    }
}
