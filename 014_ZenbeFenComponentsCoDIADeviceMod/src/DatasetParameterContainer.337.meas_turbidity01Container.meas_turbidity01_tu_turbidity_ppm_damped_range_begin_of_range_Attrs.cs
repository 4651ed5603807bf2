/*
 * Builds, for the parameters of the meas_turbidity01 group inside DatasetParameterContainer, the
 * decorator attributes that describe each parameter to the device-model framework. Each static
 * method builds a fresh array that combines several parts: a PROFIBUS addressing entry, a
 * read/write flag pair, a constraint marker, a dependency on the active sensor type parameter, and
 * a resource-backed label, plus a default and an enumerated list type for some parameters. The
 * methods read no state and share nothing but the path strings they repeat, so they can be called
 * in any order and any number of times. They are private statics of the nested container, so only
 * code of that partial class can reach them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using global::CoDIA.Insight4.Support.Interfaces;
    using global::CoDIA.Components.Kernel;
    using global::CoDIA.Contracts;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.A4Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ComplexPropertyTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Persistence;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EngineeringPort;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FTDIGATEWAY.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.AlgorithmTree;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.ProcessObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.UserDefinedDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.ProtocolSpecific.Modbus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions.DeviceModelExtension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions.DeviceModelExtension.Infrastructure;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_turbidity01Container : DataObjectContainerBase {
    
            /// <summary>
            /// Describes the ppm begin-of-range parameter, addressed with slot arguments 0x0011 and
            /// 0x00A9 and a last argument of 0. Like every range method here, it lists only
            /// sensor01_active_sensor_type as a dependency and has no default or enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() {
                // Each call creates new attribute objects in a new array rather than handing out a
                // shared one, so callers always get their own instance.
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A9, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range","be991f4a-3166-11e6-935a-70e2840a3eaa","ppm.Range.Begin_of_Range","ppm.Range.Begin_of_Range"),
                };
                // The array goes back exactly as written, with its order unchanged; nothing here
                // filters, sorts or caches it.
                return attrs;
            }

            /// <summary>
            /// Pairs with the begin-of-range method that follows. Both use slot arguments 0x0011
            /// and 0x00A3 and differ only in the last argument, 4 here and 0 there, so changing the
            /// index in one of the two without the other would split the pair across different
            /// indices.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A3, false, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_damped_range_end_of_range_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_range_end_of_range","be8d3816-3166-11e6-89ec-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range"),
                };
                return attrs;
            }

            /// <summary>
            /// Counterpart of the end-of-range method above, using the same index 0x00A3 with last
            /// argument 0. Its label key matches the method name without the _Attrs suffix, and
            /// every label in this file follows that pattern with its own method.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A3, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_range_begin_of_range","be8d3815-3166-11e6-b5d0-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range"),
                };
                // The returned array holds five attributes, the same count as the other range
                // methods, because range entries carry no default or list type.
                return attrs;
            }

            /// <summary>
            /// Unit parameter for the damped turbidity value. Unlike the range methods, its
            /// PROFIBUS entry is built with three arguments and no trailing one, and it adds a
            /// 16-bit default of 0x84DD and an enumerated list attribute naming
            /// ENUM16_PA_UNIT_Enumerated16. Its path,
            /// $.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit, appears as
            /// a dependency in meas_turbidity01_tu_turbidity_damped_pv_Attrs.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_unit_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A2, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU16DefaultAttribute(0x84DD),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_damped_unit_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_unit","c668a1f6-3166-11e6-beb4-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit"),
                };
                return attrs;
            }

            /// <summary>
            /// CUST range start. It shares index 0x00A6 with the end-of-range method below, using
            /// last argument 0 where that method uses 4, following the same begin/end scheme as the
            /// turbidity range on 0x00A3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A6, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range","be8fa976-3166-11e6-80ba-70e2840a3eaa","CUST.Range.Begin_of_Range","CUST.Range.Begin_of_Range"),
                };
                return attrs;
            }

            /// <summary>
            /// CUST range end, with last argument 4 on index 0x00A6. If this entry is moved, the
            /// begin-of-range method above has to move with it to keep the pair on one index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A6, false, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range","be8fa977-3166-11e6-9cf5-70e2840a3eaa","CUST.Range.End_of_Range","CUST.Range.End_of_Range"),
                };
                return attrs;
            }

            /// <summary>
            /// Damped turbidity process value. It shares index 0x00A1 with
            /// meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs, using last argument 0
            /// here and 4 there. Its third PROFIBUS argument is true, as in the status methods. It
            /// is the only method here with two dependency paths and a DynamicUnitAttribute, and
            /// its second path names the unit parameter from
            /// meas_turbidity01_tu_turbidity_damped_unit_Attrs. These paths are plain strings, so
            /// if that parameter is renamed the compiler will not flag this one.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_pv_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A1, true, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_damped_pv_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_damped_unit",}),
                    // DynamicUnit
                    new DynamicUnitAttribute("DeviceModelResources","_unit",@"c668a1f7-3166-11e6-8007-70e2840a3eaa","unit",@"UNIT"),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_pv","be8d3857-3166-11e6-b6c6-70e2840a3eaa","Turbidity.PV","Turbidity.PV"),
                };
                // This array has six entries, one more than the range methods, because of the
                // DynamicUnitAttribute; its two-path dependency still counts as a single
                // attribute.
                return attrs;
            }

            /// <summary>
            /// Temperature unit, built the same way as the turbidity unit method: a three-argument
            /// PROFIBUS entry at 0x009F, a 16-bit default, and the ENUM16_PA_UNIT_Enumerated16 list
            /// type. Apart from the label and dependency type, only the index and the default
            /// value, 0x03E9 here, differ from the turbidity unit entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_unit_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x009F, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU16DefaultAttribute(0x03E9),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_temperature_damped_unit_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_temperature_damped_unit","c668a1f8-3166-11e6-8033-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
                };
                return attrs;
            }

            /// <summary>
            /// Turbidity percent range start, at index 0x00AC with last argument 0. Its display
            /// strings contain a space (Turbidity Percent), while the matching status label further
            /// down writes Turbidity% without one, so searches by label text need both forms.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00AC, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range","be91f37d-3166-11e6-a050-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range"),
                };
                return attrs;
            }

            /// <summary>
            /// The dataset switch is the only parameter in this file whose flag pair is (true,
            /// true). It is also the only one with a UserLevelHandlingAttribute, which takes level
            /// 1 and the path $.Parameters.LocalUserLevel. Its default is built with
            /// ConstantU8DefaultAttribute and its list type is the 8-bit
            /// ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8, whereas the unit entries pair 16-bit
            /// defaults with a 16-bit list type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_turbidity_switchdataset_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00AD, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, true),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU8DefaultAttribute(0x00),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_turbidity_switchdataset_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // UserLevelHandlingAttribute
                    new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_turbidity_switchdataset","c668a1f9-3166-11e6-b169-70e2840a3eaa","Dataset Switch","Dataset Switch"),
                };
                // This is the longest array in the file at seven attributes: the five common ones
                // plus a default, a user-level entry and a list type.
                return attrs;
            }

            /// <summary>
            /// All five status methods share one shape: a third PROFIBUS argument of true, a last
            /// argument of 4, the (true, false) flag pair, and DS60_Enumerated8 as the list type.
            /// This one uses index 0x00AA, which sits between the percent range start at 0x00AC and
            /// the percent unit at 0x00AB only by number, since nothing in this code ties them
            /// together.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00AA, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_measurement_status","be946401-3166-11e6-9173-70e2840a3eaa","Turbidity%.Status","Turbidity%.Status"),
                };
                return attrs;
            }

            /// <summary>
            /// CUST status entry at index 0x00A4 with last argument 4. Its index differs from the
            /// CUST range entries on 0x00A6, so changing one does not require changing the other.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A4, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_cust_damped_measurement_status","be860ca8-3166-11e6-9e28-70e2840a3eaa","CUST.Status","CUST.Status"),
                };
                return attrs;
            }

            /// <summary>
            /// ppm status entry at index 0x00A7 with last argument 4. Like the other status
            /// methods, it has a list type but no default value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A7, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_ppm_damped_measurement_status","be7f0777-3166-11e6-81a7-70e2840a3eaa","ppm.Status","ppm.Status"),
                };
                return attrs;
            }

            /// <summary>
            /// Turbidity percent unit, with a three-argument PROFIBUS entry at 0x00AB and a 16-bit
            /// default of 0x0449. It uses the same ENUM16_PA_UNIT_Enumerated16 list type as the
            /// other two unit methods, so all three unit parameters offer one shared list type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00AB, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU16DefaultAttribute(0x0449),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_percent_damped_unit_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_percent_damped_unit","c668a1fa-3166-11e6-b451-70e2840a3eaa","Turbidity Percent.Unit","Turbidity Percent.Unit"),
                };
                return attrs;
            }

            /// <summary>
            /// Temperature status entry at index 0x009E with last argument 4. As in every method in
            /// this file, its dependency is on sensor01_active_sensor_type alone.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x009E, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_temperature_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_temperature_damped_measurement_status","be8fa942-3166-11e6-a6e1-70e2840a3eaa","Temperature.Status","Temperature.Status"),
                };
                return attrs;
            }

            /// <summary>
            /// Status of the damped turbidity value. It uses index 0x00A1 with last argument 4, the
            /// same index as meas_turbidity01_tu_turbidity_damped_pv_Attrs with 0, so the two
            /// entries have to change together if that index is ever edited.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0011, 0x00A1, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity01_tu_turbidity_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor01.sensor01_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity01_tu_turbidity_damped_measurement_status","be8d3858-3166-11e6-b6ba-70e2840a3eaa","Turbidity.Status","Turbidity.Status"),
                };
                // As in every method here, the caller receives a new array, with the entries in
                // the order the initializer lists them.
                return attrs;
            }
        }
    }
}
