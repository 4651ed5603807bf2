// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.181.meas_ise04Container.meas_ise04_ise_voltage_raw_3_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {
            /* Raw ISE value, measurement 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_record_Attrs()
            {
                // Each call builds and returns a new array holding one attribute, and that
                // attribute lists the record's two members: the value first, then its measurement
                // status. The names are plain strings, so the compiler does not link them to the
                // members they name. Renaming a member without changing its string here leaves the
                // record listing a name that no longer exists.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_3_pv",
                                "meas_ise04_ise_voltage_raw_3_measurement_status"})};
            }
            
            /* Raw ISE value, measurement 3 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_2_pv",
                                "meas_ise04_ise_voltage_raw_2_measurement_status"})};
            }
            
            /* Raw ISE value, measurement 2 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_1_pv",
                                "meas_ise04_ise_voltage_raw_1_measurement_status"})};
            }
            
            /* Raw ISE value, measurement 1 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_record_Attrs()
            {
                // The raw value with suffix 0 is the lowest index of the raw records and is
                // counted as measurement 1. The order stays value first, then status.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_0_pv",
                                "meas_ise04_ise_voltage_raw_0_measurement_status"})};
            }
            
            /* pH measurement range 4, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_record_Attrs()
            {
                // Range records list the begin of the range before the end of the range, not a
                // value and a status. The suffix 3 is the index carried in the member names. The
                // pH ranges use the suffixes 0 to 3, which the comments above count as ranges 1 to
                // 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise04_ise_ph_damped_range_3_end_of_range"})};
            }
            
            /* Range 3 for the measured physical quantity mV */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_record_Attrs()
            {
                // The raw mV range records use the suffixes 0 to 3, the same as the raw value
                // records, and list begin before end. The suffix in both member names must equal
                // the suffix in the method name, here 3 and 3.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_range_3_begin_of_range",
                                "meas_ise04_ise_voltage_raw_range_3_end_of_range"})};
            }
            
            /* Range 2 for the measured physical quantity mV */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_range_2_begin_of_range",
                                "meas_ise04_ise_voltage_raw_range_2_end_of_range"})};
            }
            
            /* Range 1 for the measured physical quantity mV */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_range_1_begin_of_range",
                                "meas_ise04_ise_voltage_raw_range_1_end_of_range"})};
            }
            
            /* Range 0 for the measured physical quantity mV */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_raw_range_0_begin_of_range",
                                "meas_ise04_ise_voltage_raw_range_0_end_of_range"})};
            }
            
            /* pH measurement range 3, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_record_Attrs()
            {
                // These pH range methods appear in the order 3, 2, 0, 1. Each one stands alone and
                // builds its names only from its own suffix, so a change to one range does not
                // carry over to the others.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise04_ise_ph_damped_range_2_end_of_range"})};
            }
            
            /* pH measurement range 1, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_record_Attrs()
            {
                // The pH range with suffix 0 is counted as range 1. The order stays begin first,
                // then end.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise04_ise_ph_damped_range_0_end_of_range"})};
            }
            
            /* pH measurement range 2, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise04_ise_ph_damped_range_1_end_of_range"})};
            }
            
            /* Measurement range 2 for the measured physical quantity mol/l */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_2_record_Attrs()
            {
                // The concentration ranges in mol/l use the suffixes 0 to 3 in the member names.
                // Like the other ranges, each lists begin first and end second.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise04_ise_concentration_damped_range_2_end_of_range"})};
            }
            
            /* Measurement range 3 for the measured physical quantity mol/l */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise04_ise_concentration_damped_range_3_end_of_range"})};
            }
            
            /* Measurement range 1 for the measured physical quantity mol/l */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise04_ise_concentration_damped_range_1_end_of_range"})};
            }
            
            /* Temperature range for medium temperature */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_record_Attrs()
            {
                // The temperature range has no index suffix. It is the only range for the damped
                // temperature record, which is also unindexed, so its member names end directly in
                // _begin_of_range and _end_of_range.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_temperature_damped_range_begin_of_range",
                                "meas_ise04_ise_temperature_damped_range_end_of_range"})};
            }
            
            /* Measurement range 0 for the measured physical quantity mol/l */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_record_Attrs()
            {
                // The concentration range with suffix 0 keeps the same begin-then-end order as the
                // other concentration ranges.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise04_ise_concentration_damped_range_0_end_of_range"})};
            }
            
            /* ISE voltage value, measurement 4, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_record_Attrs()
            {
                // The damped voltage ranges follow the same begin-then-end pair. Suffix 3 here
                // pairs with the damped voltage value record of suffix 3 only by sharing the same
                // number in the name.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise04_ise_voltage_damped_range_3_end_of_range"})};
            }
            
            /* ISE voltage value, measurement 3, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise04_ise_voltage_damped_range_2_end_of_range"})};
            }
            
            /* ISE voltage value, measurement 2, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise04_ise_voltage_damped_range_1_end_of_range"})};
            }
            
            /* ISE voltage value, measurement 1, channel 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_record_Attrs()
            {
                // The damped voltage range with suffix 0 is counted as measurement 1. The order
                // stays begin first, then end.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise04_ise_voltage_damped_range_0_end_of_range"})};
            }
            
            /* Medium temperature */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_record_Attrs()
            {
                // The temperature value record uses the same value-then-status pair as the indexed
                // records, but with no suffix: meas_ise04_ise_temperature_damped_pv, then
                // meas_ise04_ise_temperature_damped_measurement_status.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_temperature_damped_pv",
                                "meas_ise04_ise_temperature_damped_measurement_status"})};
            }
            
            /* pH value (damped), measurement 3 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_record_Attrs()
            {
                // The damped pH values use the suffixes 0 to 3. Suffix 2 is the third value in the
                // comments' own count, so it is listed as measurement 3. Its names are
                // meas_ise04_ise_ph_damped_2_pv and meas_ise04_ise_ph_damped_2_measurement_status.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_2_pv",
                                "meas_ise04_ise_ph_damped_2_measurement_status"})};
            }
            
            /* pH value (damped), measurement 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_3_pv",
                                "meas_ise04_ise_ph_damped_3_measurement_status"})};
            }
            
            /* pH value (damped), measurement 1 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_0_pv",
                                "meas_ise04_ise_ph_damped_0_measurement_status"})};
            }
            
            /* pH value (damped), measurement 2 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_ph_damped_1_pv",
                                "meas_ise04_ise_ph_damped_1_measurement_status"})};
            }
            
            /* ISE concentration, measurement 3 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_record_Attrs()
            {
                // The damped concentration values follow the same pattern as the damped pH values:
                // suffixes 0 to 3, with the value listed before the status.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_2_pv",
                                "meas_ise04_ise_concentration_damped_2_measurement_status"})};
            }
            
            /* ISE concentration, measurement 4 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_3_pv",
                                "meas_ise04_ise_concentration_damped_3_measurement_status"})};
            }
            
            /* ISE concentration, measurement 1 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_0_pv",
                                "meas_ise04_ise_concentration_damped_0_measurement_status"})};
            }
            
            /* ISE concentration, measurement 2 */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_concentration_damped_1_pv",
                                "meas_ise04_ise_concentration_damped_1_measurement_status"})};
            }
            
            /* Voltage measurement value, measurement 3, channel 4, damped */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_record_Attrs()
            {
                // Every member name in this container starts with meas_ise04_, which matches the
                // container's own name. A record added here keeps that prefix and its record name,
                // followed by _pv and _measurement_status. For suffix 3 that gives
                // meas_ise04_ise_voltage_damped_3_pv, then
                // meas_ise04_ise_voltage_damped_3_measurement_status.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_3_pv",
                                "meas_ise04_ise_voltage_damped_3_measurement_status"})};
            }
            
            /* Voltage measurement value, measurement 2, channel 4, damped */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_2_pv",
                                "meas_ise04_ise_voltage_damped_2_measurement_status"})};
            }
            
            /* Voltage measurement value, measurement 1, channel 4, damped */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_1_pv",
                                "meas_ise04_ise_voltage_damped_1_measurement_status"})};
            }
            
            /* Voltage measurement value, measurement 0, channel 4, damped */
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_record_Attrs()
            {
                // Suffix 0 is the lowest index among the damped voltage values. Its two names
                // carry _0_ just like the method name, and the value comes before the status, as
                // in every value record here.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise04_ise_voltage_damped_0_pv",
                                "meas_ise04_ise_voltage_damped_0_measurement_status"})};
            }
        }
    }
}
