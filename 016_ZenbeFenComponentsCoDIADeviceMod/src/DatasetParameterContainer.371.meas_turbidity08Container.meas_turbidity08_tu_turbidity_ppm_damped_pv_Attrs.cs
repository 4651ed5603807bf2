/*
 * Builds the decorator attribute sets for the parameters of a turbidity measurement container,
 * with one private static method per parameter. Each method returns a newly allocated array that
 * gives the parameter's PROFIBUS slot mapping, its read/write flags, its dependencies, and any
 * default, unit, enumeration, label and help text it has. The methods take no arguments and share
 * no state, so they can be called in any order and any number of times, and each call yields
 * separate attribute objects. Every entry declares a dependency on sensor08's active sensor type,
 * and the three process-value entries also depend on their matching unit parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_turbidity08Container
        {
            /// <summary>
            /// Process value for the ppm reading. It pairs a DynamicUnitAttribute, rather than a
            /// constant unit, with a dependency that names both the sensor type and the ppm unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // The slot arguments (24, 167, true, 0) match those of the ppm status entry except
                // for the last one, which is 0 here and 4 there. The percent value and status
                // entries repeat that pairing at 170.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 167, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22f20e26-3167-11e6-9c24-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_pv", "1a002b43-3167-11e6-8248-70e2840a3eaa", "ppm.PV", "ppm.PV"),
                };
            }

            /// <summary>
            /// Status of the damped turbidity reading. Its states come from DS60_Enumerated8, which
            /// every status entry in this file uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs()
            {
                // The third slot argument is true for every process-value and status entry, and
                // for st_rev. It is false for the unit, range and dataset-switch entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 161, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_measurement_status", "1a0e832c-3167-11e6-a0a4-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status"),
                };
            }

            /// <summary>
            /// Lower end of the damped temperature range. It carries only the slot mapping, access
            /// flags, dependency and label, with no default, unit or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The begin and end of the temperature range share the slot arguments 24, 160,
                // false and differ only in the last one: 0 for begin and 4 for end.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 160, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_begin_of_range", "1a2d7ce6-3167-11e6-8584-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// CUST process value, built the same way as the ppm and percent process values: flags
            /// (true, false), a dynamic unit, and a dependency on the sensor type plus its own unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs()
            {
                // The dependency paths are plain strings that the compiler does not check. A typo
                // or a path copied from another entry would link this value to the wrong unit
                // parameter without any build error.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 164, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22f20e27-3167-11e6-aae0-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_pv", "1a075731-3167-11e6-8ea5-70e2840a3eaa", "CUST.PV", "CUST.PV"),
                };
            }

            /// <summary>
            /// Status that goes with the ppm process value. It uses slot 24, 167 with last argument
            /// 4 and takes its states from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Unlike the process value at the same slot, its dependency lists only the sensor
                // type, and it carries no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status", "1a002b44-3167-11e6-901f-70e2840a3eaa", "ppm.Status", "ppm.Status"),
                };
            }

            /// <summary>
            /// Dataset switch. It is the only entry here whose DeviceReadableWritableAttribute is
            /// (true, true), and the only one with a user-level rule or a U8 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_turbidity_switchdataset_Attrs()
            {
                // UserLevelHandlingAttribute(1, ...) refers to the value at
                // $.Parameters.LocalUserLevel. The default of 0 is byte-sized, matching the
                // eight-bit enumeration type. The slot attribute takes only three arguments, as it
                // does for the two unit entries and st_rev.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 173, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof (meas_turbidity08_turbidity_switchdataset_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_turbidity_switchdataset", "22f20e28-3167-11e6-9136-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
                };
            }

            /// <summary>
            /// Status of the percent turbidity reading. It goes with the percent process value at
            /// slot 24, 170, using last argument 4 against that value's 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // The label text appears twice with the same value, as it does in every
                // ConstantLabelAttribute in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 170, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_measurement_status", "1a133e16-3167-11e6-960b-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status"),
                };
            }

            /// <summary>
            /// Unit selector for the damped turbidity value. Its 16-bit default of 34013 is paired
            /// with the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_unit_Attrs()
            {
                // The two unit entries share this layout and list type. They differ only in slot
                // index (162 against 171), default value (34013 against 1097), label and resource
                // identifiers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 162, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34013),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_unit", "22f47f1e-3167-11e6-a4f2-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit"),
                };
            }

            /// <summary>
            /// Unit selector for the percent reading. The percent process value names this
            /// parameter's path in its DependencyAttribute, so renaming this parameter means
            /// updating that path string as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs()
            {
                // The default is a U16, matching the width of ENUM16_PA_UNIT_Enumerated16, and the
                // slot uses the three-argument form with false, like the other unit entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 171, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_unit", "22f47f1f-3167-11e6-a059-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit"),
                };
            }

            /// <summary>
            /// Upper end of the damped temperature range, the partner of the begin entry at slot
            /// 24, 160.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 160, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_range_end_of_range", "1a2d7ce7-3167-11e6-b8d3-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Temperature status at slot 24, 158 with last argument 4. Like the turbidity
            /// statuses, it takes its states from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 158, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_measurement_status", "1a0e8378-3167-11e6-be28-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Static revision entry for the container. It defaults to 0 and carries the only
            /// refresh list and the only help text in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) yields the same ushort 0 as a literal cast would, so the
                // default has the width ConstantU16DefaultAttribute takes.
                // RefreshParametersAttribute lists 26 names, all prefixed meas_turbidity08_,
                // covering the container's values, statuses, units, ranges and dataset switch but
                // not st_rev itself. The label key is the short "st_rev", not the full parameter
                // name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof (meas_turbidity08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new RefreshParametersAttribute("meas_turbidity08_tu_turbidity_cust_damped_unit", "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity08_tu_turbidity_ppm_damped_pv", "meas_turbidity08_tu_turbidity_damped_measurement_status", "meas_turbidity08_tu_temperature_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_cust_damped_pv", "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity08_turbidity_switchdataset", "meas_turbidity08_tu_turbidity_percent_damped_measurement_status", "meas_turbidity08_tu_turbidity_damped_unit", "meas_turbidity08_tu_turbidity_percent_damped_unit", "meas_turbidity08_tu_temperature_damped_range_end_of_range", "meas_turbidity08_tu_temperature_damped_measurement_status", "meas_turbidity08_tu_turbidity_percent_damped_pv", "meas_turbidity08_tu_turbidity_damped_range_end_of_range", "meas_turbidity08_tu_turbidity_cust_damped_measurement_status", "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity08_tu_temperature_damped_pv", "meas_turbidity08_tu_turbidity_damped_pv", "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_ppm_damped_unit", "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity08_tu_temperature_damped_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22f47f20-3167-11e6-8a3e-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            /// <summary>
            /// Percent process value with flags (true, false). It has a dynamic unit and a
            /// dependency on the sensor type and on
            /// meas_turbidity08_tu_turbidity_percent_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The slot arguments (24, 170, true, 0) differ from those of the percent status
                // entry only in the last value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 170, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22f47f21-3167-11e6-b393-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_pv", "1a133e15-3167-11e6-abd4-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV"),
                };
            }

            /// <summary>
            /// Upper end of the damped turbidity range at slot 24, 163 with last argument 4. Like
            /// the temperature range entries, it has no default, unit or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // Only the sensor type appears in its dependency, as with every entry here that is
                // not a process value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 163, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof (meas_turbidity08_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_end_of_range", "1a0c123e-3167-11e6-b125-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
                };
            }
        }
    }
}
