// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.162.meas_ise01Container.meas_ise01_ise_ph_damped_unit_3_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {

            /// <summary>
            /// Electrode 3, index 107 = 98 + 3 × 3. The label resource key is the parameter name,
            /// so renaming the method without the key breaks the lookup only if both are changed
            /// inconsistently.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_3_Attrs()
            {
                // Attribute order follows the other entries: slot address, access, constraints,
                // dependency, value list, label. Keeping one pattern lets entries be compared side
                // by side.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 107, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_3", "c5f8c922-3166-11e6-9e4b-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                        };
            }
            /// <summary>
            /// Electrode 2, index 104 = 98 + 2 × 3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 104, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_2", "c5f8c923-3166-11e6-bc05-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                        };
            }
            /// <summary>
            /// Electrode 1 of the pH unit series, index 101 = 98 + 3. The dependency path must name
            /// electrode 1's mode, matching the suffix.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 101, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_1", "c5f8c924-3166-11e6-85fe-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                        };
            }
            /// <summary>
            /// The pH unit parameters of electrodes 0 to 3 use indices 98, 101, 104 and 107, a step
            /// of 3. Each depends on its own electrode's measuring mode and on the active sensor
            /// type, so switching either makes the global dependency re-evaluate it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 98, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_0", "c5f8c925-3166-11e6-a4be-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                        };
            }
            /// <summary>
            /// Begin of the damped voltage range for electrode 0 at index 111, byte offset 0. Its
            /// label is an ORP millivolt range, and it is gated by electrode 0's measuring mode.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, (Byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_begin_of_range", "be64c8bb-3166-11e6-9c2f-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                        };
            }
            /// <summary>
            /// Byte offset 0 selects the begin value inside the record at index 90. The end value
            /// at offset 4 is defined below, so changing either offset means checking the other
            /// too.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, (Byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_begin_of_range", "be991f12-3166-11e6-937a-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                        };
            }
            /// <summary>
            /// Begin and end of this range share slot 25, index 90 and differ only in the trailing
            /// byte, 0 here and 4 for the begin entry. Both must keep the same index, or the two
            /// halves stop addressing the same record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, (Byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_end_of_range", "be991f13-3166-11e6-becc-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                        };
            }
            /// <summary>
            /// Status of electrode 0 is read from index 97 at byte offset 4, one index below the pH
            /// unit at 98. The true flag matches the other process values here, not the unit and
            /// range entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_measurement_status_Attrs()
            {
                // DS60_Enumerated8 supplies the status texts instead of the unit enumeration used
                // by the unit entries.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, (Byte)4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_measurement_status", "beb0ecd8-3166-11e6-a25c-70e2840a3eaa", "pH.Status", "pH.Status"),
                        };
            }
            /// <summary>
            /// The unit shown with this value is not fixed. DynamicUnitAttribute takes it at
            /// runtime, and the dependency list includes the voltage unit of electrode 3. Removing
            /// that path from the list would leave the displayed unit stale when the unit parameter
            /// changes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_pv_Attrs()
            {
                // Read-only, like every entry in this region:
                // DeviceReadableWritableAttribute(true, false).
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 118, true, (Byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_3"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f8c926-3166-11e6-970c-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_pv", "be698390-3166-11e6-a007-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                        };
            }
            /// <summary>
            /// Raw voltage of electrode 1 sits at index 136, one below its unit parameter at 137.
            /// Its dependency list names that unit parameter so the dynamic unit follows it. Unlike
            /// the damped values, it does not depend on the electrode measuring mode.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 136, true, (Byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_1"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f8c927-3166-11e6-8d00-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_1_pv", "beb818da-3166-11e6-aff5-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                        };
            }
            /// <summary>
            /// Same layout as electrode 1: value at 142, unit at 143, unit resolved dynamically
            /// from meas_ise01_ise_voltage_raw_unit_3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 142, true, (Byte)0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_3"),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f8c928-3166-11e6-9a73-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_3_pv", "be6bf48c-3166-11e6-9290-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                        };
            }
            /// <summary>
            /// The four raw voltage unit parameters use indices 134, 137, 140 and 143, a step of 3
            /// per electrode. Each carries default 1240, taken from ENUM16_PA_UNIT_Enumerated16.
            /// These are the only entries here with a default. They depend only on the active
            /// sensor type, so they are re-evaluated when the sensor changes, not when the
            /// measuring mode does.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_0_Attrs()
            {
                // NoConstraintsAttribute means no range check is applied to the written value
                // beyond the enumerated list that follows.
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 134, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1240),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_0", "c5f8c929-3166-11e6-8e6c-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                        };
            }
            /// <summary>
            /// Electrode 1 of the raw unit series: index 137 = 134 + 3. The default and enumeration
            /// must stay identical to the other three.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 137, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1240),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_1", "c5f8c92a-3166-11e6-880c-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                        };
            }
            /// <summary>
            /// Electrode 2: index 140 = 134 + 2 × 3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 140, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1240),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_2", "c5f8c92b-3166-11e6-890f-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                        };
            }
            /// <summary>
            /// Electrode 3: index 143 = 134 + 3 × 3. The value read at 142 takes its unit from
            /// here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(25, 143, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1240),
                            new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_3", "c5f8c92c-3166-11e6-9faf-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                        };
            }
        }
    }
}
