// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.198.meas_ise07Container.meas_ise07_ise_voltage_damped_0_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Base;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
    using CoDIA.Extension.Interfaces.Base;
    partial class DatasetParameterContainer
    {
        partial class meas_ise07Container
        {
            /// <summary>
            /// Builds the decorator list for the damped voltage record of index 0; the single
            /// EDDRecordMembersAttribute names the value member first and its status member second,
            /// and every other method in this container follows the same two-entry order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_0_pv",
                                "meas_ise07_ise_voltage_damped_0_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Returns the attributes for raw voltage range 0, pairing the begin-of-range member
            /// with the end-of-range member in that order, so the first name is always the start
            /// limit and the second the end limit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_0_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_0_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Same shape as raw range 0 but for index 1; the member names carry the index, so a
            /// record only ever refers to members with its own index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_1_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_1_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Raw voltage range record for index 2, listing its begin and end limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_2_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_2_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Raw voltage record for index 0, pairing the process value with its measurement
            /// status. Unlike the range records, this record's members are a value and its status
            /// rather than two limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_0_pv",
                                "meas_ise07_ise_voltage_raw_0_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Raw voltage record for index 1, with the value listed before its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_1_pv",
                                "meas_ise07_ise_voltage_raw_1_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Raw voltage record for index 2, with the value listed before its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_2_pv",
                                "meas_ise07_ise_voltage_raw_2_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Raw voltage record for index 3; with this one the raw voltage records cover indices
            /// 0 to 3, matching the four raw range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_3_pv",
                                "meas_ise07_ise_voltage_raw_3_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Raw voltage range record for index 3, the last of the four raw ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_3_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_3_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped voltage range record for index 2. The damped ranges follow the same
            /// begin-then-end order as the raw ones, even though the methods appear here out of
            /// index order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_2_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped voltage range record for index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_3_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped voltage range record for index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_0_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped voltage range record for index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_1_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped voltage record for index 2, pairing the value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_2_pv",
                                "meas_ise07_ise_voltage_damped_2_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped voltage record for index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_3_pv",
                                "meas_ise07_ise_voltage_damped_3_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped voltage record for index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_1_pv",
                                "meas_ise07_ise_voltage_damped_1_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH range record for index 3; pH has four damped ranges and four damped value
            /// records, indices 0 to 3, but no raw counterparts in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_3_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH range record for index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_1_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH range record for index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_0_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH range record for index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_2_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration range record for index 3; like pH, concentration has only
            /// damped records here, each with indices 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_3_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration range record for index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_2_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration range record for index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_1_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration range record for index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_0_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration record for index 3, pairing the value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_3_pv",
                                "meas_ise07_ise_concentration_damped_3_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration record for index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_2_pv",
                                "meas_ise07_ise_concentration_damped_2_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration record for index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_1_pv",
                                "meas_ise07_ise_concentration_damped_1_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped concentration record for index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_0_pv",
                                "meas_ise07_ise_concentration_damped_0_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Temperature has a single damped range with no index in its member names, unlike the
            /// voltage, pH and concentration ranges, which are indexed 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_temperature_damped_range_begin_of_range",
                                "meas_ise07_ise_temperature_damped_range_end_of_range"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH record for index 1, pairing the value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_1_pv",
                                "meas_ise07_ise_ph_damped_1_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH record for index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_0_pv",
                                "meas_ise07_ise_ph_damped_0_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH record for index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_3_pv",
                                "meas_ise07_ise_ph_damped_3_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Damped pH record for index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_2_pv",
                                "meas_ise07_ise_ph_damped_2_measurement_status"});
                return genAttrArray;
            }
            /// <summary>
            /// Single, unindexed damped temperature record, pairing its value with its status; it
            /// goes with the single temperature range above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] genAttrArray;
                genAttrArray = new DataObjectDecoratorAttributeBase[1];
                genAttrArray[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_temperature_damped_pv",
                                "meas_ise07_ise_temperature_damped_measurement_status"});
                return genAttrArray;
            }
        }
    }
}
