/*
 * Describes one group of device parameters, nested inside the dataset container, entirely as data.
 * Each private static method builds and returns a new array of decorator attributes for one
 * parameter, and no other logic runs here. Every array combines a PROFIBUS slot attribute, access
 * flags, a no-constraints marker, a dependency on other parameters given by path, and a
 * resource-backed label. Some arrays also add a fixed default, an enumerated value list or a
 * dynamic unit. The methods share no state and can be called in any order, and both the nested
 * container and its outer class are partial, so their other members live elsewhere.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.FloatingPoint;
    using global::CoDIA.Extension.DataTypes.BitstringsAndOthers;
    using global::CoDIA.Extension.DataTypes.UnsignedIntegers;
    using global::CoDIA.Extension.DataTypes.SignedIntegers;
    using global::CoDIA.Extension.DataTypes.Strings;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.AttributeClasses;
    using DataObjectAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using Profibus = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using ProfibusDPAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {		
        public partial class meas_ise02Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for raw voltage unit entry 1. The first PROFIBUS argument is 0x1A in
            /// every method here. Across the four raw unit entries, the second argument rises by 3
            /// per entry number: 0 gives 0x86, 1 gives 0x89, 2 gives 0x8C and 3 gives 0x8F. These
            /// entries pass only two arguments to that attribute, unlike the status, range and
            /// slope entries. A constant 16-bit default of 1240 and an enumerated list type from
            /// the CM44x device model namespace complete the set. The dependency names only the
            /// active sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_1_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x89),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new DataObjectAttributes.ConstantU16DefaultAttribute(1240),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_1", "65f2b95a-3166-11e6-b4fd-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")};}
            /// <summary>
            /// Entry 0 of the raw voltage unit set, at second PROFIBUS argument 0x86. It matches
            /// entry 1 in every attribute except that argument, the label key and the identifier
            /// string. Because the four entries are spaced evenly, changing that spacing means
            /// editing all four methods. Each call builds a new array, so a caller that edits the
            /// returned array does not affect later calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_0_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x86),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new DataObjectAttributes.ConstantU16DefaultAttribute(1240),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_0", "65f2b95b-3166-11e6-b72c-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")};}
            /// <summary>
            /// Entry 3 of the raw voltage unit set, at 0x8F, the highest of the four. Its label key
            /// is the method name without the _Attrs suffix, as in every method here. The last two
            /// label strings, "RawVoltage.Unit", are the same for all four raw unit entries, so
            /// only the key and the identifier string tell the entries apart in the resources.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_3_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x8F),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new DataObjectAttributes.ConstantU16DefaultAttribute(1240),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_3", "65f2b95c-3166-11e6-9b74-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")};}
            /// <summary>
            /// Entry 2 of the raw voltage unit set, at second PROFIBUS argument 0x8C. The default
            /// 1240 and the enumerated list type are given as separate attributes in the array. Its
            /// dependency names a single path, the active sensor type, like the other raw unit
            /// entries. The array holds seven attributes, the most of any method here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_unit_2_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x8C),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new DataObjectAttributes.ConstantU16DefaultAttribute(1240),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_unit_2", "65f2b95d-3166-11e6-8e6f-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")};}
            /// <summary>
            /// Status entry for damped pH, electrode 0, at second PROFIBUS argument 0x61. Status
            /// entries pass four arguments to that attribute, with true as the third and 0x04 as
            /// the fourth; the concentration status entries follow the same pattern at 0x55 and
            /// 0x58. The dependency names two paths: the measurement mode of electrode 0 and the
            /// active sensor type. The electrode number in the path matches the one in the method
            /// name. Its value list is DS60_Enumerated8 from the CM44x namespace, not the unit
            /// list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_measurement_status_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x61, true, 0x04),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_0_measurement_status", "5e4479f6-3166-11e6-a7e5-70e2840a3eaa", "pH.Status", "pH.Status")};}
            /// <summary>
            /// Begin-of-range entry for damped concentration range 3, at second PROFIBUS argument
            /// 0x60. Range entries pass false as the third argument. Begin entries use 0x00 as the
            /// fourth argument and end entries use 0x04, so a begin/end pair for one range can
            /// share the second argument, as voltage range 1 does at 0x72. This entry depends on
            /// the measurement mode of electrode 3 and the active sensor type. It carries no
            /// default, no value list and no unit, which leaves five attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_begin_of_range_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x60, false, 0x00),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_begin_of_range", "5e27f165-3166-11e6-9e82-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};}
            /// <summary>
            /// Begin-of-range entry for damped pH range 0, at second PROFIBUS argument 0x63 with
            /// fourth argument 0x00. The pH range 1 end entry sits 3 higher, at 0x66 with fourth
            /// argument 0x04. Both depend on the measurement mode of the electrode numbered in
            /// their names, together with the active sensor type. Its label text
            /// "pH.Range.Begin_of_Range" differs from the end entry's only in Begin versus End.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_begin_of_range_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x63, false, 0x00),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_0_begin_of_range", "5e199963-3166-11e6-83f5-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};}
            /// <summary>
            /// Slope entry for electrode 2, at second PROFIBUS argument 0x7B. The three slope
            /// entries use consecutive values: 0 gives 0x79, 1 gives 0x7A and 2 gives 0x7B. Each
            /// passes true as a third argument and no fourth. Unlike status and range entries,
            /// slope entries depend only on the active sensor type and not on an electrode
            /// measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_2_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x7B, true),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_2_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_2", "65f2b95e-3166-11e6-8f7c-70e2840a3eaa", "Slope", "Slope")};}
            /// <summary>
            /// Slope entry for electrode 1, at 0x7A. It matches the slope entries for electrodes 0
            /// and 2 in every attribute except that argument, the label key and the identifier
            /// string. The label text "Slope" is shared by all three. None of the slope entries
            /// carries a default, unit or value list, so each of their arrays holds five
            /// attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_1_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x7A, true),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_1_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_1", "65f50340-3166-11e6-bdfa-70e2840a3eaa", "Slope", "Slope")};}
            /// <summary>
            /// Slope entry for electrode 0, the lowest of the three at 0x79. Array sizes by kind:
            /// raw unit entries hold seven attributes, status entries six, range and slope entries
            /// five, and the concentration value entry six. Counting attributes like this is a
            /// quick way to spot an entry that has gained or lost one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_0_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x79, true),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_0_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_slope_0", "65f50341-3166-11e6-beb1-70e2840a3eaa", "Slope", "Slope")};}
            /// <summary>
            /// Status entry for damped concentration, electrode 1. It shares second PROFIBUS
            /// argument 0x58 with the concentration value entry for the same electrode, and only
            /// the fourth argument tells them apart: 0x04 here, 0x00 for the value. Moving one of
            /// the pair to another second argument without moving the other would leave them on
            /// different values. Its dependency names electrode 1's measurement mode and the active
            /// sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_measurement_status_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x58, true, 0x04),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_measurement_status", "5e258054-3166-11e6-9fb2-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};}
            /// <summary>
            /// End-of-range entry for damped voltage range 1, at 0x72 with fourth argument 0x04. It
            /// pairs with the begin entry at 0x72 with fourth argument 0x00. Both label texts start
            /// with "ORPmV.Range" and differ only in End versus Begin. As with the other range
            /// entries, the third PROFIBUS argument is false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_end_of_range_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x72, false, 0x04),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_end_of_range", "5e3b0459-3166-11e6-bee8-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};}
            /// <summary>
            /// Value entry for damped concentration, electrode 1, at 0x58 with third argument true
            /// and fourth 0x00. It is the only entry here whose dependency names three paths:
            /// electrode 1's measurement mode, the active sensor type and the damped concentration
            /// unit of electrode 1. It is also the only one with a DynamicUnitAttribute, built from
            /// resource key "_unit" instead of a fixed unit. It has no enumerated list and no
            /// default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_pv_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x58, true, 0x00),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_1"),
                                               new DataObjectAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65f50342-3166-11e6-a13f-70e2840a3eaa", "unit", "UNIT"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_1_pv", "5e258053-3166-11e6-a141-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};}
            /// <summary>
            /// Begin-of-range entry for damped voltage range 1, at 0x72 with fourth argument 0x00;
            /// its end entry is described above. Both entries of the pair name the same two paths,
            /// electrode 1's measurement mode and the active sensor type. If the electrode in one
            /// entry's dependency changes, the other entry needs the same edit to stay a matching
            /// pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_begin_of_range_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x72, false, 0x00),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_1_begin_of_range", "5e3b0458-3166-11e6-bdf7-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};}
            /// <summary>
            /// Status entry for damped concentration, electrode 0, at 0x55 with third argument true
            /// and fourth 0x04. The status entries for electrodes 0 and 1 are 3 apart (0x55 and
            /// 0x58), the same spacing as the raw unit entries. It uses the DS60_Enumerated8 list,
            /// like the pH status entry, and depends on electrode 0's measurement mode and the
            /// active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_measurement_status_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x55, true, 0x04),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_0_measurement_status", "5df85621-3166-11e6-8d65-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};}
            /// <summary>
            /// End-of-range entry for damped pH range 1, at 0x66 with fourth argument 0x04, 3 above
            /// the pH range 0 begin entry at 0x63. It depends on electrode 1's measurement mode and
            /// the active sensor type. It is the last of the fifteen attribute builders. Each one
            /// returns a new array and none reads a field, so their order in the source has no
            /// effect.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_end_of_range_Attrs() {return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                               new ProfibusDPAttributes.CommunicationConfigPROFIBUSSlotAttribute(0x1A, 0x66, false, 0x04),
                                               new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                               new DataObjectAttributes.NoConstraintsAttribute(),
                                               new RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"),
                                               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_ph_damped_range_1_end_of_range", "5e0b6894-3166-11e6-a394-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};}
        }
	}
}
