/*
 * Describes the parameters of one measurement block as arrays of decorator attributes, with one
 * private static builder per parameter inside the nested meas_ise01Container. Each builder
 * allocates a new array that places the parameter at a PROFIBUS slot and index, sets its access
 * flags, sets no constraints, names the other parameters it depends on through "$.Parameters..."
 * paths, and attaches a resource-backed label. Where a parameter needs them, a builder also adds a
 * default, an enumeration type or a dynamic unit. The builders share no state and never call one
 * another, so they can run in any order, and each call yields fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using CoDIA.Infrastructure;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.CyclicDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.ExternalSelectors;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OpcUa.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Visualization.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObject;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Implementations.Documentation;
    using CoDIA.Extension.Interfaces;

    #pragma warning disable 414
    #pragma warning disable 169
    #pragma warning disable 612
    #pragma warning disable 1591
    public partial class     DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
        
        public partial class meas_ise01Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Unit selector for electrode 2's damped voltage. Like the raw unit selector, it
            /// allows only 1002 (mV), which is also its default. It depends on both the sensor type
            /// and electrode 2's mode.
            /// </summary>
            /// <summary>
            /// Builds at run time the same decorator set that the attributes on the matching field
            /// declare. The slot, index, offset, dependency paths and label ids must match that
            /// field exactly; edit both places together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs() {
                        // The begin of range for electrode 3's damped pH value sits at slot 25,
                        // index 108, offset 0. Its dependency lists electrode 3's measurement mode
                        // first, then the active sensor type. Like every range builder here, it
                        // has no default and no enumeration, only slot, access, constraints,
                        // dependency and label.
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)108, false, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_3_begin_of_range", "1a04e627-3167-11e6-98ed-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
                // Every call creates a new array and new attribute objects, so a caller that
                // changes the returned array does not affect any later result.
                return x_y_a;
            }
            /// <summary>
            /// Electrode 3's measurement mode uses index 81. The three mode builders use
            /// consecutive indices, 79 for electrode 1, 80 for electrode 2 and 81 for electrode 3,
            /// so electrode n maps to 78 + n in this group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_3_Attrs() {
                        // The slot attribute takes the three-argument form with no offset byte, as
                        // every mode and type builder does; only the range and PV builders pass a
                        // fourth byte. The default is 0, the only dependency is the sensor type,
                        // and the allowed values come from the Enumerated8 type named after this
                        // parameter.
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)81, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((byte)0),
                                new DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_3", "22764e75-3167-11e6-af04-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")};
                return x_y_a;
            }
            /// <summary>
            /// Matches the electrode 3 builder except for index 80, its own dependency and
            /// enumeration types, and its label. The label number is the electrode number plus one,
            /// so electrode 2 shows as "Measurement Mode ISE3".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_2_Attrs() {
                        // Both typeof arguments must name the electrode-2 variants. A builder
                        // copied from electrode 3 without renaming them would attach electrode 3's
                        // dependency handler and value list to this parameter.
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)80, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((byte)0),
                                new DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_2", "22764e76-3167-11e6-816f-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")};
                return x_y_a;
            }
            /// <summary>
            /// Electrode 1's mode sits at index 79 with the label "Measurement Mode ISE2". Mode
            /// parameters depend only on the sensor type, while the damped range and damped PV
            /// builders list a mode as a dependency, so modes sit one step earlier in the declared
            /// dependency chain.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_1_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)79, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((byte)0),
                                new DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_1", "22764e77-3167-11e6-ae69-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")};
                return x_y_a;
            }
            /// <summary>
            /// The begin of range for electrode 2's damped pH value uses index 105, offset 0.
            /// Electrode 3's counterpart uses 108, so the index moves by 3 from electrode 2 to
            /// electrode 3 in this pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs() {
                        // Both dependency paths and both type names must refer to electrode 2,
                        // matching the electrode number in the method name. Compare the
                        // electrode-3 builder, whose first path ends in _electrode_3.
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)105, false, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_2_begin_of_range", "1a029cd4-3167-11e6-80fa-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
                return x_y_a;
            }
            /// <summary>
            /// The end of range for electrode 3's raw voltage uses index 144, offset 4. Begin and
            /// end of one range share an index and differ only in the offset byte, as range 1 below
            /// shows with index 138 and offsets 0 and 4. Going from 138 for range 1 to 144 for
            /// range 3 again steps by 3 per electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs() {
                        // Raw-voltage ranges depend only on the sensor type. Damped ranges also
                        // depend on the electrode's measurement mode.
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)144, false, (byte)4),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_3_end_of_range", "1a3237f8-3167-11e6-9f72-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
                return x_y_a;
            }
            /// <summary>
            /// Electrode type parameters use indices 129 to 132 for electrodes 0 to 3, so electrode
            /// n maps to 129 + n. Electrode 2 gets 131 and the label "Electrode Type ISE3".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_2_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)131, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((byte)0),
                                new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_2", "22764e78-3167-11e6-8ef5-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")};
                return x_y_a;
            }
            /// <summary>
            /// Electrode 3's type is at 132, the last index in the type run, with the label
            /// "Electrode Type ISE4".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_3_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)132, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((byte)0),
                                new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_3", "22764e79-3167-11e6-8f8f-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")};
                return x_y_a;
            }
            /// <summary>
            /// Electrode 0's type is at 129, the first index in the run. Its label "Electrode Type
            /// ISE1" shows that label numbers start at 1 while the electrode suffixes in parameter
            /// names start at 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_0_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)129, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((byte)0),
                                new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_0", "22764e7a-3167-11e6-9026-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")};
                return x_y_a;
            }
            /// <summary>
            /// Electrode 1's type is at 130 with the label "Electrode Type ISE2". Apart from the
            /// index, the two types and the label, every type builder carries the same decorators.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_1_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)130, false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU8DefaultAttribute((byte)0),
                                new DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_type_electrode_1", "22764e7b-3167-11e6-9241-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")};
                return x_y_a;
            }
            /// <summary>
            /// The begin of raw range 1 shares index 138 with the end builder that follows. Offset
            /// 0 here against 4 there is the only slot argument that tells the two apart, so the
            /// two offsets must stay distinct when either builder is edited.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)138, false, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_1_begin_of_range", "1a1f2546-3167-11e6-ba81-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
                return x_y_a;
            }
            /// <summary>
            /// The end of raw range 1 uses index 138 with offset 4. Its dependency type and label
            /// id differ from the begin builder, while its access, constraints and dependency path
            /// are the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)138, false, (byte)4),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_1_end_of_range", "1a1f2547-3167-11e6-8bc4-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
                return x_y_a;
            }
            /// <summary>
            /// The begin of electrode 2's damped concentration range uses index 93, offset 0. Like
            /// the damped pH ranges, it depends on electrode 2's measurement mode and on the sensor
            /// type, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs() {
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)93, false, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_2_begin_of_range", "1a10cd75-3167-11e6-be88-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
                return x_y_a;
            }
            /// <summary>
            /// The raw voltage PV of electrode 0 uses index 133, offset 0. Its third slot argument
            /// is true, as in the damped PV builder below; every other builder shown passes false
            /// there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_pv_Attrs() {
                        // Besides the sensor type, the dependency list names this electrode's
                        // raw-voltage unit parameter. A DynamicUnitAttribute with key "_unit" is
                        // then added before the label. Range builders carry neither the unit
                        // dependency nor the unit attribute.
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)133, true, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_0"),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "22764e7c-3167-11e6-973b-70e2840a3eaa", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_0_pv", "19f8ff85-3167-11e6-9ad0-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};
                // The returned array has six entries, one more than the raw range builders because
                // of the dynamic unit.
                return x_y_a;
            }
            /// <summary>
            /// The damped voltage PV of electrode 2 uses index 115, offset 0. It depends on three
            /// parameters: electrode 2's measurement mode, the sensor type and electrode 2's
            /// damped-voltage unit, so its displayed unit follows that unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_pv_Attrs() {
                        // The unit path ends in damped_unit_2, not raw_unit, so this value takes
                        // its unit from the damped selector for the same electrode. Changing the
                        // electrode number here means changing the mode path and the unit path
                        // together.
                        DataObjectDecoratorAttributeBase[] x_y_a = new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)115, true, (byte)0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_2"),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "22764e7d-3167-11e6-af13-70e2840a3eaa", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_pv", "1a3963b6-3167-11e6-a648-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
                // Like the other builders, this one returns a fresh array on each call, so
                // repeated calls never share attribute instances.
                return x_y_a;
            }
        }
    }
    #pragma warning restore 1591
    #pragma warning restore 612
    #pragma warning restore 169
    #pragma warning restore 414
}
