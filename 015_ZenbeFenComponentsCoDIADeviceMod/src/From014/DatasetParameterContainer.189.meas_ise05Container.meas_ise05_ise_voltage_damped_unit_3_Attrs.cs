// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.189.meas_ise05Container.meas_ise05_ise_voltage_damped_unit_3_Attrs.cs, with its using lines.
using System.Xml.Serialization;
using System;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Expression;
using CoDIA.Extension.Services.TypeConversion;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise05Container
        {
            
            /// <summary>
            /// The index is zero-based while the label is one-based, so electrode_3 appears as
            /// "Measurement Mode ISE4". Slot 29 is shared by every entry in this container. For the
            /// electrode_n voltage unit, the index steps by three per electrode: 110 for 0, 113 for
            /// 1, 119 for 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_3_Attrs()
            {
                // The array's contents depend on the electrode mode and the active sensor type.
                // The default 1240 is a code from the PA unit enumeration, the same enumeration
                // that supplies the choice list. It is kept identical across electrodes 0, 1 and
                // 3.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 119, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_3", "c623a9b4-3166-11e6-8118-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
                };
            }
            
            /// <summary>
            /// Same layout as electrode 3, at index 110. It depends on electrode 0's measurement
            /// mode, so changing that mode triggers reevaluation of this unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_0_Attrs()
            {
                // The label key "ORPmV.Unit" is shared by all electrodes, and the resource GUID
                // alone tells them apart. Each entry needs its own GUID.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 110, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_0_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_0", "c623a9b5-3166-11e6-86cd-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
                };
            }
            
            /// <summary>
            /// Same layout, at index 113, which is three past electrode 0's 110.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 113, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_1", "c623a9b6-3166-11e6-8029-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
                };
            }
            
            /// <summary>
            /// Process values like this one pass true plus an extra 0 to the slot attribute. Unit
            /// settings pass false, and ranges pass false with an extra argument. The index 136
            /// sits outside the damped block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_pv_Attrs()
            {
                // The unit shown comes from the unit parameter listed in the dependency, so that
                // parameter must remain a dependency for the displayed unit to follow it. No
                // default is set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 136, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_1_pv_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_unit_1"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c623a9b7-3166-11e6-9b62-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_1_pv", "beb818e6-3166-11e6-a7eb-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            
            /// <summary>
            /// End of range for electrode 0 at index 111, directly after that electrode's unit at
            /// 110. The trailing argument is 4, whereas the pH range begin passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                // No default or enumeration is given, so only the dependency and label shape how
                // it is presented.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 111, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_0_end_of_range", "be673985-3166-11e6-a5e1-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Process value for electrode 3 at index 118, one before its unit at 119. Its
            /// dependencies include that unit, so the unit shown on the value is recalculated when
            /// the unit changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_pv_Attrs()
            {
                // The order of the dependency paths follows the same pattern as the other process
                // values: mode, then sensor type, then unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 118, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_3_pv_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_3"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c623a9b8-3166-11e6-b4fa-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_3_pv", "be69839c-3166-11e6-9e5a-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            
            /// <summary>
            /// Mode indices run consecutively: electrode 0 at 78, 1 at 79, 2 at 80, 3 at 81. Moving
            /// one would collide with a neighbour.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_3_Attrs()
            {
                // The byte default of 0 must be a member of this electrode's own Enumerated8 list.
                // Mode parameters depend only on the sensor type, and the other electrode
                // parameters depend on them in turn.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 81, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_3", "c623a9b9-3166-11e6-a589-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4"),
                };
            }
            
            /// <summary>
            /// Electrode 2 at index 80, labelled "Measurement Mode ISE3".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_2_Attrs()
            {
                // This has the same shape as the other mode entries. Only the index, enum type,
                // GUID and label differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_2", "c623a9ba-3166-11e6-a86f-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3"),
                };
            }
            
            /// <summary>
            /// Electrode 1 at index 79, labelled "Measurement Mode ISE2".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_1_Attrs()
            {
                // Each electrode uses a separate enumeration type, so the choice lists can differ
                // per electrode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_1", "c623a9bb-3166-11e6-bda1-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2"),
                };
            }
            
            /// <summary>
            /// Process value for electrode 1 at index 112, one before its unit at 113. This matches
            /// electrode 3's layout, with the value at 118 and the unit at 119.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_pv_Attrs()
            {
                // The unit dependency drives the DynamicUnitAttribute. Removing it would leave the
                // displayed unit stale.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 112, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_pv_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_1"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c623a9bc-3166-11e6-bc19-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_pv", "be6739a8-3166-11e6-b51d-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                };
            }
            
            /// <summary>
            /// There is one temperature unit for the whole container, with no electrode suffix. Its
            /// dependency is therefore on the sensor type alone, not on any electrode mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_unit_Attrs()
            {
                // The default unit code 1001 is taken from the same PA unit enumeration as the
                // voltage units.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 83, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1001),
                    new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_unit", "c623a9bd-3166-11e6-8eb1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            
            /// <summary>
            /// Electrode 0 at index 78, the first of the four consecutive mode slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_meas_mode_electrode_0_Attrs()
            {
                // This is labelled "Measurement Mode ISE1" because the label numbering starts at
                // one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 78, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise05_ise_meas_mode_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_meas_mode_electrode_0", "c623a9be-3166-11e6-8606-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1"),
                };
            }
            
            /// <summary>
            /// pH range begin for electrode 1 at index 102. It passes 0 as the trailing slot
            /// argument, where the voltage range end passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // It depends on electrode 1's mode, so it is reevaluated whenever that mode
                // changes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 102, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "be7f076e-3166-11e6-b87f-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// The status value is built from the DS60 enumeration rather than the unit
            /// enumeration. It passes true with a trailing 4, unlike the process values, which pass
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // It depends on electrode 2's mode and the sensor type, but not on any unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 91, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_measurement_status", "beac3210-3166-11e6-a629-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                };
            }
            
            /// <summary>
            /// Concentration unit for electrode 0 at index 86, with a default of unit code 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_0_Attrs()
            {
                // The choice list is the shared PA unit enumeration, so the default must stay one
                // of its members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(29, 86, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1097),
                    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_0_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_0", "c623a9bf-3166-11e6-93d5-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
                };
            }
        }
    }
}
