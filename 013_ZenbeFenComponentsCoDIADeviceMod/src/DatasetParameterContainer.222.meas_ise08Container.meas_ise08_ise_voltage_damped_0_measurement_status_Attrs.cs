/*
 * Builds the attribute arrays that describe each parameter of the meas_ise08 group: a PROFIBUS
 * slot configuration, a read/write flag pair, a no-constraints marker, the parameters it depends
 * on, an optional unit or enumerated list, and a label. Each private static factory creates a new
 * array and new attribute objects on every call, so a caller may change what it gets back without
 * affecting later calls. Within a measurement group the slot's second argument steps by 3 per
 * electrode index, and range entries sit 2 above the PV entry of the same index. Only members of
 * meas_ise08Container, across its partial declarations, can call these factories.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Status of the damped voltage for electrode 0, at slot argument 109 with a trailing
            /// 4. The concentration pair below shares 85 and differs only in its trailing 4 or 0,
            /// which shows that the trailing value, not the second argument, separates a status
            /// entry from its PV. The DS60_Enumerated8 type supplies the enumerated list. The entry
            /// depends on electrode 0's measurement mode and on sensor08's active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // The explicit size 6 must equal the number of initializers, or the array creation
                // does not compile. Adding or removing an attribute therefore needs this count
                // changed as well.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 109, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_measurement_status", "5e50611f-3166-11e6-b232-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                };
            }
            /// <summary>
            /// End of range for raw voltage, index 3. Its second argument is 144 = 133 (raw PV of
            /// index 0) + 3×3 + 2, the same range offset used by the damped groups. Unlike the
            /// damped entries, it lists only sensor08's active sensor type as a dependency, with no
            /// measurement-mode path. Its dependency type is taken from this file's own namespace,
            /// DP_11_155C_0501_CSFxx, rather than from DP_11_155D_0401_CM44x.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // There are five entries because range items carry neither a unit nor an
                // enumerated list. That makes them one shorter than the PV and status arrays.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 144, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.meas_ise08_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_end_of_range", "5e46eb58-3166-11e6-a399-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Raw voltage PV for index 3, at 142 = 133 + 3×3, the stride of the raw PV series. It
            /// depends on the active sensor type and on its own unit parameter,
            /// meas_ise08_ise_voltage_raw_unit_3, but not on any measurement mode. Its
            /// DynamicUnitAttribute uses the key "_unit" and the texts "unit"/"UNIT", as every PV
            /// entry here does; only the identifier string changes per entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 142, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66591c40-3166-11e6-97ff-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_pv", "5df855ec-3166-11e6-8ec0-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            /// <summary>
            /// Raw voltage PV for index 0, at 133, the base of the raw series that the index-2 and
            /// index-3 entries build on (141 and 144 for range ends, 142 for the PV). It has the
            /// same layout as the index-3 factory except for the slot number, the unit path, the
            /// identifier strings and the resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 133, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66591c41-3166-11e6-957a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_0_pv", "5e043cbe-3166-11e6-a537-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            /// <summary>
            /// Concentration end of range for electrode 0: 87 = 85 (concentration PV of index 0) +
            /// 2. Every end-of-range entry here pairs a false third argument with a trailing 4.
            /// Begin-of-range entries pair false with a trailing 0 instead, so begin and end of the
            /// same index share one second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 87, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_end_of_range", "5df855ca-3166-11e6-9e89-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Damped voltage begin of range for electrode 1: 114 = 109 + 1×3 + 2. It depends on
            /// electrode 1's measurement mode, not electrode 0's, so each range entry follows the
            /// mode parameter of its own index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 114, false, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_begin_of_range", "5e3b0464-3166-11e6-b8d4-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// pH begin of range for electrode 3: 108 = 97 + 3×3 + 2, where 97 is the pH status
            /// slot of electrode 0. Its dependency path names meas_ise08_ise_meas_mode_electrode_3,
            /// matching that index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 108, false, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_begin_of_range", "5e1023d0-3166-11e6-8589-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Concentration status for electrode 0. It shares 85 and the true third argument with
            /// the PV factory below and differs in its trailing 4. Its enumerated-list attribute
            /// takes the place of the PV's unit attribute, which is why both arrays hold six
            /// entries. It lists two dependency paths, one fewer than the PV, because a status has
            /// no unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_measurement_status", "5dfac6c7-3166-11e6-9366-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
                };
            }
            /// <summary>
            /// Concentration PV for electrode 0, at 85 with a trailing 0. The dependency list has
            /// three paths: electrode 0's measurement mode, the active sensor type, and
            /// meas_ise08_ise_concentration_damped_unit_0. In every concentration PV here, the
            /// index in the unit path matches the electrode index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_0"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66591c42-3166-11e6-8f67-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_pv", "5dfac6c6-3166-11e6-83bc-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }
            /// <summary>
            /// Concentration PV for electrode 3, at 94 = 85 + 3×3. Both its mode path and its unit
            /// path use index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 94, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_3"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66591c43-3166-11e6-a751-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_pv", "5e174f85-3166-11e6-8f0b-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }
            /// <summary>
            /// Concentration PV for electrode 1, at 88 = 85 + 1×3. Its mode path and unit path both
            /// end in _1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_1"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66591c44-3166-11e6-bc91-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_pv", "5e258065-3166-11e6-9aa1-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }
            /// <summary>
            /// Concentration PV for electrode 2, at 91 = 85 + 2×3. The four concentration PV
            /// factories differ only in these index-bound values, the identifier strings and the
            /// resource key. A layout change made to one of them leaves the others as they are
            /// unless it is repeated there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 91, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_2"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66591c45-3166-11e6-a1a0-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_pv", "5e3fbf18-3166-11e6-9b42-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
                };
            }
            /// <summary>
            /// pH status for electrode 0, at 97 with a trailing 4 and the DS60_Enumerated8 list,
            /// the same shape as the other two status factories. The fourth and fifth arguments of
            /// the ConstantLabelAttribute here are both "pH.Status"; every label in this class
            /// passes two identical texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 97, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_measurement_status", "5e447a08-3166-11e6-bc8d-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }
            /// <summary>
            /// Raw voltage end of range for index 2: 141 = 133 + 2×3 + 2. Like the index-3 range
            /// end, it takes its dependency type from the DP_11_155C_0501_CSFxx namespace and
            /// depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 141, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.meas_ise08_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_2_end_of_range", "5deee024-3166-11e6-b9fe-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Damped voltage begin of range for electrode 2: 117 = 109 + 2×3 + 2, three above the
            /// index-1 begin at 114. It depends on electrode 2's measurement mode together with
            /// sensor08's active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 117, false, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise08_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_begin_of_range", "5e42302e-3166-11e6-ab91-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                };
            }
        }
    }
}
