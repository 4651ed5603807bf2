/*
 * Supplies decorator-attribute sets for record-shaped members of the nested meas_ise05Container,
 * one private static factory per record. Every factory returns a one-element array holding an
 * EDDRecordMembersAttribute that names exactly two members, in a fixed order. Two shapes occur:
 * value records pair a "_pv" member with a "_measurement_status" member, and range records pair a
 * "_begin_of_range" member with an "_end_of_range" member. The factories share no state and need
 * no call order, because each builds its array anew from literals. They are private, so only code
 * inside meas_ise05Container, including its other partial declarations, can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {        
        public partial class meas_ise05Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Range record for the damped temperature: the attribute lists the begin-of-range
            /// member first and the end-of-range member second, and this order is the order of the
            /// string array passed in.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_record_Attrs()
            {
                // A new array is built on each call, so a caller that changes the returned array
                // does not affect later calls.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_temperature_damped_range_begin_of_range", "meas_ise05_ise_temperature_damped_range_end_of_range"})

                };
            }
            
            /// <summary>
            /// Value record for the damped temperature, pairing its pv member with its
            /// measurement_status member, pv first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_record_Attrs()
            {
                // The member names are plain string literals, so the compiler does not check them;
                // renaming a referenced member elsewhere leaves this text unchanged and must be
                // mirrored here by hand.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_temperature_damped_pv", "meas_ise05_ise_temperature_damped_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for raw voltage channel 1. The raw channels are declared here in the
            /// order 1, 2, 3, 0, which has no effect in C#, since member declaration order does not
            /// change how the methods are called.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_record_Attrs()
            {
                // One attribute per array; the array type is the base
                // DataObjectDecoratorAttributeBase, so further decorators of other kinds could sit
                // beside this one in the same initializer.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_1_pv", "meas_ise05_ise_voltage_raw_1_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for raw voltage channel 2, same pv then measurement_status layout as
            /// channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_record_Attrs()
            {
                // The two names differ from channel 1 only in the channel digit, which must match
                // in both strings of a pair.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_2_pv", "meas_ise05_ise_voltage_raw_2_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for raw voltage channel 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_3_pv", "meas_ise05_ise_voltage_raw_3_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for raw voltage channel 0, the last raw value record in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_0_pv", "meas_ise05_ise_voltage_raw_0_measurement_status"})

                };
            }
            
            /// <summary>
            /// Range record for raw voltage channel 0, listing begin_of_range then end_of_range;
            /// the range records for the raw channels run 0 to 3 in ascending order, unlike the
            /// value records above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_record_Attrs()
            {
                // Like every factory here, the array length is one and the name list length is
                // two.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_range_0_begin_of_range", "meas_ise05_ise_voltage_raw_range_0_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for raw voltage channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_range_1_begin_of_range", "meas_ise05_ise_voltage_raw_range_1_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for raw voltage channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_range_2_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for raw voltage channel 3, the last of the raw voltage group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_raw_range_3_begin_of_range", "meas_ise05_ise_voltage_raw_range_3_end_of_range"})

                };
            }
            
            /// <summary>
            /// Value record for damped concentration channel 3. The damped concentration, voltage
            /// and pH groups each list channels in descending order, 3 down to 0, first for value
            /// records and then for range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_record_Attrs()
            {
                // For value records the pv name is element 0 of the name list and the status name
                // is element 1.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_3_pv", "meas_ise05_ise_concentration_damped_3_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped concentration channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_2_pv", "meas_ise05_ise_concentration_damped_2_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped concentration channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_1_pv", "meas_ise05_ise_concentration_damped_1_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped concentration channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_0_pv", "meas_ise05_ise_concentration_damped_0_measurement_status"})

                };
            }
            
            /// <summary>
            /// Range record for damped concentration channel 3, naming its begin and end members in
            /// that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_range_3_begin_of_range", "meas_ise05_ise_concentration_damped_range_3_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped concentration channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_range_2_begin_of_range", "meas_ise05_ise_concentration_damped_range_2_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped concentration channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_range_1_begin_of_range", "meas_ise05_ise_concentration_damped_range_1_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped concentration channel 0, the last concentration factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_concentration_damped_range_0_begin_of_range", "meas_ise05_ise_concentration_damped_range_0_end_of_range"})

                };
            }
            
            /// <summary>
            /// Value record for damped voltage channel 3; note this group is damped_N, distinct
            /// from the raw_N group above, and the two must not be mixed when editing names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_3_pv", "meas_ise05_ise_voltage_damped_3_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped voltage channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_2_pv", "meas_ise05_ise_voltage_damped_2_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped voltage channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_1_pv", "meas_ise05_ise_voltage_damped_1_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped voltage channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_0_pv", "meas_ise05_ise_voltage_damped_0_measurement_status"})

                };
            }
            
            /// <summary>
            /// Range record for damped voltage channel 3, with the range prefix placed before the
            /// channel digit, as in damped_range_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_record_Attrs()
            {
                // The prefix here is "damped_range_3", while the matching value record uses
                // "damped_3"; the word range sits between "damped" and the digit.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_range_3_begin_of_range", "meas_ise05_ise_voltage_damped_range_3_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped voltage channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_damped_range_2_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped voltage channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_range_1_begin_of_range", "meas_ise05_ise_voltage_damped_range_1_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped voltage channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_voltage_damped_range_0_begin_of_range", "meas_ise05_ise_voltage_damped_range_0_end_of_range"})

                };
            }
            
            /// <summary>
            /// Value record for damped pH channel 3, following the same pv and measurement_status
            /// pairing as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_3_pv", "meas_ise05_ise_ph_damped_3_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped pH channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_2_pv", "meas_ise05_ise_ph_damped_2_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped pH channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_1_pv", "meas_ise05_ise_ph_damped_1_measurement_status"})

                };
            }
            
            /// <summary>
            /// Value record for damped pH channel 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_0_pv", "meas_ise05_ise_ph_damped_0_measurement_status"})

                };
            }
            
            /// <summary>
            /// Range record for damped pH channel 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_3_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_3_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped pH channel 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_range_2_begin_of_range", "meas_ise05_ise_ph_damped_range_2_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped pH channel 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_range_1_begin_of_range", "meas_ise05_ise_ph_damped_range_1_end_of_range"})

                };
            }
            
            /// <summary>
            /// Range record for damped pH channel 0, the final factory in this part of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_record_Attrs()
            {
                // As with every other factory, two names in begin then end order, wrapped in a
                // fresh single-element array.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute(new string[] {"meas_ise05_ise_ph_damped_range_0_begin_of_range", "meas_ise05_ise_ph_damped_range_0_end_of_range"})

                };
            }
        }
    }
}
