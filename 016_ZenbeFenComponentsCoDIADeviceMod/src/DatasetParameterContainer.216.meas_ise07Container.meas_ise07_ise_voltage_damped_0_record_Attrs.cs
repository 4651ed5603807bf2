#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer
    {
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            #region record definitions

            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_record_Attrs()
            {
                // The array has exactly one slot because only one attribute is stored. To add a
                // second attribute, raise this size first, or the next index assignment throws
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Names the two members of record 'ise_voltage_damped_0': the process value first,
                // then its measurement status. Each string is meas_ise07_ plus the record name
                // plus a suffix, and a misspelt name still compiles without error.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_0_pv",
                    "meas_ise07_ise_voltage_damped_0_measurement_status");
                // A new array is built on every call, so a caller that changes the returned array
                // does not change what later calls get.
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_range_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_record_Attrs()
            {
                // Range records use the same one-element shape as value records. Only the member
                // suffixes differ.
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // The begin bound comes before the end bound, and every range record here keeps
                // that order. For 'ise_voltage_raw_range_0' this gives
                // meas_ise07_ise_voltage_raw_range_0_begin_of_range and
                // meas_ise07_ise_voltage_raw_range_0_end_of_range.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_range_0_begin_of_range",
                    "meas_ise07_ise_voltage_raw_range_0_end_of_range");
                // The return type is an array of the base class, so a caller sees the attribute
                // only as DataObjectDecoratorAttributeBase unless it casts it.
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_range_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // The index sits between the record kind and the suffix, so record
                // 'ise_voltage_raw_range_1' maps to
                // meas_ise07_ise_voltage_raw_range_1_begin_of_range and its matching end name.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_range_1_begin_of_range",
                    "meas_ise07_ise_voltage_raw_range_1_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_range_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Both strings must carry the same index, 2, as the record name. Otherwise they
                // would name the bounds of a different range record.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_range_2_begin_of_range",
                    "meas_ise07_ise_voltage_raw_range_2_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Raw voltage value record 0 pairs meas_ise07_ise_voltage_raw_0_pv with its
                // _measurement_status. The damped record of the same index differs only by the
                // word damped in both names.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_0_pv",
                    "meas_ise07_ise_voltage_raw_0_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Raw voltage value record 1 keeps the value before the status, like every other
                // value record among these methods.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_1_pv",
                    "meas_ise07_ise_voltage_raw_1_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Raw voltage value record 2 is built the same way as records 0, 1 and 3. Only the
                // index inside the two names changes.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_2_pv",
                    "meas_ise07_ise_voltage_raw_2_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Raw voltage value record 3. Index 3 is the highest used by the voltage, pH and
                // concentration records here.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_3_pv",
                    "meas_ise07_ise_voltage_raw_3_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_raw_range_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Completes the raw voltage ranges 0 to 3. The methods are not in index order,
                // which does no harm because none of them calls or depends on another.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_raw_range_3_begin_of_range",
                    "meas_ise07_ise_voltage_raw_range_3_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_range_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped voltage range 2 uses begin then end, with damped in place of raw in both
                // names compared with the raw range of the same index.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_range_2_begin_of_range",
                    "meas_ise07_ise_voltage_damped_range_2_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_range_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped voltage range 3. Its two bound names share the record's full name as
                // their common stem, so renaming the record means changing both strings.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_range_3_begin_of_range",
                    "meas_ise07_ise_voltage_damped_range_3_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_range_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped voltage range 0 follows the begin/end pairing. A caller reading these
                // names gets them in the order they are passed here.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_range_0_begin_of_range",
                    "meas_ise07_ise_voltage_damped_range_0_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_range_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped voltage range 1. Like each method here, it gives exactly two member names
                // to the attribute.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_range_1_begin_of_range",
                    "meas_ise07_ise_voltage_damped_range_1_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped voltage value record 2 pairs its process value with its measurement
                // status. This is the value-record shape, not the range shape.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_2_pv",
                    "meas_ise07_ise_voltage_damped_2_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped voltage value record 3, with value name then status name, both stemmed on
                // meas_ise07_ise_voltage_damped_3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_3_pv",
                    "meas_ise07_ise_voltage_damped_3_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_voltage_damped_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped voltage value record 1. Together with records 0, 2 and 3 it covers
                // indexes 0 to 3 for damped voltage values.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_voltage_damped_1_pv",
                    "meas_ise07_ise_voltage_damped_1_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_range_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // pH records follow the voltage layout with ise_ph in place of ise_voltage. Among
                // these methods only damped pH records appear, and none are raw. This is range 3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_range_3_begin_of_range",
                    "meas_ise07_ise_ph_damped_range_3_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_range_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped pH range 1 lists its begin bound and then its end bound under the
                // meas_ise07_ise_ph_damped_range_1 stem.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_range_1_begin_of_range",
                    "meas_ise07_ise_ph_damped_range_1_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_range_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped pH range 0 has the same two-name range shape. Only the index in the stem
                // tells it apart from ranges 1 to 3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_range_0_begin_of_range",
                    "meas_ise07_ise_ph_damped_range_0_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_range_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped pH range 2 completes the pH ranges 0 to 3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_range_2_begin_of_range",
                    "meas_ise07_ise_ph_damped_range_2_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_range_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Concentration records repeat the pH layout with ise_concentration as the kind.
                // This is damped range 3, listed begin then end.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_range_3_begin_of_range",
                    "meas_ise07_ise_concentration_damped_range_3_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_range_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped concentration range 2. Changing only one of the two strings would leave
                // its bounds naming members of different records.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_range_2_begin_of_range",
                    "meas_ise07_ise_concentration_damped_range_2_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_range_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped concentration range 1 follows the same begin-then-end order as every
                // other range method.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_range_1_begin_of_range",
                    "meas_ise07_ise_concentration_damped_range_1_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_range_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped concentration range 0 completes the concentration ranges 0 to 3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_range_0_begin_of_range",
                    "meas_ise07_ise_concentration_damped_range_0_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped concentration value record 3 pairs
                // meas_ise07_ise_concentration_damped_3_pv with
                // meas_ise07_ise_concentration_damped_3_measurement_status.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_3_pv",
                    "meas_ise07_ise_concentration_damped_3_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped concentration value record 2 uses the value-record shape: process value
                // first, status second.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_2_pv",
                    "meas_ise07_ise_concentration_damped_2_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped concentration value record 1 is built like its siblings. Only the index
                // in both names changes.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_1_pv",
                    "meas_ise07_ise_concentration_damped_1_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_concentration_damped_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped concentration value record 0 completes the concentration values 0 to 3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_concentration_damped_0_pv",
                    "meas_ise07_ise_concentration_damped_0_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_temperature_damped_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // There is one damped temperature range record, so its names carry no index:
                // meas_ise07_ise_temperature_damped_range_begin_of_range and
                // meas_ise07_ise_temperature_damped_range_end_of_range.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_temperature_damped_range_begin_of_range",
                    "meas_ise07_ise_temperature_damped_range_end_of_range");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped pH value record 1 pairs its process value with its measurement status
                // under the meas_ise07_ise_ph_damped_1 stem.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_1_pv",
                    "meas_ise07_ise_ph_damped_1_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped pH value record 0 has the same shape. Only the index in the stem differs
                // from records 1 to 3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_0_pv",
                    "meas_ise07_ise_ph_damped_0_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped pH value record 3, with the value name before the status name, as in
                // every value record here.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_3_pv",
                    "meas_ise07_ise_ph_damped_3_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_ph_damped_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // Damped pH value record 2 completes the pH values 0 to 3.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_ph_damped_2_pv",
                    "meas_ise07_ise_ph_damped_2_measurement_status");
                return additionalAttributes;
            }
            /// <summary>
            /// Get additional attributes for record 'ise_temperature_damped'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] additionalAttributes = new DataObjectDecoratorAttributeBase[1];
                // The single damped temperature value record has no index, unlike voltage, pH and
                // concentration. It still pairs the value name with the measurement status name,
                // like every other value record.
                additionalAttributes[0] = new EDDRecordMembersAttribute(
                    "meas_ise07_ise_temperature_damped_pv",
                    "meas_ise07_ise_temperature_damped_measurement_status");
                // Like each method here, it returns the one-element array it has just filled, and
                // nothing is cached between calls.
                return additionalAttributes;
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
