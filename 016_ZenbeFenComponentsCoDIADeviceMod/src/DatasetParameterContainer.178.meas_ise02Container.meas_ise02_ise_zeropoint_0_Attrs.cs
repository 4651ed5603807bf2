/*
 * Builds the decorator attribute arrays that describe parameters of the meas_ise02 group, inside a
 * partial meas_ise02Container nested in the partial DatasetParameterContainer; both classes derive
 * from DataObjectContainerBase. Each private static method allocates and returns a new array on
 * every call, so no attribute instances are shared between calls or between parameters. Every
 * array holds, in this order, a PROFIBUS slot attribute whose first argument is 26, a
 * DeviceReadableWritableAttribute(true, false), a NoConstraintsAttribute, a DependencyAttribute,
 * and finally a ConstantLabelAttribute. Some arrays also carry a dynamic unit, an enumerated list
 * or a 16-bit default. Every dependency list includes
 * $.Parameters.sensor02.sensor02_active_sensor_type.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for zero point index 0. Its dependency lists only the active sensor type,
            /// unlike the damped voltage and concentration entries with an index, which also watch
            /// the matching meas_mode_electrode parameter. The dependency type is passed with
            /// typeof together with the watched paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_0_Attrs()
            {
                // The zero point entries use the three-argument slot constructor with true as the
                // third value. Their second values are 125, 126 and 128 for indices 0, 1 and 3,
                // each one above the previous index, so a new index placed between them must not
                // reuse one of these numbers.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 125, true),
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
		            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_0_global_dep),new String[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
		            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_0", "227d7a5e-3167-11e6-b27f-70e2840a3eaa","Zero point","Zero point")
                };
            }

            /// <summary>
            /// Attributes for zero point index 1. The set of attribute kinds matches index 0 and
            /// index 3, and so do the argument values; only the slot number, the dependency type,
            /// the resource key and the identifier string differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_1_Attrs()
            {
                // The label text "Zero point" is the same for indices 0, 1 and 3. Only the
                // resource key and the identifier string tell them apart, so the displayed text
                // alone does not show which index an entry belongs to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 126, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_1_global_dep),new String[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_1", "227d7a5f-3167-11e6-b490-70e2840a3eaa","Zero point","Zero point")
                };
            }

            /// <summary>
            /// Attributes for the damped temperature PV. Its dependency watches the sensor type and
            /// also meas_ise02_ise_temperature_damped_unit. The array carries a
            /// DynamicUnitAttribute next to the label. That unit attribute uses the same "_unit"
            /// key and "unit"/"UNIT" strings as the damped voltage PV entry and differs only in its
            /// identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_pv_Attrs()
            {
                // This entry uses the four-argument slot constructor with 0 as the last value and
                // 82 as the second. The temperature range begin entry further down uses 84 with
                // the same trailing 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 82, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_pv_global_dep),new String[]{@"$.Parameters.sensor02.sensor02_active_sensor_type",@"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "227d7a60-3167-11e6-8552-70e2840a3eaa","unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_pv", "1a1f2512-3167-11e6-8cd0-70e2840a3eaa","Temperature.PV","Temperature.PV")
                };
            }

            /// <summary>
            /// Attributes for the damped voltage PV at index 2. Its dependency has three paths:
            /// meas_mode_electrode_2, the sensor type, and meas_ise02_ise_voltage_damped_unit_2.
            /// That last parameter is the one whose attributes are built in
            /// meas_ise02_ise_voltage_damped_unit_2_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_pv_Attrs()
            {
                // The slot value 115 and the true third argument are shared with
                // meas_ise02_ise_voltage_damped_2_measurement_status. The two entries differ only
                // in the last argument, 0 here and 4 there, so a change to 115 in one of them has
                // a counterpart in the other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 115, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_pv_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",@"$.Parameters.sensor02.sensor02_active_sensor_type",@"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_2"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "227d7a61-3167-11e6-9c45-70e2840a3eaa","unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_pv", "1a3963b9-3167-11e6-82f9-70e2840a3eaa","ORPmV.PV","ORPmV.PV")
                };
            }

            /// <summary>
            /// Attributes for the beginning of raw voltage range index 3. Although the name carries
            /// an index, the dependency watches only the sensor type. This differs from the damped
            /// range 3 begin entry, which also lists meas_mode_electrode_3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // The third argument is false here, as in every range and unit entry in this file.
                // The zero point, PV and status entries pass true instead.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 144, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_3_begin_of_range_global_dep),new String[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_3_begin_of_range", "1a3237f9-3167-11e6-a896-70e2840a3eaa","RawVoltage.Range.Begin_of_Range","RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the status of raw voltage index 0. Like the two damped status
            /// entries, it adds a ConstantEDDEnumeratedListAttribute over DS60_Enumerated8, so
            /// these status values come with a fixed enumeration type rather than a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // Slot value 133 with last argument 4. Every status entry here ends in 4: 133
                // here, 109 for damped index 0 and 115 for damped index 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 133, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_0_measurement_status_global_dep),new String[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_0_measurement_status", "19f8ff89-3167-11e6-a849-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status")
                };
            }

            /// <summary>
            /// Attributes for the damped voltage status at index 0. Its dependency lists
            /// meas_mode_electrode_0 before the sensor type, which is the same path order used by
            /// the other damped entries with an index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // Slot value 109 with last argument 4 and third argument true. The unit entry for
                // the same index, meas_ise02_ise_voltage_damped_unit_0, uses 110.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 109, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_measurement_status_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_measurement_status", "1a3bad93-3167-11e6-bd01-70e2840a3eaa","ORPmV.Status","ORPmV.Status")
                };
            }

            /// <summary>
            /// Attributes for zero point index 3. It is built exactly like indices 0 and 1:
            /// three-argument slot, no default, no enumeration, and a dependency only on the sensor
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_3_Attrs()
            {
                // Slot value 128, one above index 1's 126. Its label identifier string also
                // differs from the other zero point labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 128, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_3_global_dep),new String[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_3", "227d7a62-3167-11e6-967b-70e2840a3eaa","Zero point","Zero point")
                };
            }

            /// <summary>
            /// Attributes for the beginning of the damped voltage range at index 3. Its dependency
            /// watches meas_mode_electrode_3 and the sensor type, so this entry reacts to the
            /// measuring mode of that index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // Slot value 120 with third argument false and last argument 0, the same trailing
                // pattern as the raw range 3 begin and temperature range begin entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 120, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_begin_of_range_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_3_begin_of_range", "19e85dae-3167-11e6-b016-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the damped voltage status at index 2. It pairs with the damped 2 PV
            /// entry: same slot value 115, same meas_mode_electrode_2 and sensor type paths, and
            /// the label text "ORPmV.Status" is the same as damped index 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // The last argument is 4 here and 0 in the PV entry, while both carry 115 and
                // true. Apart from that last value, the two slot attributes are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 115, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_measurement_status_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_measurement_status", "1a3963ba-3167-11e6-9b92-70e2840a3eaa","ORPmV.Status","ORPmV.Status")
                };
            }

            /// <summary>
            /// Attributes for the end of the damped concentration range at index 3. It shares its
            /// dependency paths, meas_mode_electrode_3 and the sensor type, with the damped voltage
            /// range 3 begin entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                // Slot value 96, third argument false, last argument 4. The range begin entries in
                // this file end in 0, so the end-of-range entry is the only range entry here that
                // ends in 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 96, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_end_of_range_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_end_of_range", "1a17f8f3-3167-11e6-9dd8-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the beginning of the damped temperature range. Like the temperature
            /// PV, it has no index in its name. Its dependency lists only the sensor type and not
            /// the temperature unit path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot value 84 with false and 0, two above the temperature PV's 82.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 84, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_begin_of_range_global_dep),new String[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_range_begin_of_range", "1a1f2529-3167-11e6-a30c-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the damped voltage unit at index 1. The unit entries are the only
            /// ones in this file with a ConstantU16DefaultAttribute. All four pass 1240 and all
            /// four use ENUM16_PA_UNIT_Enumerated16 as their enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_1_Attrs()
            {
                // The unit slot values are 110, 113, 116 and 119 for indices 0 to 3, a step of 3
                // per index. Index 1 therefore gets 113, and the methods are not ordered by index
                // within the file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 113, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_1_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_1", "227d7a63-3167-11e6-a9c0-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit")
                };
            }

            /// <summary>
            /// Attributes for the damped voltage unit at index 0. Its dependency watches
            /// meas_mode_electrode_0 and the sensor type, the same pair as the damped 0 status
            /// entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_0_Attrs()
            {
                // Slot value 110 with the three-argument constructor and false. The unit entries
                // take no trailing fourth value, which sets them apart from the PV, status and
                // range entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 110, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_0_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_0", "227d7a64-3167-11e6-aa3e-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit")
                };
            }

            /// <summary>
            /// Attributes for the damped voltage unit at index 3. Its dependency lists
            /// meas_mode_electrode_3 first and then the sensor type, the same order as the other
            /// damped index 3 entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_3_Attrs()
            {
                // Slot value 119 fits the step of 3 from 110. The damped range 3 begin entry uses
                // 120, one above this value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 119, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_3_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_3", "227d7a65-3167-11e6-973c-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit")
                };
            }

            /// <summary>
            /// Attributes for the damped voltage unit at index 2. The damped 2 PV entry lists this
            /// parameter's path, meas_ise02_ise_voltage_damped_unit_2, as one of its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_2_Attrs()
            {
                // Slot value 116, one above the 115 shared by the damped 2 PV and status entries.
                // The default 1240 and the enumeration type are the same as for the other three
                // unit entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(26, 116, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_2_global_dep),new String[]{@"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_2", "227d7a66-3167-11e6-899c-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit")
                };
            }
        }
    }
}
