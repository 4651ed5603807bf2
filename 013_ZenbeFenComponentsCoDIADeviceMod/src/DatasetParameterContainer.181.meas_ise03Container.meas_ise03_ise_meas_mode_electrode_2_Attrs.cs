/*
 * Builds the attribute arrays that describe individual parameters of the meas_ise03 group inside
 * the partial DatasetParameterContainer. Each parameter gets one array giving its PROFIBUS slot
 * settings, read/write flags, constraints, an optional default, the other parameters it depends on
 * (by "$.Parameters..." path), an optional enumerated value list, and a resource-backed label.
 * Every array names sensor03_active_sensor_type as a dependency. Parameters indexed 0 to 3 also
 * depend on the measurement-mode parameter with the same index. Being private and static, these
 * builders need no instance and can only be called from within meas_ise03Container.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.EnumerationItems;
using CoDIA.Extension.EDDDataTypes.MethodParameters;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumerationItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodParameters;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.DataObjects.Attributes.Validation;
using CoDIA.Extension.Interfaces.DataObjects.EnumerationItems;
using CoDIA.Extension.Interfaces.DataObjects.MethodParameters;
using CoDIA.Extension.Interfaces.DataObjects.RuleDependencyPropertyInfos;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.Choice_Lists;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.Parameters.Calibration;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.Parameters.Measurement;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.Parameters.Measurement.Electrode;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.Parameters.Sensor;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the measurement mode of electrode index 2. It has an 8-bit default of 0
            /// and draws its choices from its own Enumerated8 type. It depends only on the active
            /// sensor type. The label numbers electrodes from one, so index 2 shows as "Measurement
            /// Mode ISE3".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_mode_electrode_2_Attrs()
            {
                // The literal size must equal the number of initializers or C# will not compile,
                // so adding or removing an attribute means changing the 7 as well.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 80, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof (meas_ise03_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (meas_ise03_ise_meas_mode_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_mode_electrode_2", "663c6c88-3166-11e6-bec5-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")
                };

                // A fresh array is built on every call, so changing one caller's copy does not
                // affect any other caller.
                return attr;
            }

            /// <summary>
            /// Describes the begin of range for voltage index 0. It has no default and no
            /// enumeration, just a slot entry, access flags, dependencies and a label. It depends
            /// on mode_electrode_0 as well as the sensor type, so a change to either of those is
            /// what reaches this parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // This uses the four-argument slot form with a trailing 0, unlike the
                // three-argument form used by the mode, type and unit entries.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 111, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_begin_of_range", "5dec6efc-3166-11e6-908b-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };

                return attr;
            }

            /// <summary>
            /// Mirrors the index-0 range entry with every index moved to 1: it depends on
            /// mode_electrode_1 and its second slot argument is 114 instead of 111. When adding
            /// another index, keep the path suffix and the slot number in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 114, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_1_begin_of_range", "5e3b045a-3166-11e6-946e-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };

                return attr;
            }

            /// <summary>
            /// Describes the status of damped voltage index 0. Its second slot argument is 109, the
            /// same as the PV entry for index 0, and only the trailing 4 (versus 0 for the PV)
            /// tells the two apart. Edit both together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // DS60_Enumerated8 is the value list shared by every status entry in this file,
                // both voltage and pH.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_measurement_status", "5e506110-3166-11e6-ae7f-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                };

                return attr;
            }

            /// <summary>
            /// Describes the electrode type for index 1, built the same way as the mode entry: an
            /// 8-bit default of 0, its own Enumerated8 list, and a dependency only on the sensor
            /// type. With one-based numbering, index 1 appears as "Electrode Type ISE2".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_meas_type_electrode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 130, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof (meas_ise03_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (meas_ise03_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_meas_type_electrode_1", "663c6c89-3166-11e6-b810-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")
                };

                return attr;
            }

            /// <summary>
            /// Describes the unit for voltage index 1. It uses a 16-bit default of 1240 together
            /// with the 16-bit ENUM16_PA_UNIT list. The default width matches the list width, just
            /// as the 8-bit defaults pair with the Enumerated8 lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_1_Attrs()
            {
                // Its second slot argument, 113, sits directly below the index-1 range entry at
                // 114.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 113, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_unit_1_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_1", "663c6c8a-3166-11e6-b5c9-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };

                return attr;
            }

            /// <summary>
            /// Describes the unit for voltage index 2. Its second slot argument is 116, three above
            /// unit_1's 113, and unit_3 follows at 119. It depends on mode_electrode_2 and shares
            /// unit_1's default and value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 116, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_2", "663c6c8b-3166-11e6-83d0-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };

                return attr;
            }

            /// <summary>
            /// Describes the unit for voltage index 3, with the same default, list and access as
            /// the other unit entries. It depends on mode_electrode_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 119, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_3", "663c6c8c-3166-11e6-9061-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };

                return attr;
            }

            /// <summary>
            /// Describes the pH status for index 0, using the shared DS60 list. Its second slot
            /// argument is 97 with a trailing 4, the same trailing value used by the voltage status
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 97, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_0_measurement_status", "5e4479f9-3166-11e6-af54-70e2840a3eaa", "pH.Status", "pH.Status")
                };

                return attr;
            }

            /// <summary>
            /// Describes the pH begin of range for index 3. It has no default and no list, and
            /// depends on mode_electrode_3 and the sensor type. Its slot entry ends in 0, like the
            /// voltage range-begin entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_begin_of_range", "5e1023c6-3166-11e6-b5dc-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };

                return attr;
            }

            /// <summary>
            /// Describes slope index 0. Unlike the other index-0 entries, it depends only on the
            /// sensor type and not on mode_electrode_0. Its third slot argument is true, which it
            /// shares with the status and PV entries; every other entry uses false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_slope_0_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_0", "663c6c8d-3166-11e6-b734-70e2840a3eaa", "Slope", "Slope")
                };

                return attr;
            }

            /// <summary>
            /// Describes the concentration end of range for index 0. It is the only range entry
            /// here whose slot form ends in 4 rather than 0, and the only one whose label is an end
            /// rather than a begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 87, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_0_end_of_range", "5df855c0-3166-11e6-aa7b-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                };

                return attr;
            }

            /// <summary>
            /// Describes the damped voltage PV for index 0. It is the only entry with three
            /// dependency paths, adding unit_0 to the mode and sensor type, and the only one
            /// carrying a DynamicUnitAttribute. In place of a fixed unit it gets a unit resource
            /// attribute keyed "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_pv_Attrs()
            {
                // The slot entry (27, 109, true, 0) differs from the status entry (27, 109, true,
                // 4) only in the last argument.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 109, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "663c6c8e-3166-11e6-af0b-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_0_pv", "5e50610f-3166-11e6-b1e1-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };

                return attr;
            }

            /// <summary>
            /// Describes the pH status for index 2, following the index-0 pH status entry but with
            /// second slot argument 103 and a dependency on mode_electrode_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 103, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_measurement_status", "5e129487-3166-11e6-82ba-70e2840a3eaa", "pH.Status", "pH.Status")
                };

                return attr;
            }

            /// <summary>
            /// Describes the temperature begin of range. The name has no index, and it depends only
            /// on the sensor type. Its slot entry (27, 84, false, 0) has the lowest second argument
            /// in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Five initializers fill the five slots. This entry has no default and no
                // enumeration, matching the other range entries here.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(27, 84, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_ise03_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_begin_of_range", "5e316767-3166-11e6-9850-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };

                return attr;
            }
        }
    }
}
