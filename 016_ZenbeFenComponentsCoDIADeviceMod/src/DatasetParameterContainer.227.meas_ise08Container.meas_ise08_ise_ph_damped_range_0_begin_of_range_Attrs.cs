/*
 * Builds, for one nested group of device parameters, the arrays of decorator attributes that
 * describe each parameter. Each array holds a PROFIBUS slot configuration, a readable/writable
 * attribute, a no-constraints marker, a dependency on other parameters named by path strings, and
 * a resource-backed label, and some entries add a default, an enumerated list or a dynamic unit.
 * Each private static method creates and returns a new array on every call, so nothing is shared
 * between calls or between members. The methods never call one another. Links between parameters
 * exist only as path strings inside DependencyAttribute, and every entry includes the sensor08
 * active sensor type path among them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services.Protocols.EDD;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

















            /// <summary>
            /// Attributes for the pH begin-of-range value at index 0. Its slot arguments (32, 99,
            /// false, 0) match those of the end-of-range method at the bottom of the class except
            /// for the last argument, which is 4 there. Check the two together before changing
            /// either one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // Like every array in this class, it starts with the slot attribute and ends with
                // the label attribute. The dependency lists two paths, the index 0 electrode mode
                // and the active sensor type. The type passed first is named after this member
                // with a _global_dep suffix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 99, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_begin_of_range", "1a09c87e-3167-11e6-90a2-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for the concentration begin-of-range value at index 0. It lists the same
            /// two dependency paths as the pH range at index 0, electrode mode 0 and the sensor
            /// type, but uses 87 instead of 99 as the second slot argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The label attribute takes the resource set name, a key equal to the member name,
                // an identifier string, and then two display texts. In every label in this class
                // the two display texts are the same string, here the concentration begin-of-range
                // text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 87, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_begin_of_range", "19eacec8-3167-11e6-b161-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for the raw voltage begin-of-range value. Its name carries index 1, but
            /// its dependency names only the active sensor type path and no electrode mode path.
            /// The pH and concentration ranges, by contrast, also name an electrode mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // The slot arguments are (32, 138, false, 0). 138 is the largest second argument
                // in this class. The first argument is 32 in every slot attribute shown.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 138, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_1_begin_of_range", "1a1f2554-3167-11e6-bf56-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for the zero point at index 0. The slot attribute uses the three-argument
            /// form (32, 125, true) with no fourth argument, unlike the measured values and ranges
            /// around it. Like the raw voltage range, it depends only on the sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_0_Attrs()
            {
                // The attributes keep the common order: slot, read/write (true, false), no
                // constraints, dependency, label. There is no enumerated list, default or unit
                // attribute here, so the label "Zero point" is the only text-bearing attribute in
                // the array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 125, true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_zeropoint_0_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_0", "22df2267-3167-11e6-8b9b-70e2840a3eaa", "Zero point", "Zero point")};
            }

            /// <summary>
            /// Attributes for the pH status at index 3. Status entries add a
            /// ConstantEDDEnumeratedListAttribute that uses the shared DS60_Enumerated8 type. The
            /// index 1 status uses that same type, so any change to it affects both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_measurement_status_Attrs()
            {
                // The slot arguments are (32, 106, true, 4). The dependency pairs the electrode 3
                // mode path with the sensor type path, and the enumerated list sits between the
                // dependency and the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 106, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_measurement_status", "1a23e075-3167-11e6-babf-70e2840a3eaa", "pH.Status", "pH.Status")};
            }

            /// <summary>
            /// Attributes for the temperature begin-of-range value. The name has no electrode
            /// index, and the dependency names only the sensor type path. The slot arguments are
            /// (32, 84, false, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // The array has five entries and no enumerated list, default or unit attribute. It
                // follows the same sequence as the other range methods, so any code that reads
                // these arrays by attribute type sees the same kinds of attributes here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 84, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_begin_of_range", "1a1f2535-3167-11e6-8a6c-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for the concentration end-of-range value at index 1. The slot arguments
            /// are (32, 90, false, 4). The end-of-range entries in this class use 4 as the last
            /// argument, while the begin-of-range entries use 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The dependency pairs the electrode 1 mode path with the sensor type path. The
                // index in the member name and the electrode path index agree, as they do for
                // every index-carrying range, status and PV entry that names an electrode.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 90, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_end_of_range", "1a17f91d-3167-11e6-b281-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }

            /// <summary>
            /// Attributes for the pH primary value at index 2. PV entries list three dependency
            /// paths: the electrode mode, the sensor type and the pH unit parameter of the same
            /// index (here unit_2). They also add a DynamicUnitAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_pv_Attrs()
            {
                // The slot arguments are (32, 103, true, 0). The DynamicUnitAttribute uses
                // resource key "_unit" with display texts "unit" and "UNIT". Its identifier string
                // differs from the one used by the index 1 PV.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 103, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor08.sensor08_active_sensor_type",
                                "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_2"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e16c4f-3167-11e6-8197-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_pv", "1a04e64c-3167-11e6-84af-70e2840a3eaa", "pH.PV", "pH.PV")};
            }

            /// <summary>
            /// Attributes for the pH primary value at index 1. It mirrors the index 2 PV but points
            /// to electrode_1 and unit_1. The slot arguments are (32, 100, true, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_pv_Attrs()
            {
                // The index 1 status entry below uses the same slot arguments except for a last
                // argument of 4. Changing the second argument here without matching it there would
                // split values that currently share 100.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor08.sensor08_active_sensor_type",
                                "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e16c50-3167-11e6-a1a1-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_pv", "1a029cfb-3167-11e6-ac87-70e2840a3eaa", "pH.PV", "pH.PV")};
            }

            /// <summary>
            /// Attributes for the measurement mode of electrode index 2. Mode entries differ from
            /// measured values in four ways. They add ConstantU8DefaultAttribute(0), carry their
            /// own enumerated list type, use the three-argument slot form with false, and depend
            /// only on the sensor type. Labels count from one, so index 2 is "Measurement Mode
            /// ISE3".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_2_Attrs()
            {
                // The second slot argument for the four mode entries runs 78, 79, 80, 81 for
                // indexes 0 to 3, which gives 80 here. The default attribute comes before the
                // dependency in these arrays.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 80, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_2", "22e16c51-3167-11e6-ad3f-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")};
            }

            /// <summary>
            /// Attributes for the measurement mode of electrode index 3, labelled "Measurement Mode
            /// ISE4". The pH status at index 3 names this parameter's path,
            /// meas_ise08_ise_meas_mode_electrode_3, among its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_3_Attrs()
            {
                // The slot arguments are (32, 81, false). The enumerated list type is specific to
                // electrode 3 rather than shared, unlike the DS60_Enumerated8 type used by the
                // status entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 81, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_3", "22e16c52-3167-11e6-b79c-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")};
            }

            /// <summary>
            /// Attributes for the measurement mode of electrode index 0, labelled "Measurement Mode
            /// ISE1". Both pH range entries and the concentration begin-of-range entry at index 0
            /// name this parameter's path in their dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_0_Attrs()
            {
                // The slot arguments are (32, 78, false), the lowest of the mode entries. The
                // default is 0, passed to ConstantU8DefaultAttribute in the same way as for the
                // other three electrode modes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 78, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_0", "22e16c53-3167-11e6-be08-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")};
            }

            /// <summary>
            /// Attributes for the measurement mode of electrode index 1, labelled "Measurement Mode
            /// ISE2". The index 1 PV, the index 1 status and the index 1 concentration end-of-range
            /// all name this parameter's path as a dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_1_Attrs()
            {
                // The slot arguments are (32, 79, false). As with every mode entry, the dependency
                // list holds only the sensor type path, so the mode depends on no other electrode
                // setting.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 79, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_1", "22e16c54-3167-11e6-83de-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")};
            }

            /// <summary>
            /// Attributes for the pH status at index 1. It uses the shared DS60_Enumerated8 list
            /// and the slot arguments (32, 100, true, 4). These share 100 and true with the index 1
            /// PV and differ from it only in the last argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_measurement_status_Attrs()
            {
                // The dependency pairs the electrode 1 mode path with the sensor type path. Unlike
                // the PV, there is no unit path and no DynamicUnitAttribute, and the enumerated
                // list takes that position before the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_measurement_status", "1a029cfc-3167-11e6-8e92-70e2840a3eaa", "pH.Status", "pH.Status")};
            }

            /// <summary>
            /// Attributes for the pH end-of-range value at index 0. It is the counterpart of the
            /// begin-of-range method at the top of the class, sharing (32, 99, false) and both
            /// dependency paths but ending with 4 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // The label key and identifier string differ from those of the begin-of-range
                // entry. The display texts read "pH.Range.End_of_Range" and are repeated, as in
                // every label in this class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(32, 99, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_end_of_range", "1a09c87f-3167-11e6-bf22-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
        }
    }
}
