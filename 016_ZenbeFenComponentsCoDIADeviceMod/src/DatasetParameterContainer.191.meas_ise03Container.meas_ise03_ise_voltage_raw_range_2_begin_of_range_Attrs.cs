/*
 * Supplies the decorator attribute arrays for fifteen parameters of the nested
 * meas_ise03Container: raw-voltage ranges and units, pH and concentration ranges, measurement
 * statuses, process values and electrode types. Each private static method builds and returns a
 * fresh array that pairs one parameter with its PROFIBUS addressing, access flags, constraints,
 * dependencies, optional default and enumeration, and a resource-backed label. The methods share
 * no state and need no call order. Every dependency lists the sensor03 active sensor type path, so
 * all of these parameters are tied to that one setting.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the start of raw-voltage range 2. Its dependency watches only the
            /// sensor type, unlike the pH and concentration ranges, which also watch an electrode
            /// measurement mode. Like every method here, it allocates a new array on each call, so
            /// a caller that changes the returned array does not affect later calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // The order is the same in all fifteen methods: communication config, device
                // access, constraints, optional default, dependency, optional enumeration or unit,
                // then label. Keep that order when adding a member so the arrays stay comparable.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 141, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_2_begin_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_range_2_begin_of_range", @"19e85dc8-3167-11e6-91ad-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range", @"RawVoltage.Range.Begin_of_Range")
                };
 
                // The label key matches the method name without the _Attrs suffix, and the two
                // trailing label strings are identical. That holds for every method in this file.
                return attrs;
            }
            /// <summary>
            /// Attributes for the end of raw-voltage range 1. The slot attribute passes 4 as its
            /// fourth argument here, while the begin-of-range entry above passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                // The first slot argument is 27 throughout this file, and the second differs for
                // each parameter (138 here, 141 for range 2 begin). Reusing a second value would
                // give two parameters the same slot configuration.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_1_end_of_range_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_range_1_end_of_range", @"1a1f254b-3167-11e6-906b-70e2840a3eaa", @"RawVoltage.Range.End_of_Range", @"RawVoltage.Range.End_of_Range")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the measurement status of concentration channel 3. Status and
            /// process-value members are the only ones that pass true as the third slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_measurement_status_Attrs()
            {
                // The dependency names two sources: the meas_mode_electrode_3 setting of this
                // container and the sensor type. The electrode index in that path matches the
                // channel index in this parameter's name.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 94, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_measurement_status_global_dep), @"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_concentration_damped_3_measurement_status", @"1a09c825-3167-11e6-974f-70e2840a3eaa", @"Concentration.Status", @"Concentration.Status")
                };
 
                // The enumerated list type DS60_Enumerated8 is shared with the channel 1 status
                // below, so both statuses take their values from the same enumeration.
                return attrs;
            }
            /// <summary>
            /// Attributes for the start of pH range 1. This member depends on electrode 1's
            /// measurement mode as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // The slot attribute has the same 27, n, false, 0 pattern as the raw-voltage range
                // 2 begin.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 102, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep), @"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_range_1_begin_of_range", @"19fde190-3167-11e6-9fc6-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range")
                };
 
                // No enumeration or default is given, so this range value carries only the slot,
                // access, constraint, dependency and label attributes.
                return attrs;
            }
            /// <summary>
            /// Attributes for the measurement status of concentration channel 1. It mirrors channel
            /// 3 apart from the slot number (88 versus 94), the electrode path and the label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // As with channel 3, the mode path index (electrode_1) follows the channel index
                // in the parameter name.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 88, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_measurement_status_global_dep), @"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_concentration_damped_1_measurement_status", @"1a15af07-3167-11e6-9772-70e2840a3eaa", @"Concentration.Status", @"Concentration.Status")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the type of electrode 0. The label counts from one, so index 0 is
            /// shown as ISE1. The electrode type members use the three-argument slot form without
            /// the trailing number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_0_Attrs()
            {
                // An 8-bit default of 0 is declared. Each electrode type member has its own
                // enumerated list type, so each electrode can offer a different set of choices.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 129, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_meas_type_electrode_0", @"22d0ca80-3167-11e6-a506-70e2840a3eaa", @"Electrode Type ISE1", @"Electrode Type ISE1")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the type of electrode 2, labelled ISE3 (index 2 plus one). Slot
            /// number 131 sits between electrode 0 at 129 and electrode 3 at 132.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_2_Attrs()
            {
                // Apart from the slot number, the enumerated list type, the label key and the
                // GUID, this array matches the electrode 0 and 3 arrays.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 131, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_meas_type_electrode_2", @"22d0ca81-3167-11e6-840f-70e2840a3eaa", @"Electrode Type ISE3", @"Electrode Type ISE3")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the type of electrode 3, labelled ISE4 (index 3 plus one).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_3_Attrs()
            {
                // Same structure as the other electrode type members: default 0, a dependency on
                // the sensor type only, and a per-electrode enumeration.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 132, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise03_ise_meas_type_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_meas_type_electrode_3", @"22d0ca82-3167-11e6-9efd-70e2840a3eaa", @"Electrode Type ISE4", @"Electrode Type ISE4")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the damped pH process value of electrode 0. Its dependency lists
            /// three paths: electrode 0's measurement mode, the sensor type and
            /// meas_ise03_ise_ph_damped_unit_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_pv_Attrs()
            {
                // Including the unit parameter in the dependency ties this value to its unit
                // setting, alongside the DynamicUnitAttribute below.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_0_pv_global_dep), @"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0"),
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"22d0ca83-3167-11e6-9aa8-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_ph_damped_0_pv", @"1a2fc6b8-3167-11e6-be01-70e2840a3eaa", @"pH.PV", @"pH.PV")
                };
 
                // DynamicUnitAttribute takes the unit label from the resource set by the "_unit"
                // key rather than fixing it here. Each process value carries its own GUID, so the
                // pH and raw-voltage entries differ only in that argument.
                return attrs;
            }
            /// <summary>
            /// Attributes for the raw-voltage process value of electrode 0. It depends on the
            /// sensor type and on meas_ise03_ise_voltage_raw_unit_0, whose attributes are defined
            /// further down in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_pv_Attrs()
            {
                // This member has no measurement mode path, which matches the raw-voltage ranges.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 133, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_0_pv_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type", @"$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_0"),
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"22d0ca84-3167-11e6-8649-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_0_pv", @"19f8ff8b-3167-11e6-bca2-70e2840a3eaa", @"Raw voltage.PV", @"Raw voltage.PV")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the end of concentration range 2. It depends on electrode 2's
            /// measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // The slot attribute passes 4 as its fourth argument, the same as the other
                // end-of-range entry in this file.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 93, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_2_end_of_range_global_dep), @"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_concentration_damped_range_2_end_of_range", @"1a10cd7a-3167-11e6-b041-70e2840a3eaa", @"Concentration.Range.End_of_Range", @"Concentration.Range.End_of_Range")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the raw-voltage unit of electrode 2. The four unit members (indices 0
            /// to 3) share all attributes except the slot number, the label key and the GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_2_Attrs()
            {
                // The default is the 16-bit value 1240 from the ENUM16_PA_UNIT_Enumerated16 list.
                // Changing one unit default without the others would give the channels different
                // starting units.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 140, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_2_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_unit_2", @"22d0ca85-3167-11e6-9010-70e2840a3eaa", @"RawVoltage.Unit", @"RawVoltage.Unit")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the raw-voltage unit of electrode 3, in slot 143.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_3_Attrs()
            {
                // Same default of 1240 and same enumeration as the other unit members.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 143, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_3_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_unit_3", @"22d0ca86-3167-11e6-979b-70e2840a3eaa", @"RawVoltage.Unit", @"RawVoltage.Unit")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the raw-voltage unit of electrode 0, in slot 134. The raw-voltage
            /// process value of electrode 0 names this parameter's path in its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_0_Attrs()
            {
                // The slot numbers for the unit members are 134, 137, 140 and 143 for indices 0 to
                // 3, a step of three per electrode.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 134, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_0_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_unit_0", @"22d0ca87-3167-11e6-8b81-70e2840a3eaa", @"RawVoltage.Unit", @"RawVoltage.Unit")
                };
 
                // Returns the array that was just built.
                return attrs;
            }
            /// <summary>
            /// Attributes for the raw-voltage unit of electrode 1, in slot 137. By the three-step
            /// pattern it falls between electrode 0 at 134 and electrode 2 at 140.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_unit_1_Attrs()
            {
                // Same attribute layout as the other three unit members.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 137, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_unit_1_global_dep), @"$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise03_ise_voltage_raw_unit_1", @"22d0ca88-3167-11e6-ba3f-70e2840a3eaa", @"RawVoltage.Unit", @"RawVoltage.Unit")
                };
 
                // Returns the array that was just built, which ends the raw-voltage unit group.
                return attrs;
            }
        }
    }
}
