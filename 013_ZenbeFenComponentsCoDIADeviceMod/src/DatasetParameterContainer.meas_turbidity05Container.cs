/*
 * Supplies decorator attributes for data objects of the meas_turbidity06 block. Each record method
 * returns a one-element array whose EDDRecordMembersAttribute names, as strings, the two members
 * the record groups: a process value with its measurement status, or a range begin with its range
 * end. The temperature range-begin method instead stacks PROFIBUS slot configuration, a
 * readable/writable attribute, a no-constraints marker, a dependency on the active sensor type and
 * a resource-backed label. Every method builds a new array on each call, so no two callers receive
 * the same instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_turbidity06Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Members of the plain turbidity record. The unit is not listed, so it stays a
            /// separate object outside the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_record_Attrs()
            {
                // The member names are plain strings, so the compiler does not check them against
                // the object names. Renaming a member leaves this string pointing at the old name.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_damped_pv",
                                    "meas_turbidity06_tu_turbidity_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for the percent variant: begin first, end second. Every range record
            /// here keeps that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range",
                                    "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for plain turbidity. It follows the same begin-then-end pattern with
            /// the variant part of the name removed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_damped_range_begin_of_range",
                                    "meas_turbidity06_tu_turbidity_damped_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range",
                                    "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Temperature range record. Its begin member is the object decorated by the last
            /// method in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_temperature_damped_range_begin_of_range",
                                    "meas_turbidity06_tu_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Value-and-status record for temperature. It has the same two-member shape as the
            /// turbidity records, with pv listed before status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_temperature_damped_pv",
                                    "meas_turbidity06_tu_temperature_damped_measurement_status"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_percent_damped_pv",
                                    "meas_turbidity06_tu_turbidity_percent_damped_measurement_status"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_cust_damped_pv",
                                    "meas_turbidity06_tu_turbidity_cust_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for the custom variant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range",
                                    "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_turbidity06_tu_turbidity_ppm_damped_pv",
                                    "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Unlike the record methods, this attribute list carries communication and behaviour
            /// settings rather than only a member list, so it is the place to edit how this range
            /// limit is addressed, labelled and made dependent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The dependency couples a rule type with the dollar-rooted path of sensor06's
                // active sensor type, so renaming either the rule class or that parameter breaks
                // the link. The label takes a resource set name, a key equal to this object's
                // name, an identifier string and two label texts that are identical here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 160, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_begin_of_range", "5e42300a-3166-11e6-88b9-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
}
