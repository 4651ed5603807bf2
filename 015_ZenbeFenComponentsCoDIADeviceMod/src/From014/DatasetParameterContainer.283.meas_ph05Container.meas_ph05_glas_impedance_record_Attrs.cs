// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.283.meas_ph04Container.meas_ph04_orp_mv_range_record.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    partial class DatasetParameterContainer
    {
        partial class meas_ph05Container
        {
            
            /// <summary>
            /// meas_ph05 follows the same layout as meas_ph04. The strings name the member fields
            /// in record order, pv first and measurement_status second. A name that matches no
            /// field of the container leaves that slot of the record unresolved.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_record_Attrs()
            {
                // Only pv and measurement_status are listed, so this record carries no unit member
                // even though a value record may have one.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"meas_ph05_glas_impedance_pv", "meas_ph05_glas_impedance_measurement_status"})};
            }
            
            /// <summary>
            /// Range records list begin_of_range before end_of_range. That order is kept so that
            /// readers of the record see the start first and the end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"meas_ph05_ph_temperature_damped_range_begin_of_range", "meas_ph05_ph_temperature_damped_range_end_of_range"})};
            }
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {
            
            /// <summary>
            /// One EDDRecordDataObject for each value or range of the channel. Each is built from a
            /// static method that returns its decorator attributes. The member names listed in
            /// those attributes are how a record finds its fields, so renaming a field here without
            /// updating the matching string array breaks the link.
            /// </summary>
            public EDDRecordDataObject meas_ph04_orp_mv_range_record = new EDDRecordDataObject(meas_ph04_orp_mv_range_record_Attrs);
            
            /// <summary>
            /// Range records pair a begin_of_range and an end_of_range float. Value records group a
            /// pv float with a measurement_status and, for most values, a unit.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ph_temperature_damped_range_record = new EDDRecordDataObject(
                    meas_ph04_ph_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_leakage_current_range_record = new EDDRecordDataObject(
                    meas_ph04_leakage_current_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_orp_percent_range_record = new EDDRecordDataObject(
                    meas_ph04_orp_percent_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_ph_mv_damped_record = new EDDRecordDataObject(meas_ph04_ph_mv_damped_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_orp_mv_record = new EDDRecordDataObject(meas_ph04_orp_mv_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_orp_percent_record = new EDDRecordDataObject(meas_ph04_orp_percent_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_ph_temperature_damped_record = new EDDRecordDataObject(
                    meas_ph04_ph_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_ph_compensated_record = new EDDRecordDataObject(meas_ph04_ph_compensated_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_glas_impedance_record = new EDDRecordDataObject(meas_ph04_glas_impedance_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_rh_meas_record = new EDDRecordDataObject(meas_ph04_rh_meas_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph04_ph_mv_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_glas_impedance_range_record = new EDDRecordDataObject(
                    meas_ph04_glas_impedance_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_rh_meas_range_record = new EDDRecordDataObject(meas_ph04_rh_meas_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_leakage_current_record = new EDDRecordDataObject(meas_ph04_leakage_current_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_ref_impedance_range_record = new EDDRecordDataObject(meas_ph04_ref_impedance_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_ph_compensated_range_record = new EDDRecordDataObject(
                    meas_ph04_ph_compensated_range_record_Attrs);
            
            public EDDRecordDataObject meas_ph04_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph04_ref_impedance_meas_record_Attrs);
            
            /// <summary>
            /// Measurement status objects are 8-bit enumerations, while unit objects are 16-bit
            /// enumerations. Keep these widths when adding a new value, so its status and unit
            /// match the other values of the channel.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph04_ph_compensated_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_ph_compensated_measurement_status_Attrs);
            
            /// <summary>
            /// ref_impedance is a plain float outside any record. The ref_impedance_meas record has
            /// its own pv, unit and status.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ref_impedance = new EDDFloatDataObject(meas_ph04_ref_impedance_Attrs);
            
            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(
                    meas_ph04_ph_mv_damped_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph04_ph_mv_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_ph04_ref_impedance_range_begin_of_range = new EDDFloatDataObject(
                    meas_ph04_ref_impedance_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_glas_impedance_pv = new EDDFloatDataObject(meas_ph04_glas_impedance_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph04_ref_impedance_unit_Attrs);
            
            public EDDFloatDataObject meas_ph04_rh_meas_range_begin_of_range = new EDDFloatDataObject(
                    meas_ph04_rh_meas_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_ph_compensated_range_begin_of_range = new EDDFloatDataObject(
                    meas_ph04_ph_compensated_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_ph_temperature_damped_unit = new EDDEnumerated16DataObject(
                    meas_ph04_ph_temperature_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_ref_impedance_meas_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_orp_mv_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_orp_mv_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ph04_leakage_current_pv = new EDDFloatDataObject(meas_ph04_leakage_current_pv_Attrs);
            
            public EDDFloatDataObject meas_ph04_rh_meas_pv = new EDDFloatDataObject(meas_ph04_rh_meas_pv_Attrs);
            
            public EDDFloatDataObject meas_ph04_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph04_ph_mv_damped_pv_Attrs);
            
            /// <summary>
            /// slope and zero_point are standalone floats that belong to no record shown here. They
            /// are read and shown on their own.
            /// </summary>
            public EDDFloatDataObject meas_ph04_slope = new EDDFloatDataObject(meas_ph04_slope_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph04_rh_meas_unit_Attrs);
            
            public EDDFloatDataObject meas_ph04_orp_percent_pv = new EDDFloatDataObject(meas_ph04_orp_percent_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph04_glas_impedance_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_ph_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(
                    meas_ph04_ph_mv_damped_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph04_orp_percent_unit_Attrs);
            
            public EDDFloatDataObject meas_ph04_leakage_current_range_begin_of_range = new EDDFloatDataObject(
                    meas_ph04_leakage_current_range_begin_of_range_Attrs);
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit value in this container. It stands alone and
            /// belongs to no record.
            /// </summary>
            public EDDU16DataObject meas_ph04_st_rev = new EDDU16DataObject(meas_ph04_st_rev_Attrs);
            
            public EDDFloatDataObject meas_ph04_glas_impedance_range_begin_of_range = new EDDFloatDataObject(
                    meas_ph04_glas_impedance_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph04_rh_meas_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph04_ph_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_ph04_orp_mv_pv = new EDDFloatDataObject(meas_ph04_orp_mv_pv_Attrs);
            
            public EDDFloatDataObject meas_ph04_glas_impedance_range_end_of_range = new EDDFloatDataObject(
                    meas_ph04_glas_impedance_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_orp_percent_range_end_of_range = new EDDFloatDataObject(
                    meas_ph04_orp_percent_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_ph_compensated_range_end_of_range = new EDDFloatDataObject(
                    meas_ph04_ph_compensated_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph04_orp_mv_unit_Attrs);
            
            public EDDFloatDataObject meas_ph04_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph04_ref_impedance_meas_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_ph_mv_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph04_ph_compensated_unit_Attrs);
            
            public EDDFloatDataObject meas_ph04_orp_percent_range_begin_of_range = new EDDFloatDataObject(
                    meas_ph04_orp_percent_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_ph04_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph04_leakage_current_unit_Attrs);
            
            public EDDFloatDataObject meas_ph04_ref_impedance_range_end_of_range = new EDDFloatDataObject(
                    meas_ph04_ref_impedance_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_ph_compensated_pv = new EDDFloatDataObject(meas_ph04_ph_compensated_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_glas_impedance_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_glas_impedance_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_rh_meas_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_rh_meas_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_leakage_current_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_leakage_current_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ph04_leakage_current_range_end_of_range = new EDDFloatDataObject(
                    meas_ph04_leakage_current_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ph04_zero_point = new EDDFloatDataObject(meas_ph04_zero_point_Attrs);
            
            public EDDEnumerated8DataObject meas_ph04_orp_percent_measurement_status = new EDDEnumerated8DataObject(
                    meas_ph04_orp_percent_measurement_status_Attrs);
        }
    }
}
