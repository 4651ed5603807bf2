/*
 * Builds, for each record of the nested meas_ise08Container, a one-element array of decorator
 * attributes holding a single EDDRecordMembersAttribute made from two name strings. Each method is
 * a private static factory with no parameters and no shared state, so calls can come in any order
 * and any number of times. Records come in two shapes: value records pair a "_pv" name with a
 * "_measurement_status" name, and range records pair "_begin_of_range" with "_end_of_range". Each
 * string is the method name with "_record_Attrs" dropped and a suffix added, so renaming a record
 * means editing the method and both strings together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            #region record attributes

            /// <summary>
            /// Value record for raw voltage channel 3; for example, the method name minus
            /// "_record_Attrs" gives "meas_ise08_ise_voltage_raw_3", and appending "_pv" and
            /// "_measurement_status" yields the two strings below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_record_Attrs()
            {
                // The array expression runs on every call, so each caller gets a fresh array, and
                // changing its contents cannot affect what a later call returns.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_3_pv", "meas_ise08_ise_voltage_raw_3_measurement_status")
                };
            }

            /// <summary>
            /// Raw voltage channel 2 value record, with the same two-string layout as channel 3;
            /// the channel digit appears in the method name and in both member strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_record_Attrs()
            {
                // The "_pv" string comes first and the "_measurement_status" string second, the
                // same argument order used by every value record in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_2_pv", "meas_ise08_ise_voltage_raw_2_measurement_status")
                };
            }

            /// <summary>
            /// Raw voltage channel 1 value record; the channel methods are not in numeric order in
            /// this region, and since none depends on another, their order here has no effect.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_1_pv", "meas_ise08_ise_voltage_raw_1_measurement_status")
                };
            }

            /// <summary>
            /// Raw voltage channel 0 value record, the last of the four raw voltage channels,
            /// numbered 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_0_pv", "meas_ise08_ise_voltage_raw_0_measurement_status")
                };
            }

            /// <summary>
            /// Range record for damped concentration channel 2, the first of the range-shaped
            /// records; its two strings end in "_begin_of_range" and "_end_of_range" instead of
            /// "_pv" and "_measurement_status".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_record_Attrs()
            {
                // The begin string comes before the end string, and every range record in this
                // region passes the pair in that order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_2_begin_of_range", "meas_ise08_ise_concentration_damped_range_2_end_of_range")
                };
            }

            /// <summary>
            /// Damped concentration range for channel 3, built the same way as channel 2 but with
            /// the digit 3 in both strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_3_begin_of_range", "meas_ise08_ise_concentration_damped_range_3_end_of_range")
                };
            }

            /// <summary>
            /// Damped concentration range for channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_0_begin_of_range", "meas_ise08_ise_concentration_damped_range_0_end_of_range")
                };
            }

            /// <summary>
            /// Damped concentration range for channel 1, completing channels 0 to 3 of the
            /// concentration ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_1_begin_of_range", "meas_ise08_ise_concentration_damped_range_1_end_of_range")
                };
            }

            /// <summary>
            /// Temperature range record with no channel digit: the strings are the bare record name
            /// plus the begin and end suffixes, matching the single temperature value record
            /// further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_temperature_damped_range_begin_of_range", "meas_ise08_ise_temperature_damped_range_end_of_range")
                };
            }

            /// <summary>
            /// Damped pH value record for channel 0; the pH value records cover channels 0 to 3 and
            /// sit in the order 0, 2, 3, 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_0_pv", "meas_ise08_ise_ph_damped_0_measurement_status")
                };
            }

            /// <summary>
            /// Damped pH channel 2 value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_2_pv", "meas_ise08_ise_ph_damped_2_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_3_pv", "meas_ise08_ise_ph_damped_3_measurement_status")
                };
            }

            /// <summary>
            /// Damped pH channel 1 value record; a matching damped pH range record for the same
            /// channel appears near the end of this region.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_1_pv", "meas_ise08_ise_ph_damped_1_measurement_status")
                };
            }

            /// <summary>
            /// Damped voltage value record for channel 3, paired by channel digit with the damped
            /// voltage range record for channel 3 below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_3_pv", "meas_ise08_ise_voltage_damped_3_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_2_pv", "meas_ise08_ise_voltage_damped_2_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_1_pv", "meas_ise08_ise_voltage_damped_1_measurement_status")
                };
            }

            /// <summary>
            /// Damped voltage channel 0 value record, closing the damped voltage channels 0 to 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_0_pv", "meas_ise08_ise_voltage_damped_0_measurement_status")
                };
            }

            /// <summary>
            /// Damped concentration value record for channel 2; its two member strings differ from
            /// the channel 2 range record's strings only by the missing "_range_2" part and the
            /// suffixes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_2_pv", "meas_ise08_ise_concentration_damped_2_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_3_pv", "meas_ise08_ise_concentration_damped_3_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_0_pv", "meas_ise08_ise_concentration_damped_0_measurement_status")
                };
            }

            /// <summary>
            /// Damped concentration channel 1 value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_1_pv", "meas_ise08_ise_concentration_damped_1_measurement_status")
                };
            }

            /// <summary>
            /// Temperature value record with no channel digit, giving the strings
            /// "meas_ise08_ise_temperature_damped_pv" and
            /// "meas_ise08_ise_temperature_damped_measurement_status".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_temperature_damped_pv", "meas_ise08_ise_temperature_damped_measurement_status")
                };
            }

            /// <summary>
            /// Damped voltage range record for channel 3; range records put "_range_" between the
            /// quantity name and the channel digit, for example "voltage_damped_range_3", while
            /// value records put the digit directly after the quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_3_begin_of_range", "meas_ise08_ise_voltage_damped_range_3_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_2_begin_of_range", "meas_ise08_ise_voltage_damped_range_2_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_1_begin_of_range", "meas_ise08_ise_voltage_damped_range_1_end_of_range")
                };
            }

            /// <summary>
            /// Damped voltage range for channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_0_begin_of_range", "meas_ise08_ise_voltage_damped_range_0_end_of_range")
                };
            }

            /// <summary>
            /// Damped pH range record for channel 2; the four pH range methods appear in the order
            /// 2, 3, 0, 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_2_begin_of_range", "meas_ise08_ise_ph_damped_range_2_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_3_begin_of_range", "meas_ise08_ise_ph_damped_range_3_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_0_begin_of_range", "meas_ise08_ise_ph_damped_range_0_end_of_range")
                };
            }

            /// <summary>
            /// Damped pH range for channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_1_begin_of_range", "meas_ise08_ise_ph_damped_range_1_end_of_range")
                };
            }

            /// <summary>
            /// Raw voltage range record for channel 3, matching the raw voltage value records at
            /// the top of the region.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_3_begin_of_range", "meas_ise08_ise_voltage_raw_range_3_end_of_range")
                };
            }

            /// <summary>
            /// Raw voltage range for channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_2_begin_of_range", "meas_ise08_ise_voltage_raw_range_2_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_1_begin_of_range", "meas_ise08_ise_voltage_raw_range_1_end_of_range")
                };
            }

            /// <summary>
            /// Raw voltage range for channel 0, the last factory in this region; a new record added
            /// here would follow the same pattern of one attribute built from two derived name
            /// strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_record_Attrs()
            {
                // As in every method above, the array holds exactly one attribute, so a caller
                // reading the first element gets the whole record description.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_0_begin_of_range", "meas_ise08_ise_voltage_raw_range_0_end_of_range")
                };
            }

            #endregion

        }
    }
}
