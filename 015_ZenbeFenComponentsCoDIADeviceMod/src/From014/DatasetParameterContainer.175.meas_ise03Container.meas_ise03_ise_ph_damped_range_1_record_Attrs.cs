// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.175.meas_ise03Container.meas_ise03_ise_ph_damped_range_1_record_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {

            /// <summary>
            /// Returns the record decoration for damped pH range 1. It is a single
            /// EDDRecordMembersAttribute that names the record's two members, begin first and end
            /// second. The names are plain strings, so the compiler does not check them. If a
            /// member is renamed, this array keeps the old name until it is edited by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_record_Attrs()
            {
                // A new array is built on every call, so changing the returned array does not
                // change what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_range_1_begin_of_range",
                    "meas_ise03_ise_ph_damped_range_1_end_of_range"}
            )};
            }


            /// <summary>
            /// Each member name is the method name with "_record_Attrs" replaced by a member
            /// suffix. For example, meas_ise03_ise_ph_damped_range_0 becomes
            /// meas_ise03_ise_ph_damped_range_0_begin_of_range and
            /// meas_ise03_ise_ph_damped_range_0_end_of_range. A new record should follow the same
            /// pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_range_0_begin_of_range",
                    "meas_ise03_ise_ph_damped_range_0_end_of_range"}
            )};
            }


            /// <summary>
            /// The range records for index 3 are the highest index present for each quantity.
            /// Nothing in this class computes or limits the index, so adding an index 4 means
            /// writing another method by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_range_3_begin_of_range",
                    "meas_ise03_ise_ph_damped_range_3_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_range_2_begin_of_range",
                    "meas_ise03_ise_ph_damped_range_2_end_of_range"}
            )};
            }


            /// <summary>
            /// Damped voltage ranges have the same begin/end shape as the pH ranges, and only the
            /// quantity in the names differs. When copying a method between them, all three
            /// occurrences of the quantity must be changed: one in the method name and one in each
            /// member string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_range_2_begin_of_range",
                    "meas_ise03_ise_voltage_damped_range_2_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_range_3_begin_of_range",
                    "meas_ise03_ise_voltage_damped_range_3_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_range_0_begin_of_range",
                    "meas_ise03_ise_voltage_damped_range_0_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_range_1_begin_of_range",
                    "meas_ise03_ise_voltage_damped_range_1_end_of_range"}
            )};
            }


            /// <summary>
            /// Raw voltage has its own range records 0 to 3, separate from the damped voltage
            /// ranges. The index of each raw range record matches its raw value record of the same
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_range_0_begin_of_range",
                    "meas_ise03_ise_voltage_raw_range_0_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_range_1_begin_of_range",
                    "meas_ise03_ise_voltage_raw_range_1_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_range_2_begin_of_range",
                    "meas_ise03_ise_voltage_raw_range_2_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_range_3_begin_of_range",
                    "meas_ise03_ise_voltage_raw_range_3_end_of_range"}
            )};
            }


            /// <summary>
            /// Value records pair the reading (_pv) with its measurement status, reading first.
            /// Range records list begin before end, so both kinds name the value before what
            /// qualifies it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_3_pv",
                    "meas_ise03_ise_concentration_damped_3_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_2_pv",
                    "meas_ise03_ise_concentration_damped_2_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_1_pv",
                    "meas_ise03_ise_concentration_damped_1_measurement_status"}
            )};
            }


            /// <summary>
            /// The index in the method name must match the index in both member strings. A mismatch
            /// still compiles, but it ties this record to another record's members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_0_pv",
                    "meas_ise03_ise_concentration_damped_0_measurement_status"}
            )};
            }


            /// <summary>
            /// Damped pH value records are indexed 0 to 3, matching the damped pH range records of
            /// the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_0_pv",
                    "meas_ise03_ise_ph_damped_0_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_3_pv",
                    "meas_ise03_ise_ph_damped_3_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_2_pv",
                    "meas_ise03_ise_ph_damped_2_measurement_status"}
            )};
            }


            /// <summary>
            /// Temperature has a single value record with no index, while pH, damped voltage, raw
            /// voltage and concentration each have records 0 to 3. Its member names therefore end
            /// directly in _pv and _measurement_status, with no number in between.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_temperature_damped_pv",
                    "meas_ise03_ise_temperature_damped_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_ph_damped_1_pv",
                    "meas_ise03_ise_ph_damped_1_measurement_status"}
            )};
            }


            /// <summary>
            /// Damped voltage value records mirror the damped voltage range records for indices 0
            /// to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_2_pv",
                    "meas_ise03_ise_voltage_damped_2_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_3_pv",
                    "meas_ise03_ise_voltage_damped_3_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_0_pv",
                    "meas_ise03_ise_voltage_damped_0_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_damped_1_pv",
                    "meas_ise03_ise_voltage_damped_1_measurement_status"}
            )};
            }


            /// <summary>
            /// Raw voltage value records use the same _pv and _measurement_status pair as the
            /// damped records. Only "raw" in place of "damped" tells them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_0_pv",
                    "meas_ise03_ise_voltage_raw_0_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_1_pv",
                    "meas_ise03_ise_voltage_raw_1_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_2_pv",
                    "meas_ise03_ise_voltage_raw_2_measurement_status"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_voltage_raw_3_pv",
                    "meas_ise03_ise_voltage_raw_3_measurement_status"}
            )};
            }


            /// <summary>
            /// This is the only range record without an index. The word "range" comes straight
            /// before the begin and end suffixes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_temperature_damped_range_begin_of_range",
                    "meas_ise03_ise_temperature_damped_range_end_of_range"}
            )};
            }


            /// <summary>
            /// For concentration, the range record is named damped_range_3 and the value record is
            /// named damped_3. The two names differ only by the word "range", so an edit meant for
            /// one can easily land on the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_range_3_begin_of_range",
                    "meas_ise03_ise_concentration_damped_range_3_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_range_2_begin_of_range",
                    "meas_ise03_ise_concentration_damped_range_2_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_range_1_begin_of_range",
                    "meas_ise03_ise_concentration_damped_range_1_end_of_range"}
            )};
            }


            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
            new EDDRecordMembersAttribute(
                new string[] {
                    "meas_ise03_ise_concentration_damped_range_0_begin_of_range",
                    "meas_ise03_ise_concentration_damped_range_0_end_of_range"}
            )};
            }
        }
    }
}
