/*
 * Supplies the decorator attributes that name the two member parameters of each record-type
 * parameter in the nested meas_ise04 container. Every method is private and static, takes no
 * input, and builds a new one-element array holding a single EDDRecordMembersAttribute with two
 * member names. Two shapes occur: a measured value paired with its measurement status, and a range
 * given as its begin and its end. Voltage raw, voltage damped, pH damped and concentration damped
 * each have indices 0 to 3 in both shapes, and temperature damped has one unindexed pair of each
 * shape. The names are fixed strings, so nothing ties them to the member declarations at compile
 * time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Infrastructure.DataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the value record for raw voltage index 3, with the value member first and
            /// its measurement status second. Each name is built as prefix, quantity, index and
            /// suffix, for example "meas_ise04_" + "ise_voltage_raw" + "_3" + "_pv" gives the first
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_record_Attrs()
            {
                // The array is created anew on each call, so a caller that replaces its element
                // does not change what later calls return.
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_3_pv", "meas_ise04_ise_voltage_raw_3_measurement_status"),
                };

                // The returned array always has length one; adding a second attribute here would
                // change what every caller of this method receives.
                return returnAttrs;
            }

            /// <summary>
            /// Raw voltage index 2, paired the same way as index 3; both strings must carry the
            /// same index, or the record would join members of two different indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_2_pv", "meas_ise04_ise_voltage_raw_2_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Raw voltage index 1; a typo in either string is not caught by the compiler, because
            /// the names are plain text rather than references to declared members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_1_pv", "meas_ise04_ise_voltage_raw_1_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Raw voltage index 0, the lowest of the four raw voltage value records, which differ
            /// only in the digit inside each name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_0_pv", "meas_ise04_ise_voltage_raw_0_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// First range record: pH damped range 3, named by a begin member and then an end
            /// member. Methods here are not sorted by index, so read the index from the name, not
            /// from the method's position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_range_3_begin_of_range", "meas_ise04_ise_ph_damped_range_3_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Raw voltage range 3 uses the same prefix and index as the raw voltage value record
            /// for index 3, but with begin_of_range and end_of_range suffixes instead of pv and
            /// measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_range_3_begin_of_range", "meas_ise04_ise_voltage_raw_range_3_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Raw voltage range 2, with the begin member first and the end member second, as in
            /// every range record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_range_2_begin_of_range", "meas_ise04_ise_voltage_raw_range_2_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Raw voltage range 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_range_1_begin_of_range", "meas_ise04_ise_voltage_raw_range_1_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Raw voltage range 0; with it the raw voltage range records cover indices 0 through
            /// 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_raw_range_0_begin_of_range", "meas_ise04_ise_voltage_raw_range_0_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// pH damped range 2; the pH damped range records appear in the order 3, 2, 0, 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_range_2_begin_of_range", "meas_ise04_ise_ph_damped_range_2_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// pH damped range 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_range_0_begin_of_range", "meas_ise04_ise_ph_damped_range_0_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// pH damped range 1, the last of the four pH damped range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_range_1_begin_of_range", "meas_ise04_ise_ph_damped_range_1_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped range 2; this family appears in the order 2, 3, 1, 0, with
            /// index 0 placed after the temperature range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_range_2_begin_of_range", "meas_ise04_ise_concentration_damped_range_2_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped range 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_range_3_begin_of_range", "meas_ise04_ise_concentration_damped_range_3_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped range 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_range_1_begin_of_range", "meas_ise04_ise_concentration_damped_range_1_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Temperature damped range carries no index in its names, unlike the other range
            /// records: "meas_ise04_" + "ise_temperature_damped_range" + "_begin_of_range". Giving
            /// it an index would mean updating both strings together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_temperature_damped_range_begin_of_range", "meas_ise04_ise_temperature_damped_range_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped range 0, which completes indices 0 through 3 for this family.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_range_0_begin_of_range", "meas_ise04_ise_concentration_damped_range_0_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped range 3; the voltage damped range records run from 3 down to 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_range_3_begin_of_range", "meas_ise04_ise_voltage_damped_range_3_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped range 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_range_2_begin_of_range", "meas_ise04_ise_voltage_damped_range_2_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped range 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_range_1_begin_of_range", "meas_ise04_ise_voltage_damped_range_1_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped range 0, the last of the range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_range_0_begin_of_range", "meas_ise04_ise_voltage_damped_range_0_end_of_range"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Temperature damped value record, again without an index, pairing the value with its
            /// measurement status; it is the value counterpart of the temperature damped range
            /// record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_temperature_damped_pv", "meas_ise04_ise_temperature_damped_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// pH damped value index 2; the pH damped value records appear in the order 2, 3, 0, 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_2_pv", "meas_ise04_ise_ph_damped_2_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// pH damped value index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_3_pv", "meas_ise04_ise_ph_damped_3_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// pH damped value index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_0_pv", "meas_ise04_ise_ph_damped_0_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// pH damped value index 1, completing indices 0 through 3 for pH damped values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_ph_damped_1_pv", "meas_ise04_ise_ph_damped_1_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped value index 2; this family follows the same 2, 3, 0, 1 order as
            /// the pH damped value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_2_pv", "meas_ise04_ise_concentration_damped_2_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped value index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_3_pv", "meas_ise04_ise_concentration_damped_3_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped value index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_0_pv", "meas_ise04_ise_concentration_damped_0_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Concentration damped value index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_concentration_damped_1_pv", "meas_ise04_ise_concentration_damped_1_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped value index 3; these records run from 3 down to 0, matching the
            /// voltage damped range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_3_pv", "meas_ise04_ise_voltage_damped_3_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped value index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_2_pv", "meas_ise04_ise_voltage_damped_2_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped value index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_1_pv", "meas_ise04_ise_voltage_damped_1_measurement_status"),
                };

                return returnAttrs;
            }

            /// <summary>
            /// Voltage damped value index 0. With it the methods give a value record and a range
            /// record for each index 0 to 3 of the four indexed quantities, plus one of each for
            /// temperature damped: 34 methods in all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_record_Attrs()
            {
                var returnAttrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "meas_ise04_ise_voltage_damped_0_pv", "meas_ise04_ise_voltage_damped_0_measurement_status"),
                };

                return returnAttrs;
            }
        }
    }
}
