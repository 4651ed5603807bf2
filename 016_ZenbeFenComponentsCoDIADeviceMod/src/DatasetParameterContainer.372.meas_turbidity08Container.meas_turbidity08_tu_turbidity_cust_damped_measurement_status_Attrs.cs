/*
 * Builds the attribute arrays that describe eleven parameters of the meas_turbidity08 group. Each
 * array gives a parameter's PROFIBUS slot and index, its access flags, a constraint marker, its
 * dependency rule and a resource-backed label, and some arrays add an enumerated list, a default
 * or a dynamic unit. Each private static method creates and returns a new array on every call, so
 * no state is shared between calls or between parameters. Every parameter depends on
 * sensor08_active_sensor_type through its own matching _global_dep type, and the two PV entries
 * also list their own unit parameter's path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_turbidity08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Describes the CUST status parameter at slot 24, index 164, with true as the third
            /// PROFIBUS argument and 4 as the last. It has no unit binding and no default, and its
            /// values are read through the DS60_Enumerated8 enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs() {
                // A new array is built on every call, so a caller that changes its copy does not
                // affect later callers. The dependency string array names only the sensor08 active
                // sensor type path, which is tied to this entry's own _global_dep type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(164)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_measurement_status", "1a075732-3167-11e6-baf2-70e2840a3eaa", "CUST.Status", "CUST.Status")};
            }
            
            /// <summary>
            /// The CUST range end shares slot 24 and index 166 with the CUST range begin further
            /// down. The end uses 4 as the last argument where the begin uses 0, so the pair is
            /// told apart only by that byte, and changing the index of one without the other
            /// separates them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
                // No enumerated list, default or unit is attached, so the value is described only
                // by its slot, access flags, constraint marker, dependency and label. Both display
                // strings of the label are the same text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(166)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range", "1a0e83a6-3167-11e6-af56-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The turbidity range begin sits at slot 24, index 163, with last argument 0. Its
            /// third argument is false, as in every range and unit entry in this class part, while
            /// the PV and status entries use true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs() {
                // The label uses the DeviceModelResources set with the parameter's own name as its
                // key, followed by an identifier and two identical display strings. The same
                // layout recurs in every method here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(163)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "1a0c123d-3167-11e6-9046-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The ppm range begin sits at index 169 with last argument 0. The ppm range end
            /// further down uses the same index 169 with last argument 4, following the same begin
            /// and end pairing as the CUST range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() {
                // Like the other range entries, it carries only the sensor-type dependency and has
                // no dynamic unit. This holds even though the ppm unit parameter sits nearby at
                // index 168.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(169)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "1a17f954-3167-11e6-8896-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The temperature PV sits at slot 24, index 158, with third argument true and last
            /// argument 0. Its unit parameter, built at the end of this class part, sits one index
            /// later at 159.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_pv_Attrs() {
                // DynamicUnitAttribute binds the displayed unit to a resource entry keyed "_unit"
                // rather than fixing one unit. The dependency lists the temperature unit path
                // beside the sensor type, so the rule for this value is tied to both paths.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(158)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22f47f22-3167-11e6-872d-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_pv", "1a0e8377-3167-11e6-b575-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// The turbidity PV sits at index 161 with third argument true. It follows the
            /// temperature PV pattern, but its second dependency path is the turbidity unit
            /// parameter instead of the temperature one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_pv_Attrs() {
                // The DynamicUnitAttribute here carries its own identifier, while its "_unit" key
                // and "unit"/"UNIT" strings match the temperature PV. Only the identifier
                // separates the two unit bindings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(161)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22f47f23-3167-11e6-a0c1-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_pv", "1a0e832b-3167-11e6-ae3c-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }
            
            /// <summary>
            /// The turbidity percent range begin sits at index 172 with last argument 0, the
            /// highest index used in this class part.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                // The access flags are true then false, the same pair used by every method in this
                // file. The dependency again lists only the sensor type path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(172)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "1a10cd93-3167-11e6-8539-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The ppm unit parameter sits at index 168. Unlike the PV, status and range entries,
            /// its PROFIBUS attribute is given only three arguments, with no final byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs() {
                // ConstantU16DefaultAttribute sets 1097 as the default, and the value is read
                // through ENUM16_PA_UNIT_Enumerated16. The default is passed as a ushort, which
                // matches the 16-bit width of that enumerated list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(168)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_unit_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_unit", "22f47f24-3167-11e6-b484-70e2840a3eaa", "ppm.Unit", "ppm.Unit")};
            }
            
            /// <summary>
            /// The CUST range begin sits at index 166 with last argument 0, the partner of the CUST
            /// range end at the same index with last argument 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs() {
                // It has its own _global_dep type, separate from the end entry's type, even though
                // both list the same single sensor type path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(166)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "1a0e83a5-3167-11e6-9067-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The ppm range end sits at index 169 with last argument 4, forming a pair with the
            /// ppm range begin, which has last argument 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs() {
                // Its attribute set matches the ppm range begin except for the dependency type,
                // the label key and identifier, and the End_of_Range display text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(169)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", "1a17f955-3167-11e6-8b34-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The temperature unit parameter sits at index 159 and, like the ppm unit, its
            /// PROFIBUS attribute takes only three arguments. The default is 1001, read through the
            /// same 16-bit unit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_unit_Attrs() {
                // The temperature PV names this parameter's path in its dependency, which links
                // the PV's dynamic unit to this entry. This entry itself depends only on the
                // sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(159)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_unit_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_unit", "22f47f25-3167-11e6-ae09-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
        }
    }
}
