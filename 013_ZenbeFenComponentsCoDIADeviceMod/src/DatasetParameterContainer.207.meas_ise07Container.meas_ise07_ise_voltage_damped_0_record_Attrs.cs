/*
 * Supplies attribute lists for record members of the meas_ise07 container: each of the 34 private
 * static methods returns a new one-element array holding an EDDRecordMembersAttribute built from
 * two member-name strings. Two record shapes recur: a value record pairs a _pv name with a
 * _measurement_status name, and a range record pairs a _begin_of_range name with an _end_of_range
 * name. Voltage raw, voltage damped, pH damped and concentration damped each have both shapes for
 * indices 0 to 3, and temperature damped has one unindexed record of each. The methods share no
 * state, so they may be called in any order and repeatedly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value record for voltage damped index 0; it takes no arguments and reads no field,
            /// so its result depends only on the two literals below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_record_Attrs()
            {
                // A fresh array and a fresh attribute are created on each call, so a caller that
                // changes the returned array does not alter what later calls return; the length is
                // always 1.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_0_pv",
                                    "meas_ise07_ise_voltage_damped_0_measurement_status"})
                };
                // Never returns null or an empty array; every method in this class part ends with
                // the same direct return of its local array.
                return attrs;
            }

            /// <summary>
            /// Range record for voltage raw index 0; position 0 holds the begin_of_range name and
            /// position 1 the end_of_range name, the order kept by all 17 range methods here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_record_Attrs()
            {
                // The member names are plain string literals rather than nameof expressions, so
                // renaming a member elsewhere leaves these strings unchanged and the compiler
                // reports no mismatch.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_range_0_begin_of_range",
                                    "meas_ise07_ise_voltage_raw_range_0_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Same pattern as index 0 with the index digit changed to 1 in both names; the two
            /// strings carry the same prefix and differ only in the final begin_of_range or
            /// end_of_range segment.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_range_1_begin_of_range",
                                    "meas_ise07_ise_voltage_raw_range_1_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Range record for voltage raw index 2, built independently of the neighbouring
            /// indices, since no method here calls or reuses another.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_range_2_begin_of_range",
                                    "meas_ise07_ise_voltage_raw_range_2_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Value record for voltage raw index 0; position 0 holds the _pv name and position 1
            /// the _measurement_status name, the order kept by all 17 value-record methods here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_0_pv",
                                    "meas_ise07_ise_voltage_raw_0_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Index 1 of the raw voltage value records; only the digit in both names differs from
            /// index 0, e.g. raw_0_pv becomes raw_1_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_1_pv",
                                    "meas_ise07_ise_voltage_raw_1_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Raw voltage value record for index 2, built the same way as indices 0, 1 and 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_2_pv",
                                    "meas_ise07_ise_voltage_raw_2_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// The highest raw voltage value index here is 3, so the raw value records span indices
            /// 0 to 3 with one method per index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_3_pv",
                                    "meas_ise07_ise_voltage_raw_3_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Range record for voltage raw index 3, declared apart from indices 0 to 2;
            /// declaration order carries no meaning because no method here depends on another, so
            /// regrouping the methods changes no result.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_raw_range_3_begin_of_range",
                                    "meas_ise07_ise_voltage_raw_range_3_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Range record for voltage damped index 2; the damped names put damped where the raw
            /// ones put raw, e.g. voltage_damped_range_2_begin_of_range against
            /// voltage_raw_range_2_begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_range_2_begin_of_range",
                                    "meas_ise07_ise_voltage_damped_range_2_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage range record for index 3, with both names ending in the same
            /// begin_of_range and end_of_range pair as every other range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_range_3_begin_of_range",
                                    "meas_ise07_ise_voltage_damped_range_3_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage range record for index 0; the damped range methods appear in the
            /// order 2, 3, 0, 1, which does not affect any returned array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_range_0_begin_of_range",
                                    "meas_ise07_ise_voltage_damped_range_0_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage range record for index 1, completing indices 0 to 3 for this range
            /// family.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_range_1_begin_of_range",
                                    "meas_ise07_ise_voltage_damped_range_1_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Value record for voltage damped index 2; together with indices 0, 1 and 3 this gives
            /// four damped voltage value records, matching the four damped range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_2_pv",
                                    "meas_ise07_ise_voltage_damped_2_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage value record for index 3; its two names share the prefix
            /// meas_ise07_ise_voltage_damped_3_.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_3_pv",
                                    "meas_ise07_ise_voltage_damped_3_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Damped voltage value record for index 1, declared after index 3 and far from index
            /// 0; the position of a method in this file does not change what it returns.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_voltage_damped_1_pv",
                                    "meas_ise07_ise_voltage_damped_1_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Range record for pH damped index 3, the first of four pH range methods, which are
            /// declared in the order 3, 1, 0, 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_range_3_begin_of_range",
                                    "meas_ise07_ise_ph_damped_range_3_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// pH damped range record for index 1; same two-name shape as the voltage range
            /// records, with ph in place of voltage.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_range_1_begin_of_range",
                                    "meas_ise07_ise_ph_damped_range_1_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// pH damped range record for index 0; like every method here it allocates on each
            /// call, so repeated calls yield equal but distinct arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_range_0_begin_of_range",
                                    "meas_ise07_ise_ph_damped_range_0_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// pH damped range record for index 2, completing indices 0 to 3 for pH ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_range_2_begin_of_range",
                                    "meas_ise07_ise_ph_damped_range_2_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Range record for concentration damped index 3; the concentration methods run from
            /// index 3 down to 0, first for ranges and then for value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_range_3_begin_of_range",
                                    "meas_ise07_ise_concentration_damped_range_3_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Concentration damped range record for index 2; both names differ from index 3 only
            /// in the digit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_range_2_begin_of_range",
                                    "meas_ise07_ise_concentration_damped_range_2_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Concentration damped range record for index 1, again a two-element name list with
            /// begin_of_range before end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_range_1_begin_of_range",
                                    "meas_ise07_ise_concentration_damped_range_1_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Concentration damped range record for index 0, the last of the four concentration
            /// range methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_range_0_begin_of_range",
                                    "meas_ise07_ise_concentration_damped_range_0_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Value record for concentration damped index 3; it pairs the _pv name with the
            /// _measurement_status name, like the voltage and pH value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_3_pv",
                                    "meas_ise07_ise_concentration_damped_3_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Concentration damped value record for index 2; each call returns a new
            /// single-attribute array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_2_pv",
                                    "meas_ise07_ise_concentration_damped_2_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Concentration damped value record for index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_1_pv",
                                    "meas_ise07_ise_concentration_damped_1_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Concentration damped value record for index 0, completing indices 0 to 3 for
            /// concentration values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_concentration_damped_0_pv",
                                    "meas_ise07_ise_concentration_damped_0_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Range record for temperature damped; unlike the other families its names carry no
            /// index, e.g. temperature_damped_range_begin_of_range, and this is the only
            /// temperature range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_temperature_damped_range_begin_of_range",
                                    "meas_ise07_ise_temperature_damped_range_end_of_range"})
                };
                return attrs;
            }

            /// <summary>
            /// Value record for pH damped index 1; the pH value methods appear in the order 1, 0,
            /// 3, 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_1_pv",
                                    "meas_ise07_ise_ph_damped_1_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// pH damped value record for index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_0_pv",
                                    "meas_ise07_ise_ph_damped_0_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// pH damped value record for index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_3_pv",
                                    "meas_ise07_ise_ph_damped_3_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// pH damped value record for index 2, completing indices 0 to 3 for pH values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_ph_damped_2_pv",
                                    "meas_ise07_ise_ph_damped_2_measurement_status"})
                };
                return attrs;
            }

            /// <summary>
            /// Value record for temperature damped, the single unindexed value record; after the
            /// shared meas_ise07_ise_ prefix its names are temperature_damped_pv and
            /// temperature_damped_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                                    "meas_ise07_ise_temperature_damped_pv",
                                    "meas_ise07_ise_temperature_damped_measurement_status"})
                };
                // Like every method here, it returns the one-element array directly without
                // caching it in a field.
                return attrs;
            }
        }

    }
}
