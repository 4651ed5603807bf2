/*
 * Builds the attribute sets that describe the parameters of the nested meas_cond05 container, one
 * static method per parameter, each returning a fresh DataObjectDecoratorAttributeBase array.
 * Every set places the parameter at PROFIBUS slot 13 with its own index, passes the same (true,
 * false) pair to DeviceReadableWritableAttribute, adds NoConstraintsAttribute, and links a
 * per-parameter dependency type to one or two source paths under $.Parameters. Unit and mode
 * parameters add a typed default and an enumerated list, while status parameters add an
 * enumeration without a default. The st_rev set also names, in a RefreshParametersAttribute, the
 * sibling parameters tied to it, including most of those defined here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Status entry for the damped temperature; its slot and index (13, 129) match
            /// meas_cond05_cond_temperature_damped_pv_Attrs below, and the two differ only in the
            /// trailing byte, 4 here and 0 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_measurement_status_Attrs()
            {
                // The true third argument plus trailing byte appears on every status and PV entry,
                // while unit, mode and cell-constant entries pass false; its dependency reads only
                // the active sensor type, not the measurement mode.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_measurement_status_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_measurement_status", "5e33d846-3166-11e6-939a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
                // Each call allocates a new array, so callers can change the returned set without
                // affecting later calls.
                return attributes;
            }

            /// <summary>
            /// Unit selector for the temperature-compensated conductivity at index 133, one past
            /// its status entry at 132.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_unit_Attrs()
            {
                // A unit is a 16-bit value: the default 1299 goes through
                // ConstantU16DefaultAttribute and the allowed values come from the shared
                // ENUM16_PA_UNIT_Enumerated16 list, the same pairing used by the resistivity unit
                // with default 1291.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)133, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1299),
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_unit_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_unit", "65558ef0-3166-11e6-bb65-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
                };
                // The dependency here also lists the measurement mode path, so this entry relies
                // on both the mode and the sensor type.
                return attributes;
            }

            /// <summary>
            /// Measurement mode selector at index 128, the lowest index in this group except st_rev
            /// at 121.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_meas_param_Attrs()
            {
                // Unlike the 16-bit unit entries, the mode is an 8-bit value with default 0 and
                // its own enumeration type rather than a shared one.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)128, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new DependencyAttribute(typeof(meas_cond05_cond_meas_param_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_cond05_cond_meas_param_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_meas_param", "65558ef1-3166-11e6-a1f7-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
                };
                // The mode's path, $.Parameters.meas_cond05.meas_cond05_cond_meas_param, is a
                // source in the dependencies of the unit, range, status and concentration entries
                // in this file, while the mode itself depends only on the sensor type.
                return attributes;
            }

            /// <summary>
            /// Concentration status at index 141; like the other status entries it carries
            /// DS60_Enumerated8 and a trailing byte of 4 but no default value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_measurement_status_Attrs()
            {
                // Depends on the measurement mode as well as the sensor type, as do the other
                // conductivity, resistivity and concentration status entries, while the
                // temperature status depends on the sensor type alone.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)141, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_measurement_status_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_measurement_status", "5e2336a6-3166-11e6-ba69-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
                };
                // The label key matches the parameter name, and the last two label strings are
                // identical.
                return attributes;
            }

            /// <summary>
            /// Status of the temperature-compensated conductivity at index 132, following the same
            /// shape as the other status entries: slot flag true, trailing byte 4,
            /// DS60_Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)132, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_measurement_status_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_measurement_status", "5e447a27-3166-11e6-b697-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status")
                };
                // The returned array holds six attributes, the same count as the other status
                // entries.
                return attributes;
            }

            /// <summary>
            /// Lower range limit of the damped temperature; it and the upper limit below both use
            /// index 131 and differ only in the trailing byte, 0 here and 4 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // Range entries carry no enumerated list or default, since they hold a plain value
                // rather than a choice from a list.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_begin_of_range", "5e4e1764-3166-11e6-8b10-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
                // Only the sensor type drives this range, matching the temperature status and PV,
                // unlike the resistivity and conductivity ranges, which also depend on the mode.
                return attributes;
            }

            /// <summary>
            /// Upper range limit paired with the entry above at index 131, trailing byte 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // Keeping begin at 0 and end at 4 on one index is what separates the two limits,
                // so changing either byte without the other would make them share the same slot
                // position.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_end_of_range_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_range_end_of_range", "5e4e1765-3166-11e6-b87d-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
                // Apart from the slot byte, dependency type and label, this set matches the
                // lower-limit set exactly.
                return attributes;
            }

            /// <summary>
            /// Resistivity unit selector at index 136, one past the resistivity status at 135.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_unit_Attrs()
            {
                // Default 1291 differs from the conductivity unit's 1299, but both draw their
                // allowed values from ENUM16_PA_UNIT_Enumerated16.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)136, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1291),
                    new DependencyAttribute(typeof(meas_cond05_cond_resistivity_unit_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_unit", "65558ef2-3166-11e6-b3fe-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")
                };
                // Depends on both the mode and the sensor type, like the conductivity unit.
                return attributes;
            }

            /// <summary>
            /// Lower resistivity range limit at index 137 with trailing byte 0; there is no
            /// matching end-of-range method in this file.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_begin_of_range_Attrs()
            {
                // No enumerated list or default, in line with the other range entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)137, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_begin_of_range_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_begin_of_range", "5dfd10eb-3166-11e6-b0f0-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
                };
                // The dependency pairs the mode path with the sensor type path, as the resistivity
                // status and unit entries also do.
                return attributes;
            }

            /// <summary>
            /// Resistivity status at index 135, structured like the other status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_measurement_status_Attrs()
            {
                // Trailing byte 4 and DS60_Enumerated8 match the other status entries, so all
                // status parameters here share one enumeration.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)135, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_resistivity_measurement_status_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_measurement_status", "5e06adad-3166-11e6-98f2-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status")
                };
                // Returns six attributes, the same layout as the other status sets.
                return attributes;
            }

            /// <summary>
            /// Static revision entry at index 121, the only entry here outside the 128 to 144 index
            /// span and the only one with a help text and a refresh list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_st_rev_Attrs()
            {
                // Default 0 is given through Convert.ToUInt16(0) rather than a cast, which yields
                // the same ushort value.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_cond05_st_rev_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new RefreshParametersAttribute(@"meas_cond05_cond_resistivity_pv", @"meas_cond05_cond_concentration_unit", @"meas_cond05_cond_temperature_damped_measurement_status", @"meas_cond05_cond_tc_conductivity_unit", @"meas_cond05_cond_meas_param", @"meas_cond05_cond_concentration_measurement_status", @"meas_cond05_cond_tc_conductivity_measurement_status", @"meas_cond05_cond_temperature_damped_range_begin_of_range", @"meas_cond05_cond_temperature_damped_range_end_of_range", @"meas_cond05_cond_resistivity_unit", @"meas_cond05_cond_resistivity_range_begin_of_range", @"meas_cond05_cond_resistivity_measurement_status", @"meas_cond05_cond_tc_conductivity_range_begin_of_range", @"meas_cond05_cond_temperature_damped_pv", @"meas_cond05_cond_cell_constant", @"meas_cond05_cond_concentration_tds_unit", @"meas_cond05_cond_concentration_tds_pv", @"meas_cond05_cond_resistivity_range_end_of_range", @"meas_cond05_cond_concentration_tds_measurement_status", @"meas_cond05_cond_concentration_tds_range_end_of_range", @"meas_cond05_cond_concentration_pv", @"meas_cond05_cond_concentration_range_end_of_range", @"meas_cond05_cond_concentration_range_begin_of_range", @"meas_cond05_cond_tc_conductivity_range_end_of_range", @"meas_cond05_cond_concentration_tds_range_begin_of_range", @"meas_cond05_cond_temperature_damped_unit", @"meas_cond05_cond_tc_conductivity_pv"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65558ef3-3166-11e6-b6e9-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                // The refresh list holds 27 bare parameter names, not $.Parameters paths, and
                // covers the PV, unit, range, status, mode and cell-constant entries of the group;
                // its label key is st_rev and its help key PA_ST_REV, not the method-derived name
                // used elsewhere.
                return attributes;
            }

            /// <summary>
            /// Lower range limit of the temperature-compensated conductivity at index 134, trailing
            /// byte 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // Shares the mode and sensor type dependency sources with the other conductivity
                // entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)134, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_begin_of_range_global_dep), @"$.Parameters.meas_cond05.meas_cond05_cond_meas_param", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_begin_of_range", "5e423018-3166-11e6-b917-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
                };
                // Five attributes, as for every range entry in this file.
                return attributes;
            }

            /// <summary>
            /// Damped temperature primary value at index 129, trailing byte 0, sharing its index
            /// with the status entry at trailing byte 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_pv_Attrs()
            {
                // The only entry with a DynamicUnitAttribute, and its dependency adds the
                // temperature unit path, so the shown unit follows
                // meas_cond05_cond_temperature_damped_unit rather than being fixed here.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_pv_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65558ef4-3166-11e6-972a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_pv", "5e33d845-3166-11e6-af11-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
                // No enumerated list or default, since this holds a measured value.
                return attributes;
            }

            /// <summary>
            /// Cell constant at index 144, the highest index here, with a false slot flag and no
            /// trailing byte.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_cond05_cond_cell_constant_Attrs()
            {
                // It has no default or enumeration and depends only on the sensor type.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)144, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_cell_constant_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_cell_constant", "65558ef5-3166-11e6-b8f9-70e2840a3eaa", "Cell constant", "Cell constant")
                };
                // Five attributes are returned: slot, access pair, constraints, dependency and
                // label.
                return attributes;
            }
        }
    }
}
