/*
 * Supplies the attribute lists for some of meas_turbidity04Container's data objects, with one
 * static method per object. Each record method returns a single EDDRecordMembersAttribute that
 * names the two objects the record groups: either a begin-of-range and end-of-range pair or a pv
 * and measurement-status pair. The last two methods describe single parameters through their
 * PROFIBUS slot, read/write, constraint, dependency and label attributes. No state is shared, and
 * each call builds and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.NumericDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.TransactionalResult;
    using global::CoDIA.Extension.Frameworks.BasicDataTypesOperations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDGenericDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Endianness;
    using global::CoDIA.Extension.Frameworks.PrimitiveDataTypesOperations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.GlobalSymbols;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Dictionaries;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyRepresentation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Groups the begin and end of the custom damped turbidity range into one record. The
            /// members are named by plain strings, so the compiler does not check them against any
            /// field, and renaming a member means changing the string here too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // Begin of range comes before end of range, which is the order every range record
                // in this file uses.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range",
                                "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Pairs the damped turbidity pv with its measurement status. Every pv/status record in
            /// this file lists the value first and the status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_damped_pv",
                                "meas_turbidity04_tu_turbidity_damped_measurement_status"})};
            }

            /// <summary>
            /// Range record for the plain damped turbidity value. It is built like the custom range
            /// record above: one attribute with two member names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_damped_range_begin_of_range",
                                "meas_turbidity04_tu_turbidity_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Range record for the damped temperature. Its begin member is described by
            /// meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs at the end of this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_temperature_damped_range_begin_of_range",
                                "meas_turbidity04_tu_temperature_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Range record for the percent damped turbidity. Like every record method here, it
            /// carries only the member list and has no slot, access or label attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range",
                                "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Value/status record for the custom damped turbidity. Its range counterpart is the
            /// first method in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_cust_damped_pv",
                                "meas_turbidity04_tu_turbidity_cust_damped_measurement_status"})};
            }

            /// <summary>
            /// Value/status record for the ppm damped turbidity. The ppm unit is not one of its
            /// members and is described by its own method further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_ppm_damped_pv",
                                "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"})};
            }

            /// <summary>
            /// Value/status record for the damped temperature, listing the pv before the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_temperature_damped_pv",
                                "meas_turbidity04_tu_temperature_damped_measurement_status"})};
            }

            /// <summary>
            /// Value/status record for the percent damped turbidity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_percent_damped_pv",
                                "meas_turbidity04_tu_turbidity_percent_damped_measurement_status"})};
            }

            /// <summary>
            /// Range record for the ppm damped turbidity, in the same begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range",
                                "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Describes the ppm damped unit, a 16-bit enumerated parameter. Its allowed values
            /// come from ENUM16_PA_UNIT_Enumerated16. The dependency attribute links it to
            /// $.Parameters.sensor04.sensor04_active_sensor_type through
            /// meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep, so that type's rule
            /// governs how the unit reacts to the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The slot attribute gets 20 and 168. The temperature begin of range below uses 20
                // and 160, so the two share the first value and differ in the second. Changing
                // either number changes the address the framework is given for that parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 168, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_unit", "6517c2a3-3166-11e6-a1b9-70e2840a3eaa", "ppm.Unit", "ppm.Unit")};
            }

            /// <summary>
            /// Describes the start of the damped temperature range. Unlike the ppm unit above, it
            /// has no default or enumeration attribute, and its slot attribute takes a fourth
            /// argument, 0. It depends on the same sensor04 active-sensor-type path but through its
            /// own dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The label's third argument is a fixed GUID string that is unique to each
                // parameter. The last two arguments repeat the same text.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(20, 160, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_range_begin_of_range", "5e423006-3166-11e6-ba19-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
}
