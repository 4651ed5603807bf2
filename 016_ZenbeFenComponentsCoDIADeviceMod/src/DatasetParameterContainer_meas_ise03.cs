#pragma warning disable  CS1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Conventions;
    
    
    public partial class DatasetParameterContainer
    {
        
        /// <summary>
        /// 155E_ISE_03
        ///ISE includes Ion-Selective Electrodes products for sodium (Na+),
        ///potassium (K+), chloride (Cl–), pH, ammonium (NH4+), fluoride (F–), and
        ///nitrate (NO3–) ions. 
        ///
        ///
        ///The ISEs react chemically at their solid-state membranes when the samples
        ///react on their surfaces, channelling weak electrical signals that are
        ///amplified and sent to the measuring instrument.
        /// </summary>
        public partial class meas_ise03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the decorator set for range record 1 of the damped pH value. Its one
            /// attribute ties together the member names for that record's lower and upper bound.
            /// The method name is the record prefix with _record_Attrs appended, and the strings
            /// reuse that prefix with a suffix added. All methods below follow the same pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_record_Attrs()
            {
                // The array has exactly one slot, filled at index 0 on the next line. Adding a
                // second decorator means raising this length to 2 first; writing to attributes[1]
                // without that throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names are plain string literals, so the compiler does not check them
                // against real members. Renaming meas_ise03_ise_ph_damped_range_1_begin_of_range
                // or its end_of_range partner elsewhere means editing this text too. The begin
                // name is passed first and the end name second, the same order every range record
                // in this class uses.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_1_begin_of_range", "meas_ise03_ise_ph_damped_range_1_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 0 of the damped pH value. The array and attribute are built the same
            /// way as for record 1, with index 0 in the member prefix instead of 1. Because a new
            /// array comes back on each call, a caller that changes the returned array does not
            /// affect later calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_0_begin_of_range", "meas_ise03_ise_ph_damped_range_0_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 3 of the damped pH value. The damped pH ranges use indices 0 to 3, and
            /// the methods appear in the order 1, 0, 3, 2 rather than numeric order. Order in the
            /// class has no effect here, because each method stands alone.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_3_begin_of_range", "meas_ise03_ise_ph_damped_range_3_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 2 of the damped pH value. This completes the four damped pH range
            /// methods. Each one differs from the others only in the digit inside its prefix, and
            /// both member names of a pair carry the same digit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_2_begin_of_range", "meas_ise03_ise_ph_damped_range_2_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 2 of the damped voltage value. It binds
            /// meas_ise03_ise_voltage_damped_range_2_begin_of_range to the matching end_of_range
            /// name. Changing the digit in only one of the two strings would pair bounds from
            /// different records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_damped_range_2_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 3 of the damped voltage value. It follows the same one-slot array
            /// pattern, with begin name first and end name second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_damped_range_3_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 0 of the damped voltage value. The prefix inside both strings has to
            /// match the method's own prefix, up to _record_Attrs, for the naming pattern of the
            /// class to hold.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_damped_range_0_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 1 of the damped voltage value. This completes indices 0 to 3 for the
            /// damped voltage ranges, which appear here in the order 2, 3, 0, 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_1_begin_of_range", "meas_ise03_ise_voltage_damped_range_1_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 0 of the raw voltage value. Raw and damped voltage ranges are kept as
            /// separate records, each with its own begin and end names, so a change to one set does
            /// not carry over to the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_0_begin_of_range", "meas_ise03_ise_voltage_raw_range_0_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 1 of the raw voltage value. Both strings share the prefix
            /// meas_ise03_ise_voltage_raw_range_1 and differ only in their suffix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_1_begin_of_range", "meas_ise03_ise_voltage_raw_range_1_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 2 of the raw voltage value. It returns a fresh single-element array
            /// whose only entry is the attribute pairing that record's begin and end names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_2_begin_of_range", "meas_ise03_ise_voltage_raw_range_2_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 3 of the raw voltage value. This completes the four raw voltage range
            /// methods, which appear in numeric order from 0 to 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_range_3_begin_of_range", "meas_ise03_ise_voltage_raw_range_3_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Value record 3 of the damped concentration. Here the pair is a pv name followed by a
            /// measurement_status name instead of range bounds. Each value record thus links one
            /// value member to its own status member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_3_pv", "meas_ise03_ise_concentration_damped_3_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 2 of the damped concentration. It binds
            /// meas_ise03_ise_concentration_damped_2_pv to
            /// meas_ise03_ise_concentration_damped_2_measurement_status, in that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_2_pv", "meas_ise03_ise_concentration_damped_2_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 1 of the damped concentration. As with the range records, a rename of
            /// either member has to be repeated in these literal strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_1_pv", "meas_ise03_ise_concentration_damped_1_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 0 of the damped concentration. The damped concentration value records
            /// use indices 0 to 3 and appear here in descending order. Each index also has a
            /// matching range record near the end of the class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_0_pv", "meas_ise03_ise_concentration_damped_0_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 0 of the damped pH. It pairs the pv name with its measurement_status
            /// name. The damped pH value records 1 to 3 appear further down, split around the
            /// temperature record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_0_pv", "meas_ise03_ise_ph_damped_0_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 3 of the damped pH, with the same one-slot array and pv-then-status
            /// order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_3_pv", "meas_ise03_ise_ph_damped_3_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 2 of the damped pH. Its two strings differ only in the suffix after
            /// meas_ise03_ise_ph_damped_2_.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_2_pv", "meas_ise03_ise_ph_damped_2_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record of the damped temperature. Unlike the pH, voltage and concentration
            /// records, it has no index digit, so there is just one such record. Its pair is
            /// meas_ise03_ise_temperature_damped_pv and the matching measurement_status name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_temperature_damped_pv", "meas_ise03_ise_temperature_damped_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 1 of the damped pH. This completes indices 0 to 3 for the damped pH
            /// value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_1_pv", "meas_ise03_ise_ph_damped_1_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 2 of the damped voltage. It links the pv name to the measurement_status
            /// name for that index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_2_pv", "meas_ise03_ise_voltage_damped_2_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 3 of the damped voltage. It returns a new array holding one
            /// EDDRecordMembersAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_3_pv", "meas_ise03_ise_voltage_damped_3_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 0 of the damped voltage. Its strings carry the digit 0, which matches
            /// the method name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_0_pv", "meas_ise03_ise_voltage_damped_0_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 1 of the damped voltage. This completes the damped voltage value
            /// records for indices 0 to 3, alongside the damped voltage range records of the same
            /// indices.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_1_pv", "meas_ise03_ise_voltage_damped_1_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 0 of the raw voltage. Raw voltage has value records and range records
            /// for the same four indices, kept in separate methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_0_pv", "meas_ise03_ise_voltage_raw_0_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 1 of the raw voltage, with pv first and measurement_status second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_1_pv", "meas_ise03_ise_voltage_raw_1_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 2 of the raw voltage. Both strings begin with
            /// meas_ise03_ise_voltage_raw_2_.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_2_pv", "meas_ise03_ise_voltage_raw_2_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Value record 3 of the raw voltage. This completes the four raw voltage value
            /// methods, which appear in numeric order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_voltage_raw_3_pv", "meas_ise03_ise_voltage_raw_3_measurement_status");
                return attributes;
            }
            
            /// <summary>
            /// Range record of the damped temperature. Like the temperature value record, it has no
            /// index digit. It pairs meas_ise03_ise_temperature_damped_range_begin_of_range with
            /// the matching end_of_range name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_temperature_damped_range_begin_of_range", "meas_ise03_ise_temperature_damped_range_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 3 of the damped concentration. It returns one attribute pairing the
            /// begin and end bound names for that index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_3_begin_of_range", "meas_ise03_ise_concentration_damped_range_3_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 2 of the damped concentration. Its digit has to agree across the method
            /// name and both strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_2_begin_of_range", "meas_ise03_ise_concentration_damped_range_2_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 1 of the damped concentration, built with the same single-slot array
            /// pattern as every other method here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_1_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_range_1_end_of_range");
                return attributes;
            }
            
            /// <summary>
            /// Range record 0 of the damped concentration, the last of the factory methods in this
            /// class. With it, the class holds 34 methods: 17 pair range bounds and 17 pair values
            /// with status. Every pair uses only one of these two layouts.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ise03_ise_concentration_damped_range_0_begin_of_range", "meas_ise03_ise_concentration_damped_range_0_end_of_range");
                return attributes;
            }
        }
    }
}
