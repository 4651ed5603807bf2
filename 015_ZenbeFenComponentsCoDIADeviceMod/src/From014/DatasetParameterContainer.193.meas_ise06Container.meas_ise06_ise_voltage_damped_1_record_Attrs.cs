// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.193.meas_ise06Container.meas_ise06_ise_voltage_damped_1_record_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
        {
            /// <summary>
            /// Each method here returns the attribute list for one record of this channel, naming
            /// its two members as strings; the strings are matched against member names elsewhere,
            /// so a rename of a member that is not carried into these literals leaves the record
            /// pointing at a name that no longer exists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_record_Attrs()
            {
                // A value record lists the process value first and its measurement status second;
                // keep that order in every value record so the pair is read the same way for
                // voltage, concentration, pH and temperature.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_1_pv", "meas_ise06_ise_voltage_damped_1_measurement_status" ) };
            }
            /// <summary>
            /// The methods are not in index order (1 before 0, 3 before 2); only the method name
            /// and the member strings tie a record to its index, so the index in the name and in
            /// both strings must agree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_0_pv", "meas_ise06_ise_voltage_damped_0_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_3_pv", "meas_ise06_ise_voltage_damped_3_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_2_pv", "meas_ise06_ise_voltage_damped_2_measurement_status" ) };
            }
            /// <summary>
            /// Temperature has one damped value record and one damped range record with no index,
            /// while voltage, concentration and pH have four of each, numbered 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_record_Attrs()
            {
                // A range record lists the begin of range first and the end of range second;
                // swapping them would pair the begin under the end position of the record.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_temperature_damped_range_begin_of_range", "meas_ise06_ise_temperature_damped_range_end_of_range" ) };
            }
            /// <summary>
            /// Raw voltage ranges are kept apart from damped voltage ranges, so the raw and damped
            /// records of the same index name different members and must not be merged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_1_begin_of_range", "meas_ise06_ise_voltage_raw_range_1_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_0_begin_of_range", "meas_ise06_ise_voltage_raw_range_0_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_2_begin_of_range", "meas_ise06_ise_voltage_raw_range_2_end_of_range" ) };
            }
            /// <summary>
            /// This is the single temperature value record; unlike the other quantities it carries
            /// no index suffix, so adding indexed temperature records would need new names rather
            /// than reuse of this one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_temperature_damped_pv", "meas_ise06_ise_temperature_damped_measurement_status" ) };
            }
            /// <summary>
            /// Concentration value records 0 to 3 follow the same value-then-status layout as the
            /// voltage records; each index names its own pair and no member appears in two records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_0_pv", "meas_ise06_ise_concentration_damped_0_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_1_pv", "meas_ise06_ise_concentration_damped_1_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_2_pv", "meas_ise06_ise_concentration_damped_2_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_3_pv", "meas_ise06_ise_concentration_damped_3_measurement_status" ) };
            }
            /// <summary>
            /// Concentration range records 0 to 3 pair begin and end of range for the matching
            /// index of the concentration value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_0_begin_of_range", "meas_ise06_ise_concentration_damped_range_0_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_1_begin_of_range", "meas_ise06_ise_concentration_damped_range_1_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_2_begin_of_range", "meas_ise06_ise_concentration_damped_range_2_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_concentration_damped_range_3_begin_of_range", "meas_ise06_ise_concentration_damped_range_3_end_of_range" ) };
            }
            /// <summary>
            /// Raw voltage range 3 sits apart from ranges 0 to 2 in this file; placement has no
            /// effect, the name alone selects it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_range_3_begin_of_range", "meas_ise06_ise_voltage_raw_range_3_end_of_range" ) };
            }
            /// <summary>
            /// Damped voltage range records 0 to 3 mirror the raw ones, differing only by "damped"
            /// in place of "raw" in every member string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_1_begin_of_range", "meas_ise06_ise_voltage_damped_range_1_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_0_begin_of_range", "meas_ise06_ise_voltage_damped_range_0_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_3_begin_of_range", "meas_ise06_ise_voltage_damped_range_3_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_damped_range_2_begin_of_range", "meas_ise06_ise_voltage_damped_range_2_end_of_range" ) };
            }
            /// <summary>
            /// pH value records 0 to 3 use the same value-then-status pair as the other quantities.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_0_pv", "meas_ise06_ise_ph_damped_0_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_1_pv", "meas_ise06_ise_ph_damped_1_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_2_pv", "meas_ise06_ise_ph_damped_2_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_3_pv", "meas_ise06_ise_ph_damped_3_measurement_status" ) };
            }
            /// <summary>
            /// pH range records 0 to 3 give begin and end of range for the matching pH index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_0_begin_of_range", "meas_ise06_ise_ph_damped_range_0_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_1_begin_of_range", "meas_ise06_ise_ph_damped_range_1_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_2_begin_of_range", "meas_ise06_ise_ph_damped_range_2_end_of_range" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_ph_damped_range_3_begin_of_range", "meas_ise06_ise_ph_damped_range_3_end_of_range" ) };
            }
            /// <summary>
            /// Raw voltage value records 0 to 3 close the list; each names a raw value with its own
            /// measurement status, separate from the damped voltage values of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_1_pv", "meas_ise06_ise_voltage_raw_1_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_0_pv", "meas_ise06_ise_voltage_raw_0_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_3_pv", "meas_ise06_ise_voltage_raw_3_measurement_status" ) };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_ise06_ise_voltage_raw_2_pv", "meas_ise06_ise_voltage_raw_2_measurement_status" ) };
            }
        }
    }
}
