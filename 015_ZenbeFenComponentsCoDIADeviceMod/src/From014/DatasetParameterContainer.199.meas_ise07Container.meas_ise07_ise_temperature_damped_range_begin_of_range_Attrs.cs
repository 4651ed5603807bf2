// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.199.meas_ise07Container.meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs.cs, with its using lines.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.WP1.EDDBasics;
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Errors;
using CoDIA.Extension.Frameworks.DataObjects.EventHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise07Container
        {
            /// <summary>
            /// Each *_Attrs method builds the attribute set that the framework reads to describe
            /// one parameter of the meas_ise07 container. The order inside the array follows one
            /// fixed pattern: slot, access, constraints, default, dependency, value list, label.
            /// Keep new entries in that pattern so parameters stay comparable side by side.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot 31, index 84, acyclic access with byte offset 0. The dependency names only
                // the active sensor type of sensor07. No measurement mode is listed, so this
                // temperature range is reevaluated only when the sensor type changes.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 84, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_begin_of_range_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_temperature_damped_range_begin_of_range", @"bea04b4f-3166-11e6-8b70-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The status byte sits at offset 4 of index 97. The third argument is true here, as on
            /// every status and PV entry in this file, while configuration entries pass false.
            /// Changing it changes how the value is read on the bus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_measurement_status_Attrs()
            {
                // Measurement status values come from DS60_Enumerated8, the same list used by
                // every status entry in this file. A status that should show the same texts must
                // use this type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 97, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_measurement_status_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_ph_damped_0_measurement_status", @"beb0ecea-3166-11e6-99da-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
            /// <summary>
            /// The range end shares index 99 with a 4-byte offset. It depends on the electrode 0
            /// measurement mode as well as the sensor type, so it follows the mode chosen for ISE1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 99, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_end_of_range_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_ph_damped_range_0_end_of_range", @"be8aee65-3166-11e6-b64a-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The four concentration unit entries differ only in index (86, 89, 92, 95, three
            /// apart) and in which electrode's measurement mode they depend on. Unit 3 is tied to
            /// electrode 3 and index 95. Moving one index means checking the spacing of the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_3_Attrs()
            {
                // The default 1097 is stored as an unsigned 16-bit value and must be a member of
                // ENUM16_PA_UNIT_Enumerated16. Otherwise the default would fall outside the
                // offered list.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 95, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_3_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_concentration_damped_unit_3", @"c5ef5341-3166-11e6-9cfc-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
            }
            /// <summary>
            /// Unit for electrode 2, at index 92, gated by electrode 2's measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 92, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_2_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_concentration_damped_unit_2", @"c5ef5342-3166-11e6-a271-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
            }
            /// <summary>
            /// Unit for electrode 1, at index 89, gated by electrode 1's measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 89, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_1_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_concentration_damped_unit_1", @"c5ef5343-3166-11e6-8c2f-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
            }
            /// <summary>
            /// Unit for electrode 0, at index 86. The concentration PV for electrode 0 lists this
            /// parameter as a dependency. Renaming it here requires updating that path string, or
            /// the PV unit will stop following it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 86, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_0_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_concentration_damped_unit_0", @"c5ef5344-3166-11e6-a23b-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
                };
            }
            /// <summary>
            /// Electrode 3 pH range end is at index 108, offset 4. Dependency paths are plain
            /// strings resolved at runtime, so a typo in the electrode number is not caught by the
            /// compiler.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 108, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_end_of_range_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_ph_damped_range_3_end_of_range", @"be83c299-3166-11e6-bbb3-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Status of the electrode 0 concentration. It shares index 85 with the PV: the PV sits
            /// at offset 0 and the status byte at offset 4. Both must move together if the index
            /// changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 85, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_measurement_status_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_concentration_damped_0_measurement_status", @"be70af75-3166-11e6-a848-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
                };
            }
            /// <summary>
            /// PV at index 85, offset 0. Unlike the other entries it also depends on
            /// meas_ise07_ise_concentration_damped_unit_0. That lets the DynamicUnitAttribute
            /// re-read the unit whenever the user changes it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_pv_Attrs()
            {
                // DynamicUnitAttribute replaces a fixed unit text. The displayed unit is taken
                // from the current value of the dependent unit parameter, not from a constant.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 85, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_pv_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_0"}),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c5ef5345-3166-11e6-a783-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_concentration_damped_0_pv", @"be70af74-3166-11e6-ac9a-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
                };
            }
            /// <summary>
            /// Status of the electrode 3 concentration at index 94, offset 4. Index 94 sits just
            /// below unit 3 at index 95, following the same layout as electrode 0, where status and
            /// PV are at 85 and unit at 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 94, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_measurement_status_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_concentration_damped_3_measurement_status", @"be887d76-3166-11e6-bcad-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
                };
            }
            /// <summary>
            /// The voltage range end for electrode 0 is labelled as ORP in mV. It is gated by
            /// electrode 0's measurement mode like the pH and concentration ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 111, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_end_of_range_global_dep), new [] {"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_voltage_damped_range_0_end_of_range", @"be673989-3166-11e6-9aa6-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Raw voltage status depends only on the sensor type, with no measurement mode. Raw
            /// values stay available whatever mode an electrode is set to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 142, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_3_measurement_status_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_voltage_raw_3_measurement_status", @"be6bf49f-3166-11e6-b7ab-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
                };
            }
            /// <summary>
            /// Electrode type for the second electrode, labelled ISE2, while the member suffix is
            /// 1. Member suffixes count from 0 and labels from 1, so suffix n appears as ISE(n+1).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_1_Attrs()
            {
                // Default 0 is an unsigned 8-bit value and must exist in
                // meas_ise07_ise_meas_type_electrode_1_Enumerated8. Each electrode has its own
                // value list type, so changing one electrode's list leaves the others unchanged.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 130, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_meas_type_electrode_1", @"c5ef5346-3166-11e6-b372-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")
                };
            }
            /// <summary>
            /// Electrode type for suffix 3, shown as ISE4, at index 132. Index 131 is left between
            /// this and electrode 1's index 130, presumably for suffix 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_3_Attrs()
            {
                // Same pattern as electrode 1: default 0, and the choice list comes from the
                // electrode's own enumerated type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(31, 132, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_global_dep), new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ise07_ise_meas_type_electrode_3", @"c5ef5347-3166-11e6-8374-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")
                };
            }
        }
    }
}
