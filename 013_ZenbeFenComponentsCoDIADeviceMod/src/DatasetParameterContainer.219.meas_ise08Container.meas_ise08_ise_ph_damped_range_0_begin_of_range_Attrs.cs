/*
 * Builds the decorator attribute sets for fifteen parameters of the nested meas_ise08Container,
 * with one private static factory per parameter. Each factory returns an array that combines a
 * PROFIBUS slot address, read/write flags, a constraint marker, a dependency on other parameter
 * paths, and a resource-backed label, with an enumeration, default or unit decorator added where
 * needed. The methods share no state and can be called in any order. Every dependency list names
 * $.Parameters.sensor08.sensor08_active_sensor_type, and electrode-specific entries also name the
 * matching meas_mode_electrode path, tying them to those paths through the referenced _global_dep
 * type.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

#region DisableStyleCopCheck
#pragma warning disable 1591
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise08Container
              : DataObjectContainerBase
        {

            /// <summary>
            /// Decorators for the begin of the first pH range for electrode index 0. Its first two
            /// slot arguments, 32 and 99, are the same as those of the end-of-range factory at the
            /// bottom of the file. The two differ only in the last argument, 0x00 here and 0x04
            /// there, so a change to one address should be checked against the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // Builds a new array on each call, so a caller that alters the returned array does
                // not affect later calls. The dependency names electrode 0's measurement mode and
                // the active sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 99, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_begin_of_range", "5e19996f-3166-11e6-84f5-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Concentration begin of range for electrode index 0, shaped like the pH factory above
            /// but with slot arguments 32 and 87.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // No enumeration or unit decorator is added here, so the value carries only its
                // label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 87, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_begin_of_range_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_begin_of_range", "5df855c9-3166-11e6-b05a-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Raw voltage begin of range under the range_1 name. Unlike the pH and concentration
            /// ranges, its dependency lists only the sensor type and no electrode measurement mode
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // Slot arguments are 32 and 138, with last argument 0x00.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 138, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_begin_of_range_global_dep), new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_1_begin_of_range", "5e316790-3166-11e6-bf48-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Zero point for index 0. It uses the three-argument slot constructor with true as the
            /// third argument, the same value the PV and status entries pass, whereas the range and
            /// mode entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_0_Attrs()
            {
                // Depends only on the active sensor type, like the raw voltage and temperature
                // ranges.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 125, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_zeropoint_0_global_dep), new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_0", "66543a47-3166-11e6-8a7b-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// Measurement status for electrode index 3, depending on electrode 3's mode and on the
            /// sensor type. Its values come from the shared DS60_Enumerated8 list, the same type
            /// used by the index 1 status, rather than from a per-parameter enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_measurement_status_Attrs()
            {
                // Slot arguments are 32, 106, true and 0x04. The same 0x04 appears on the index 1
                // status, which pairs it with the PV's 0x00 at second argument 100.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 106, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_measurement_status_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_measurement_status", "5e38935d-3166-11e6-afe7-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Temperature begin of range. The name carries no electrode index, and the dependency
            /// lists only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot arguments are 32, 84, false and 0x00.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 84, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep), new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_begin_of_range", "5e316771-3166-11e6-9820-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Concentration end of range for electrode index 1, depending on electrode 1's mode.
            /// It uses last argument 0x04 with second argument 90, the same 0x04 the pH end of
            /// range uses where its begin uses 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // The label key matches the method name without the _Attrs suffix, as in every
                // factory here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 90, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_end_of_range_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_end_of_range", "5e27f190-3166-11e6-b502-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Primary value for electrode index 2, with three dependency paths: electrode 2's
            /// mode, the sensor type and ph_damped_unit_2. A unit path appears only on the two PV
            /// entries, which are also the only entries carrying a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_pv_Attrs()
            {
                // Slot arguments are 32, 103, true and 0x00. The DynamicUnitAttribute uses the
                // shared "_unit" key with its own id, which differs from the id on the index 1 PV.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 103, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_pv_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_2" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6656ab40-3166-11e6-8294-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_pv", "5e129495-3166-11e6-94a7-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// Primary value for electrode index 1, built like the index 2 factory but with index 1
            /// paths and the unit parameter ph_damped_unit_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_pv_Attrs()
            {
                // Uses second argument 100 with 0x00. The index 1 status further down uses the
                // same 32 and 100 with 0x04, so a change to one address should be checked against
                // the other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_pv_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_1" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6656ab41-3166-11e6-be96-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_pv", "5e1023b6-3166-11e6-a0fe-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// Measurement mode for electrode index 2, labelled ISE3. The labels number electrodes
            /// from 1, while the names number them from 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_2_Attrs()
            {
                // The four mode factories use the three-argument slot form with consecutive second
                // arguments 78 to 81 for indexes 0 to 3. Each sets a 0x00 default through
                // ConstantU8DefaultAttribute and has its own enumerated list type. Their
                // dependency names only the sensor type, while other entries depend on these mode
                // paths.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_global_dep), new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_2", "6656ab42-3166-11e6-bc8c-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")
                };
            }

            /// <summary>
            /// Mode for index 3, with second argument 81, labelled ISE4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_3_Attrs()
            {
                // Same structure as the index 2 factory; only the slot argument, enumeration type,
                // dependency type and label differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 81, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_global_dep), new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_3", "6656ab43-3166-11e6-a08b-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")
                };
            }

            /// <summary>
            /// Mode for index 0, with second argument 78, labelled ISE1. Its path is referenced by
            /// both pH range factories for index 0 and by the concentration begin of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_0_Attrs()
            {
                // Sets a 0x00 default through ConstantU8DefaultAttribute; only the four mode
                // factories carry a default decorator.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 78, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_global_dep), new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_0", "6656ab44-3166-11e6-9fe0-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")
                };
            }

            /// <summary>
            /// Mode for index 1, with second argument 79, labelled ISE2. Its path is referenced by
            /// the index 1 PV, the index 1 status and the concentration end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_1_Attrs()
            {
                // The dependency and enumeration types follow the per-index naming used by the
                // other mode factories.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_global_dep), new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_1", "6656ab45-3166-11e6-9350-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")
                };
            }

            /// <summary>
            /// Status for electrode index 1. It shares DS60_Enumerated8 with the index 3 status and
            /// shares the 32 and 100 slot arguments with the index 1 PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_measurement_status_Attrs()
            {
                // Last slot argument is 0x04, where the PV uses 0x00.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 100, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_measurement_status_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_measurement_status", "5e1023b7-3166-11e6-b731-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// End of the pH range for index 0, paired with the begin factory at the top. It uses
            /// the same 32 and 99, last argument 0x04 instead of 0x00, and the same two dependency
            /// paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // The label's two trailing strings are identical, as they are in every factory in
                // this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 99, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep), new[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_end_of_range", "5e199970-3166-11e6-b72d-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
        }
    }
}
