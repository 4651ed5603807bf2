/*
 * Builds, for each record named with the meas_ise03 prefix, an array of decorator attributes that
 * names the two members making up that record. Every method is private static and takes no input.
 * Each one allocates a new one-element array, puts one EDDRecordMembersAttribute built from two
 * string literals into it, and returns it, so calls share no state. Two record shapes recur. Range
 * records pair a begin_of_range member with an end_of_range member, and value records pair a pv
 * member with a measurement_status member. The groups cover pH, voltage (damped and raw),
 * concentration and temperature, mostly in numbered variants 0 to 3, with temperature appearing
 * once per shape.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range record for pH damped index 1. The attribute receives the begin_of_range name
            /// first and the end_of_range name second, and every range record in this class keeps
            /// that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_record_Attrs()
            {
                // The length of one fixes how many decorators the record carries. Adding a second
                // attribute means raising this length, because writing attributes[1] into a
                // one-slot array throws IndexOutOfRangeException at run time.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The parentheses around the new expression have no effect. The inner array length
                // of 2 must equal the number of names listed, or the compiler rejects the
                // initializer.
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_range_1_begin_of_range", "meas_ise03_ise_ph_damped_range_1_end_of_range"})
                        );
                // A new array and a new attribute are created on every call. A caller that changes
                // the returned array therefore does not affect what the next call returns.
                return attributes;
            }
            
            /// <summary>
            /// Same pattern for pH damped range index 0. The methods are declared in the order 1,
            /// 0, 3, 2. In C# the order of declarations within a class has no effect on behaviour,
            /// so reordering them is harmless.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_range_0_begin_of_range", "meas_ise03_ise_ph_damped_range_0_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 3 of the pH damped range records. The two names differ from the other indices
            /// only in the digit. They are plain string literals, so the compiler does not catch a
            /// mistyped digit and the method still builds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_range_3_begin_of_range", "meas_ise03_ise_ph_damped_range_3_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 2 completes the four pH damped range records, numbered 0 through 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_range_2_begin_of_range", "meas_ise03_ise_ph_damped_range_2_end_of_range"})
                        );
                return attributes;
            }
          
            /// <summary>
            /// Voltage damped range records start here, again four of them, declared in the order
            /// 2, 3, 0, 1. Each member name is the method name's prefix before _record_Attrs,
            /// followed by the begin or end suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_damped_range_2_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 3 of the voltage damped range. Because the method is static it cannot read
            /// instance state, so its result depends only on the literals below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_damped_range_3_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 0 of the voltage damped range. It keeps the begin-then-end order of the other
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_damped_range_0_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 1 of the voltage damped range closes that group of four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_range_1_begin_of_range", "meas_ise03_ise_voltage_damped_range_1_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Raw voltage range records follow, declared in numeric order 0 to 3. They differ from
            /// the damped ones only in having raw in place of damped in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_range_0_begin_of_range", "meas_ise03_ise_voltage_raw_range_0_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 1 of the raw voltage range, built the same way as index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_range_1_begin_of_range", "meas_ise03_ise_voltage_raw_range_1_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 2 of the raw voltage range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_range_2_begin_of_range", "meas_ise03_ise_voltage_raw_range_2_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 3 closes the raw voltage range group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_range_3_begin_of_range", "meas_ise03_ise_voltage_raw_range_3_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// First value record in the class. Instead of a range it pairs the pv member with its
            /// measurement_status member, with pv first. The concentration damped variants here are
            /// declared in the order 3, 2, 1, 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_3_pv", "meas_ise03_ise_concentration_damped_3_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Concentration damped value record, index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_2_pv", "meas_ise03_ise_concentration_damped_2_measurement_status"})
                        );
                return attributes;
            }
           
            /// <summary>
            /// Concentration damped value record, index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_1_pv", "meas_ise03_ise_concentration_damped_1_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 0 closes the concentration damped value records. As in every method, the names
            /// are the prefix before _record_Attrs plus _pv and _measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_0_pv", "meas_ise03_ise_concentration_damped_0_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// pH damped value records are declared in the order 0, 3, 2, then 1, with index 1
            /// coming after the temperature method that sits between them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_0_pv", "meas_ise03_ise_ph_damped_0_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// pH damped value record, index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_3_pv", "meas_ise03_ise_ph_damped_3_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// pH damped value record, index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_2_pv", "meas_ise03_ise_ph_damped_2_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Temperature damped has a single value record. Unlike the numbered groups around it,
            /// there is no index in its method name or its member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_temperature_damped_pv", "meas_ise03_ise_temperature_damped_measurement_status"})
                        );
                return attributes;
            }
           
            /// <summary>
            /// Index 1 of the pH damped value records, declared after the temperature method. Its
            /// position in the file does not change how or when it can be called.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_ph_damped_1_pv", "meas_ise03_ise_ph_damped_1_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Voltage damped value records, declared in the order 2, 3, 0, 1. Each one names pv
            /// and measurement_status for that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_2_pv", "meas_ise03_ise_voltage_damped_2_measurement_status"})
                        );
                return attributes;
            }
           
            /// <summary>
            /// Voltage damped value record, index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_3_pv", "meas_ise03_ise_voltage_damped_3_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Voltage damped value record, index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_0_pv", "meas_ise03_ise_voltage_damped_0_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 1 closes the voltage damped value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_damped_1_pv", "meas_ise03_ise_voltage_damped_1_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Raw voltage value records, declared in order 0 to 3. They have the same shape as the
            /// damped ones, with raw in both member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_0_pv", "meas_ise03_ise_voltage_raw_0_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Raw voltage value record, index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_1_pv", "meas_ise03_ise_voltage_raw_1_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Raw voltage value record, index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_2_pv", "meas_ise03_ise_voltage_raw_2_measurement_status"})
                        );
                return attributes;
            }
           
            /// <summary>
            /// Index 3 closes the raw voltage value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_voltage_raw_3_pv", "meas_ise03_ise_voltage_raw_3_measurement_status"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// The single temperature damped range record. Like its value record counterpart it is
            /// unnumbered, and it pairs begin_of_range with end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_temperature_damped_range_begin_of_range", "meas_ise03_ise_temperature_damped_range_end_of_range"})
                        );
                return attributes;
            }
           
            /// <summary>
            /// Concentration damped range records close the class, declared in the order 3, 2, 1,
            /// 0. With the groups above they make 34 record methods: eight numbered groups of four
            /// plus the two temperature records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_range_3_begin_of_range", "meas_ise03_ise_concentration_damped_range_3_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Concentration damped range record, index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_range_2_begin_of_range", "meas_ise03_ise_concentration_damped_range_2_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Concentration damped range record, index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_range_1_end_of_range"})
                        );
                return attributes;
            }
            
            /// <summary>
            /// Index 0 is the last method. Its member names follow the same prefix-plus-suffix rule
            /// as every other method, so a renamed record needs its method name and both strings
            /// changed together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = (
                        new EDDRecordMembersAttribute(new string[2] {
                                "meas_ise03_ise_concentration_damped_range_0_begin_of_range", "meas_ise03_ise_concentration_damped_range_0_end_of_range"})
                        );
                return attributes;
            }
        }
    }
}
