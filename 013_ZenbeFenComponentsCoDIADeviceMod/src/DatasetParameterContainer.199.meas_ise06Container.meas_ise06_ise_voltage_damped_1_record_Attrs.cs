/*
 * Supplies the decorator attributes that group pairs of meas_ise06 members into records. Each
 * private static method builds a new one-element array holding an EDDRecordMembersAttribute whose
 * string array names the two members of one record. The pair is either a _pv value with its
 * _measurement_status, or a _begin_of_range with its _end_of_range. The methods share no state and
 * can be called in any order. Being private, they are reachable only from code inside
 * meas_ise06Container, including its other partial declarations.
 */
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        public partial class meas_ise06Container : DataObjectContainerBase
        {






            #region meas_ise06_ise_voltage_damped_1 Record

            /// <summary>
            /// Builds the record for damped voltage channel 1, pairing its process value with its
            /// measurement status. Regions here run 1, 0, 3, 2; that order changes nothing, because
            /// no method depends on another or on declaration order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_record_Attrs()
            {
                // Length 1 because each record carries exactly one decorator. A new array is made
                // on every call, so a caller that edits the returned array cannot change what
                // later calls return.
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // The member names are plain string literals, so the compiler never checks that
                // such members exist. Renaming a member without editing its string here leaves the
                // record naming the old member.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_1_pv",
				                "meas_ise06_ise_voltage_damped_1_measurement_status" });

                // Returns the array with its single slot filled; no element is left null.
                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_damped_0 Record

            /// <summary>
            /// Damped voltage channel 0 follows the same value-plus-status shape as channel 1. Only
            /// the channel digit in both names differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // Both names carry the same _0 digit. Mixing digits, such as a channel 0 value
                // with a channel 1 status, would still compile but group members from different
                // channels.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_0_pv",
			        "meas_ise06_ise_voltage_damped_0_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_damped_3 Record

            /// <summary>
            /// Damped voltage channel 3 uses the same two-member layout. The value name comes first
            /// and the status name second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_3_pv",
				                "meas_ise06_ise_voltage_damped_3_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_damped_2 Record

            /// <summary>
            /// Damped voltage channel 2 completes the four damped voltage value records. Channels 0
            /// through 3 each have a method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_2_pv",
                    "meas_ise06_ise_voltage_damped_2_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_temperature_damped_range Record

            /// <summary>
            /// The temperature range record has no channel digit, unlike the voltage, concentration
            /// and pH groups. It pairs a begin and an end member instead of a value and a status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // Range records list the begin name first and the end name second. Every range
                // method in this class keeps that order.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_temperature_damped_range_begin_of_range",
                    "meas_ise06_ise_temperature_damped_range_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_range_1 Record

            /// <summary>
            /// Raw voltage range for channel 1 pairs the begin and end of that channel's range. It
            /// mirrors the damped voltage range records further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // Both names share the raw_range_1 stem; only the _begin_of_range and
                // _end_of_range suffixes differ.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_range_1_begin_of_range",
                    "meas_ise06_ise_voltage_raw_range_1_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_range_0 Record

            /// <summary>
            /// Raw voltage range for channel 0 uses the same begin and end pairing as channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_range_0_begin_of_range",
                    "meas_ise06_ise_voltage_raw_range_0_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_range_2 Record

            /// <summary>
            /// Raw voltage range for channel 2 uses the same shape. Channel 3 of this group is
            /// declared further down, after the concentration range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_range_2_begin_of_range",
                "meas_ise06_ise_voltage_raw_range_2_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_temperature_damped Record

            /// <summary>
            /// The damped temperature value record pairs the single temperature process value with
            /// its measurement status. It matches the temperature range record above, which also
            /// has no channel digit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // Uses the same _pv then _measurement_status order as the channel value records.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_temperature_damped_pv",
                    "meas_ise06_ise_temperature_damped_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_0 Record

            /// <summary>
            /// Damped concentration channel 0 opens the concentration value group. Channels 0 to 3
            /// follow in numeric order here, unlike the voltage group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // The stem is concentration_damped_0. A typo in either literal goes unnoticed
                // until the attribute is used, since nothing in this class reads the strings back.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_0_pv",
                "meas_ise06_ise_concentration_damped_0_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_1 Record

            /// <summary>
            /// Damped concentration channel 1 follows the same value-plus-status pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_1_pv",
                "meas_ise06_ise_concentration_damped_1_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_2 Record

            /// <summary>
            /// Damped concentration channel 2 follows the same pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_2_pv",
                "meas_ise06_ise_concentration_damped_2_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_3 Record

            /// <summary>
            /// Damped concentration channel 3 is the last concentration value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_3_pv",
                "meas_ise06_ise_concentration_damped_3_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_range_0 Record

            /// <summary>
            /// Concentration range for channel 0 pairs begin and end members. Range records hold
            /// only these two names and no status member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // Begin precedes end, as in all other range records.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_range_0_begin_of_range",
                "meas_ise06_ise_concentration_damped_range_0_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_range_1 Record

            /// <summary>
            /// Concentration range for channel 1 follows the same two-name layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_range_1_begin_of_range",
                    "meas_ise06_ise_concentration_damped_range_1_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_range_2 Record

            /// <summary>
            /// Concentration range for channel 2 follows the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_range_2_begin_of_range",
                "meas_ise06_ise_concentration_damped_range_2_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_concentration_damped_range_3 Record

            /// <summary>
            /// Concentration range for channel 3 completes the concentration range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_concentration_damped_range_3_begin_of_range",
                    "meas_ise06_ise_concentration_damped_range_3_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_range_3 Record

            /// <summary>
            /// Raw voltage range for channel 3 is declared apart from channels 0 to 2 above.
            /// Declaration position does not matter, since each method stands alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_range_3_begin_of_range",
                    "meas_ise06_ise_voltage_raw_range_3_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_damped_range_1 Record

            /// <summary>
            /// Damped voltage range for channel 1 opens the damped voltage range group. Its regions
            /// run 1, 0, 3, 2, like the damped voltage value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // The stem here is voltage_damped_range_1, not voltage_raw_range_1. The raw and
                // damped range records differ only in that word, so an edit must touch the right
                // group.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_range_1_begin_of_range",
                "meas_ise06_ise_voltage_damped_range_1_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_damped_range_0 Record

            /// <summary>
            /// Damped voltage range for channel 0 uses the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_range_0_begin_of_range",
                    "meas_ise06_ise_voltage_damped_range_0_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_damped_range_3 Record

            /// <summary>
            /// Damped voltage range for channel 3 uses the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_range_3_begin_of_range",
                    "meas_ise06_ise_voltage_damped_range_3_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_damped_range_2 Record

            /// <summary>
            /// Damped voltage range for channel 2 completes the damped voltage range group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_damped_range_2_begin_of_range",
                    "meas_ise06_ise_voltage_damped_range_2_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_0 Record

            /// <summary>
            /// Damped pH channel 0 opens the pH value group. It pairs the process value with its
            /// measurement status like the voltage and concentration records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // The literals use lowercase ph, exactly as written; any other spelling would name
                // a different member.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_0_pv",
				                "meas_ise06_ise_ph_damped_0_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_1 Record

            /// <summary>
            /// Damped pH channel 1 uses the same pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_1_pv",
			        "meas_ise06_ise_ph_damped_1_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_2 Record

            /// <summary>
            /// Damped pH channel 2 uses the same pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_2_pv",
			        "meas_ise06_ise_ph_damped_2_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_3 Record

            /// <summary>
            /// Damped pH channel 3 is the last pH value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_3_pv",
				                "meas_ise06_ise_ph_damped_3_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_range_0 Record

            /// <summary>
            /// pH range for channel 0 pairs begin and end members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_range_0_begin_of_range",
				        "meas_ise06_ise_ph_damped_range_0_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_range_1 Record

            /// <summary>
            /// pH range for channel 1 uses the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_range_1_begin_of_range",
				        "meas_ise06_ise_ph_damped_range_1_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_range_2 Record

            /// <summary>
            /// pH range for channel 2 uses the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_range_2_begin_of_range",
                        "meas_ise06_ise_ph_damped_range_2_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_ph_damped_range_3 Record

            /// <summary>
            /// pH range for channel 3 completes the pH range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_ph_damped_range_3_begin_of_range",
				        "meas_ise06_ise_ph_damped_range_3_end_of_range" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_1 Record

            /// <summary>
            /// Raw voltage channel 1 pairs the undamped process value with its measurement status.
            /// Its regions run 1, 0, 3, 2, like the damped voltage value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                // The stem is voltage_raw_1. It must not be confused with voltage_raw_range_1,
                // which names a range record rather than a value record.
                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_1_pv",
			        "meas_ise06_ise_voltage_raw_1_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_0 Record

            /// <summary>
            /// Raw voltage channel 0 uses the same pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_0_pv",
			        "meas_ise06_ise_voltage_raw_0_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_3 Record

            /// <summary>
            /// Raw voltage channel 3 uses the same pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_3_pv",
			            "meas_ise06_ise_voltage_raw_3_measurement_status" });

                return decs;
            }


            #endregion

            #region meas_ise06_ise_voltage_raw_2 Record

            /// <summary>
            /// Raw voltage channel 2 is the final record builder in the class. Adding another
            /// record means writing another method of this same shape, with its two names in the
            /// same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[1];

                decs[0] = new EDDRecordMembersAttribute(
                    new string[] { "meas_ise06_ise_voltage_raw_2_pv",
                    "meas_ise06_ise_voltage_raw_2_measurement_status" });

                // Returns the new one-element array, just as every builder above does.
                return decs;
            }


            #endregion
        }
    }
}
