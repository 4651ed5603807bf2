/*
 * Builds the decorator attribute list for each of twelve parameters in the meas_chlor06 group:
 * ST_REV plus eleven current, temperature, slope and pH-labelled values. Each list carries the
 * parameter's PROFIBUS slot addressing, access flags, constraints, optional default, dependency
 * paths, optional value list and resource-backed label. Every method is a private static factory
 * that returns a new array on each call and shares no state with the others. All twelve lists
 * depend on the same sensor06 active sensor type path, and the ST_REV list names the other eleven
 * among the parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Decorator attributes for: ST_REV of type: PA_ST_REV
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_st_rev_Attrs()
            {
                // ST_REV is addressed at slot 22, index 121, with the third argument true. Its
                // default of 0 goes through Convert.ToUInt16, while the unit defaults further down
                // use a ushort cast. The RefreshParametersAttribute lists seventeen names, and all
                // eleven parameters built in this file are among them. Adding a parameter to the
                // group means adding its name here too, or it is left out of this refresh list.
                // This is the only list with a help attribute, and it passes the same help text
                // for both of its text arguments.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(121)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_chlor06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new RefreshParametersAttribute("meas_chlor06_chlor_conc_ph_compensated_pv", "meas_chlor06_chlor_conc_ph_compensated_unit", "meas_chlor06_chlor_current_damped_measurement_status", "meas_chlor06_chlor_temperature_damped_pv", "meas_chlor06_chlor_zero_point", "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor06_chlor_current_damped_range_end_of_range", "meas_chlor06_chlor_current_damped_range_begin_of_range", "meas_chlor06_chlor_temperature_damped_measurement_status", "meas_chlor06_chlor_temperature_damped_range_end_of_range", "meas_chlor06_chlor_temperature_damped_unit", "meas_chlor06_chlor_temperature_damped_range_begin_of_range", "meas_chlor06_chlor_slope", "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor06_chlor_current_damped_unit", "meas_chlor06_chlor_current_damped_pv", "meas_chlor06_chlor_conc_ph_compensated_measurement_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c617c2d1-3166-11e6-ba4c-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_current_damped_range_end_of_range of type: PA
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_end_of_range_Attrs()
            {
                // Current range end uses slot 22, index 133, with a last byte of 4. The
                // begin-of-range list below uses the same slot and index with a last byte of 0, so
                // the two bounds share one address and are told apart only by that byte. A change
                // to the index must be made in both lists. There is no default and no value list
                // here, only addressing, flags, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(133)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_range_end_of_range", "bea5063f-3166-11e6-96d0-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_current_damped_range_begin_of_range of type: PA
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // Current range begin is the partner of the list above: same slot 22 and index
                // 133, last byte 0 instead of 4. Its label resource key and identifier differ from
                // the end-of-range entry, so each bound keeps its own display text,
                // Current.Range.Begin_of_Range here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(133)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_range_begin_of_range", "bea5063e-3166-11e6-944b-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_temperature_damped_measurement_status of type: DS60_Enumerated
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_measurement_status_Attrs()
            {
                // Temperature status is at slot 22, index 128, with the third argument true and a
                // last byte of 4. It attaches the DS60_Enumerated8 value list, the same list type
                // the pH-labelled status at the end of the file uses, so both status parameters
                // share one set of named values.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(128)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_measurement_status", "bea9c12e-3166-11e6-9e9a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_temperature_damped_range_end_of_range of type: PA
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // Temperature range end follows the current range pattern at index 130: a last
                // byte of 4 here and 0 in the begin-of-range list further down. Indices 128 to 130
                // hold the temperature status, unit and range.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(130)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_end_of_range", "be91f33d-3166-11e6-aedd-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_temperature_damped_unit of type: ENUM16_PA_UNIT
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_unit_Attrs()
            {
                // Temperature unit is at slot 22, index 129. It has no fourth address argument,
                // like the other unit and the slope. Its default is the constant 1001, cast to
                // ushort. It attaches the ENUM16_PA_UNIT_Enumerated16 value list, which the
                // current unit list also uses, so both units draw their choices from one
                // enumeration.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(129)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1001))),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_unit", "c617c2d2-3166-11e6-b380-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_temperature_damped_range_begin_of_range of type: PA
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // Temperature range begin pairs with the end-of-range list above: same slot 22 and
                // index 130, last byte 0. Its label reads Temperature.Range.Begin_of_Range.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(130)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_range_begin_of_range", "be91f33c-3166-11e6-8d62-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_slope of type: PA
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_slope_Attrs()
            {
                // Slope is at slot 22, index 138, with the third argument true and no fourth
                // argument. Beyond the common flags, constraints and sensor-type dependency it
                // carries only its label, with no default or value list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(138)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_slope_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_slope", "c617c2d3-3166-11e6-9372-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_conc_ph_compensated_range_end_of_range of type: PA
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // This range end is at slot 22, index 136, last byte 4, matching the other
                // end-of-range entries. Although the parameter name says conc_ph_compensated, the
                // label text given is pH.Range.End_of_Range, so that is what the label attribute
                // carries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(136)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range", "be81513b-3166-11e6-b12f-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_current_damped_unit of type: ENUM16_PA_UNIT
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_unit_Attrs()
            {
                // Current unit is at slot 22, index 132, with the constant 1209 as default and the
                // same unit value list as the temperature unit. The current PV list below names
                // this parameter's path as a dependency. Renaming or moving this parameter
                // therefore also requires updating that path string.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(132)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1209))),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_unit", "c617c2d4-3166-11e6-a137-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_current_damped_pv of type: PA
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_pv_Attrs()
            {
                // Current PV is at slot 22, index 131, with the third argument true and a last
                // byte of 0. It is the only list here with two dependency paths: the sensor type
                // and the current unit parameter. It is also the only one with a
                // DynamicUnitAttribute, keyed "_unit", in place of a constant unit, which ties the
                // unit it reports to meas_chlor06_chlor_current_damped_unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(131)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c617c2d5-3166-11e6-b687-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_pv", "be8aee3f-3166-11e6-adb7-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }

            /// <summary>
            /// Decorator attributes for: meas_chlor06_chlor_conc_ph_compensated_measurement_status of type: DS60_Enumerated
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // This status is at slot 22, index 134, with the third argument true and a last
                // byte of 4, the same last byte as the temperature status. It uses the
                // DS60_Enumerated8 value list, and its label reads pH.Status.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(134)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_measurement_status", "be8aee87-3166-11e6-b972-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
        }
    }
}
