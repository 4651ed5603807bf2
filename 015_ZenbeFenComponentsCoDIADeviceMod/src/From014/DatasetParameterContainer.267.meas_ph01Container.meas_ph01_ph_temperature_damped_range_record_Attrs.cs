// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.267.meas_pem07Container.meas_pem07_pem_meas_value_record.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    partial class DatasetParameterContainer
    {
        partial class meas_ph01Container
        {
            /// <summary>
            /// The record members are the begin and end of the range, in that order, and that order
            /// sets their position within the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_temperature_damped_range_begin_of_range",
                            "meas_ph01_ph_temperature_damped_range_end_of_range"});
                return mda;
            }
            /// <summary>
            /// A value record lists the pv before its measurement status, matching the float at
            /// offset 0 and the status at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_mv_damped_pv",
                            "meas_ph01_ph_mv_damped_measurement_status"});
                return mda;
            }
            /// <summary>
            /// The begin of range comes before the end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_percent_range_begin_of_range",
                            "meas_ph01_orp_percent_range_end_of_range"});
                return mda;
            }
            /// <summary>
            /// The pv comes first and the measurement status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ref_impedance_meas_pv",
                            "meas_ph01_ref_impedance_meas_measurement_status"});
                return mda;
            }
            /// <summary>
            /// The names keep the spelling "glas" and must match the field names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_glas_impedance_pv",
                            "meas_ph01_glas_impedance_measurement_status"});
                return mda;
            }
            /// <summary>
            /// The begin of range comes before the end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_compensated_range_begin_of_range",
                            "meas_ph01_ph_compensated_range_end_of_range"});
                return mda;
            }
            /// <summary>
            /// The begin of range comes before the end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_mv_range_begin_of_range",
                            "meas_ph01_orp_mv_range_end_of_range"});
                return mda;
            }
            /// <summary>
            /// The pv comes first and the measurement status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_mv_pv",
                            "meas_ph01_orp_mv_measurement_status"});
                return mda;
            }
            /// <summary>
            /// The begin of range comes before the end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_mv_damped_range_begin_of_range",
                            "meas_ph01_ph_mv_damped_range_end_of_range"});
                return mda;
            }
        }
    }
}
