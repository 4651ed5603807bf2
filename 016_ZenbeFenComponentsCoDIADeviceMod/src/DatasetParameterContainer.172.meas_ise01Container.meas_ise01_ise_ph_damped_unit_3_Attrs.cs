/*
 * Supplies the fixed decorator attribute list for each of fifteen parameters of the meas_ise01
 * group. Each list gives the parameter's PROFIBUS slot placement, read/write flag pair, constraint
 * marker, optional default, dependency, value list or dynamic unit, and resource label. Each
 * private static factory builds and returns a new array on every call, so no two callers share one
 * array. The entries link to the rest of the model in two ways: through dependency types named
 * *_global_dep, and through path strings under $.Parameters. Most of these paths point to a
 * per-electrode measuring mode, to sensor01_active_sensor_type, or to a unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise01Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Attribute array for type [meas_ise01_ise_ph_damped_unit_3]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_3_Attrs()
            {
                // The array follows the element order used by every factory here. The slot
                // attribute comes first, then the (true, false) read/write pair and the
                // no-constraints marker. Next come the dependency and the value list or dynamic
                // unit, with the label last. The dependency gives
                // meas_ise01_ise_ph_damped_unit_3_global_dep two source paths: electrode 3's
                // measuring mode and the active sensor type. Values come from
                // ENUM16_PA_UNIT_Enumerated16.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 107, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_3_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_3", "22719385-3167-11e6-beb3-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_ph_damped_unit_2]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_2_Attrs()
            {
                // This entry has the same shape as the unit_3 factory, with only the electrode
                // index changed. It uses slot argument 104 instead of 107, electrode_2 in the
                // dependency path, and its own dependency type and label key. The four pH unit
                // slots run 98, 101, 104 and 107 for electrodes 0 to 3, three apart per index.
                // Check any new or moved unit entry against that pattern.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 104, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_2_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_2", "22719386-3167-11e6-98d8-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_ph_damped_unit_1]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_1_Attrs()
            {
                // This is the electrode 1 pH unit, slot 101, with the third slot argument false
                // like the other unit entries. The label attribute takes the resource set name, a
                // key equal to the parameter name, a fixed identifier string, and then the same
                // text twice. Keep the key equal to the parameter name, as every entry in this set
                // does.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 101, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_1_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_1", "22719387-3167-11e6-9b7d-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_ph_damped_unit_0]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_unit_0_Attrs()
            {
                // This is the lowest of the four pH unit slots, at 98. The dependency pairs
                // meas_ise01_ise_ph_damped_unit_0_global_dep with two source paths. As in the
                // other unit entries, the measuring-mode path comes first and the sensor type path
                // second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 98, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_unit_0_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_unit_0", "22719388-3167-11e6-b139-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_damped_range_0_begin_of_range]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // Unlike the unit entries, this range bound passes a fourth slot argument, 0, and
                // carries no enumerated value list, so the array has five elements. It is tied to
                // electrode 0's measuring mode, like the pH unit_0 entry, but its slot number,
                // 111, lies above the pH unit block.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_begin_of_range_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_begin_of_range", "19e613bb-3167-11e6-8a97-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_concentration_damped_range_1_begin_of_range]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // The begin and end of the electrode 1 concentration range share slot number 90.
                // They differ only in the fourth argument: 0 here, and 4 for the end entry in the
                // next factory. When changing one of the pair, keep both on the same slot number
                // and the same electrode_1 path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_begin_of_range_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_begin_of_range", "1a17f90e-3167-11e6-92e9-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_concentration_damped_range_1_end_of_range]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // This pairs with the begin-of-range factory above. It uses the same slot 90 and
                // the same two dependency paths, with fourth argument 4 instead of 0. It has its
                // own dependency type and label key. Neither range entry has a default or a value
                // list, so each array holds five elements, against six for the pH unit entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 90, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_1_end_of_range_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_1_end_of_range", "1a17f90f-3167-11e6-9877-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_ph_damped_0_measurement_status]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_measurement_status_Attrs()
            {
                // This is the status entry for electrode 0. Its third slot argument is true, as on
                // the PV entries further down; the unit, range and raw-unit entries pass false.
                // Its values come from DS60_Enumerated8 rather than the
                // ENUM16_PA_UNIT_Enumerated16 list used by the unit entries. Its slot, 97 with
                // fourth argument 4, sits one below the pH unit_0 slot at 98.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_measurement_status_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_measurement_status", "1a2fc6b3-3167-11e6-adda-70e2840a3eaa", "pH.Status", "pH.Status"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_damped_3_pv]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_pv_Attrs()
            {
                // This is the only entry here with three dependency paths: electrode 3's measuring
                // mode, the active sensor type, and meas_ise01_ise_voltage_damped_unit_3. Instead
                // of an enumerated list it carries a DynamicUnitAttribute with key _unit. The unit
                // parameter it refers to is therefore part of its dependency set. Like the status
                // entry, it passes true as the third slot argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 118, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_3_pv_global_dep), @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", @"$.Parameters.sensor01.sensor01_active_sensor_type", @"$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22740480-3167-11e6-a229-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_3_pv", "19eace90-3167-11e6-870c-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_raw_1_pv]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_pv_Attrs()
            {
                // This raw voltage PV for index 1 depends only on the active sensor type and
                // meas_ise01_ise_voltage_raw_unit_1, with no measuring-mode path, unlike the
                // damped entries. Its slot, 136, falls between the raw unit slots for index 0
                // (134) and index 1 (137). It carries the same kind of DynamicUnitAttribute as the
                // damped PV.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 136, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_1_pv_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type", @"$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22740481-3167-11e6-908c-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_1_pv", "1a36f2b8-3167-11e6-89c2-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_raw_3_pv]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_pv_Attrs()
            {
                // This follows the index 1 raw voltage PV pattern, moved to index 3. It sits at
                // slot 142, next to raw_unit_3 at 143, and depends on
                // meas_ise01_ise_voltage_raw_unit_3. Its label text, Raw voltage.PV, is the same
                // as the index 1 entry's, so only the key and identifier tell the two labels
                // apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 142, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_3_pv_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type", @"$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_3"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22740482-3167-11e6-a466-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_3_pv", "19ed185f-3167-11e6-911e-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_raw_unit_0]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_0_Attrs()
            {
                // The raw voltage unit entries are the only ones in this set with a default value
                // attribute. It is a ConstantU16DefaultAttribute of 1240, cast to ushort, placed
                // between the no-constraints marker and the dependency. This gives these arrays
                // seven elements. The dependency lists only the active sensor type, with no
                // measuring-mode path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 134, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_0_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_0", "22740483-3167-11e6-bcde-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_raw_unit_1]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_1_Attrs()
            {
                // This is the index 1 copy of the raw unit entry, at slot 137, with the same 1240
                // default and single-path dependency. Across indexes 0 to 3 the raw unit slots run
                // 134, 137, 140 and 143, three apart, the same spacing as the pH unit slots.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 137, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_1_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_1", "22740484-3167-11e6-a665-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_raw_unit_2]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_2_Attrs()
            {
                // This is the index 2 raw unit, at slot 140, with the same seven-element layout.
                // It holds the slot, the read/write pair, the no-constraints marker, the 1240
                // default, a dependency on the active sensor type, the ENUM16_PA_UNIT_Enumerated16
                // value list, and the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 140, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_2_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_2", "22740485-3167-11e6-85cf-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }
            /// <summary>Attribute array for type [meas_ise01_ise_voltage_raw_unit_3]</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_unit_3_Attrs()
            {
                // This is the last raw unit entry, slot 143, directly after the index 3 raw PV at
                // 142. That PV's dependency names this parameter's path,
                // meas_ise01_ise_voltage_raw_unit_3. The link is by text, not by type. Renaming
                // this parameter therefore needs the same change in that path string and in this
                // label key.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(25, 143, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_unit_3_global_dep), @"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_unit_3", "22740486-3167-11e6-8a32-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
                    };
            }
        }
    }
}
