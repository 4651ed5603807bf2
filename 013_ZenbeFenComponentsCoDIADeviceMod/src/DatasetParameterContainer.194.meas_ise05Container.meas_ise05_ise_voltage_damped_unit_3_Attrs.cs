/*
 * Builds, for each parameter of the meas_ise05 group, the array of decorator attributes that
 * describes it. Each array can hold a slot address, access flags, a constraint, a default, an
 * allowed enumeration, a label and the parameter paths it depends on. Each private static method
 * allocates a new array per call, so a caller that keeps or changes one result does not affect the
 * next call. The dependency paths form a chain: the electrode measurement modes depend on the
 * active sensor type, and the per-electrode unit, range and status entries depend on that mode and
 * on the sensor type. The damped process values also depend on their own unit entry. Every entry
 * shares the first slot argument 29 and the access flags true and false, while the second slot
 * argument differs for each parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Services;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the damped voltage unit for electrode 3. Its default, 1240, is the same as
            /// the unit entries for electrodes 0 and 1. Its enumeration type,
            /// ENUM16_PA_UNIT_Enumerated16, is shared with the concentration and temperature unit
            /// entries, so changing that type changes the allowed values for all of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_3_Attrs()
            {
                // The dependency list names electrode 3's measurement mode, the same index the
                // method name carries. When copying this block for another electrode, change the
                // dependency type, the mode path index, the slot number and the label key
                // together, as the electrode 0 and 1 variants below do (slots 110, 113 and 119).
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 119),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_3", "661b28e5-3166-11e6-96e1-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }

            /// <summary>
            /// Electrode 0 variant of the damped voltage unit. It differs from the electrode 3
            /// version only in its slot number 110, dependency type, mode path, label key and
            /// identifier, and it keeps the same 1240 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_0_Attrs()
            {
                // The second slot argument is distinct for every entry in this file, so a new
                // entry needs a number not already used here. Slot 110 sits one below the
                // electrode 0 end-of-range entry at 111.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 110),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_0", "661b28e6-3166-11e6-a9e1-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }

            /// <summary>
            /// Electrode 1 variant at slot 113, one above the electrode 1 damped process value at
            /// 112. The electrode 3 process value and unit have the same one-step gap, at 118 and
            /// 119.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_1_Attrs()
            {
                // The two trailing text arguments of the label attribute are identical,
                // "ORPmV.Unit", as are the last two arguments of every label in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 113),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_1", "661b28e7-3166-11e6-a51e-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }

            /// <summary>
            /// Raw voltage process value for electrode 1. Unlike the damped entries, it does not
            /// depend on an electrode measurement mode, only on the sensor type and the raw voltage
            /// unit entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_pv_Attrs()
            {
                // Uses the four-argument slot form with true and 0, like the damped process
                // values. It has no default and no enumerated list. It carries a
                // DynamicUnitAttribute whose key "_unit" is shared by every process-value entry in
                // this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 136, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_1_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_1"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "661b28e8-3166-11e6-845f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_1_pv", "5e4ba617-3166-11e6-9df0-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};
            }

            /// <summary>
            /// Upper range bound for electrode 0's damped voltage. Like the pH range entry below,
            /// it has only slot, access, constraint, dependency and label attributes, with no
            /// default and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // The slot uses false with 4 at index 111. The pH begin-of-range entry below uses
                // false with 0, and the process values use true with 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 111, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_end_of_range", "5dec6f01-3166-11e6-85be-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }

            /// <summary>
            /// Damped process value for electrode 3. Its three dependency paths cover the electrode
            /// mode, the sensor type and the unit entry built by
            /// meas_ise05_ise_voltage_damped_unit_3_Attrs, which ties these two methods together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_pv_Attrs()
            {
                // Slot 118 is one below the matching unit entry at 119. The dependency paths are
                // listed as mode, sensor type, then unit, the same order as the electrode 1
                // process value. The raw value lists the sensor type first, so path order is not
                // uniform across entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 118, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_3"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "661b28e9-3166-11e6-a1a8-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_pv", "5df129f3-3166-11e6-9483-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }

            /// <summary>
            /// Measurement mode for electrode 3. Its label reads "Measurement Mode ISE4" because
            /// the label counts from one while the method name counts from zero. Its default is a
            /// U8 value of 0, unlike the U16 defaults of the unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_3_Attrs()
            {
                // Each mode entry names its own Enumerated8 type rather than sharing one, so the
                // allowed modes can differ per electrode. Mode entries depend only on the sensor
                // type, which makes them the root that the other electrode entries depend on.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 81),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_3", "661b28ea-3166-11e6-9bca-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")};
            }

            /// <summary>
            /// Electrode 2 mode entry. The four mode entries occupy consecutive slots in electrode
            /// order, so the slot is 78 plus the electrode number; electrode 2 gives 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_2_Attrs()
            {
                // Electrode 2's mode path is the one the concentration status entry below depends
                // on.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 80),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_2", "661b28eb-3166-11e6-82e4-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")};
            }

            /// <summary>
            /// Electrode 1 mode entry at slot 79 (78 + 1), labelled ISE2. Its path is referenced by
            /// the electrode 1 unit, damped process value and pH begin-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_1_Attrs()
            {
                // Uses the same attribute sequence as the other mode entries: slot, access,
                // constraint, U8 default 0, dependency, enumeration and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 79),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_1", "661b28ec-3166-11e6-859c-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")};
            }

            /// <summary>
            /// Damped process value for electrode 1 at slot 112, following the same pattern as the
            /// electrode 3 process value. Its unit dependency points at
            /// meas_ise05_ise_voltage_damped_unit_1, whose slot is 113.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_pv_Attrs()
            {
                // The DynamicUnitAttribute carries a different identifier from the one in the
                // label, so each process-value entry holds two distinct identifiers.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 112, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_1"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "661d99de-3166-11e6-bec4-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_pv", "5dec6f24-3166-11e6-b945-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }

            /// <summary>
            /// Temperature unit for the whole group rather than for one electrode. It depends only
            /// on the sensor type and defaults to 1001, and it shares the unit enumeration with the
            /// voltage and concentration units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 83),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_unit", "661d99df-3166-11e6-bdfb-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Electrode 0 mode entry at slot 78, the lowest of the four consecutive mode slots,
            /// labelled ISE1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 78),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_0", "661d99e0-3166-11e6-ad98-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")};
            }

            /// <summary>
            /// pH lower range bound for electrode 1. Its label key begins with pH rather than
            /// ORPmV, yet it depends on the same electrode 1 mode and sensor type paths as the
            /// electrode 1 voltage entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // The slot uses false with 0 at index 102, the counterpart of the false-with-4
                // form used by the end-of-range entry at 111.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 102, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "5e0b6899-3166-11e6-9520-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Concentration status for electrode 2. It is the only entry here whose slot uses true
            /// with 4, and the only one whose allowed values come from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // It has no default attribute, so unlike the unit and mode entries it declares no
                // starting value.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 91, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_measurement_status", "5e3fbf10-3166-11e6-8287-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }

            /// <summary>
            /// Concentration unit for electrode 0. It defaults to 1097 rather than the 1240 used by
            /// the voltage units, while taking its values from the same ENUM16_PA_UNIT_Enumerated16
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_0_Attrs()
            {
                // Lists electrode 0's mode path among its dependencies, as the electrode 0 voltage
                // unit and end-of-range entries do. A change to how the mode entry at slot 78 is
                // referenced therefore concerns all three.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 86),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_0", "661d99e1-3166-11e6-bb61-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
            }
        }
    }
}
