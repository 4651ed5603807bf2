/*
 * Builds the ordered list of decorator attributes for each meas_turbidity07 parameter. Each list
 * covers the parameter's PROFIBUS slot settings, read/write flags, constraints, dependencies,
 * value list or unit, default and resource label. Each private static method creates and returns a
 * new array on every call, so the methods share no state and can be called in any order. Every
 * entry uses 23 as the first slot argument, carries NoConstraintsAttribute, and depends on
 * $.Parameters.sensor07.sensor07_active_sensor_type. Process values also list their own unit
 * parameter path. A value and its status share the second slot argument and differ only in the
 * fourth: 0 for the value, 4 for the status.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Temperature status entry. It shares slot index 158 with
            /// meas_turbidity07_tu_temperature_damped_pv_Attrs and differs only in the fourth slot
            /// argument (4 here, 0 there). It takes its values from DS60_Enumerated8 instead of
            /// carrying a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_measurement_status_Attrs()
            {
                // A new array is built on each call, so a caller that changes the returned array
                // does not affect what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 158, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_measurement_status", "1a0e8375-3167-11e6-8002-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// Turbidity percent value at index 170 with fourth argument 0. Its status partner is
            /// meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs at 170 with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The dependency list has two paths here: the sensor type, plus the percent unit
                // parameter. Only process values add that second path; status, range, unit and
                // switch entries list the sensor type alone.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 170, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "218844f2-3167-11e6-9181-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_pv", "1a133e12-3167-11e6-93e2-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")};
            }
            
            /// <summary>
            /// Temperature begin-of-range at index 160, passing false as the third slot argument.
            /// Range, unit and switch entries all pass false there; only value and status entries
            /// pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The temperature group takes consecutive indices: value and status at 158, unit
                // at 159, this range begin at 160.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 160, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_range_begin_of_range", "1a2d7ce4-3167-11e6-9ae8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Dataset switch, the one entry that differs from the measurement pattern. It passes
            /// true as the second DeviceReadableWritableAttribute argument, sets a byte default of
            /// 0, and adds UserLevelHandlingAttribute with level 1 bound to
            /// $.Parameters.LocalUserLevel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_turbidity_switchdataset_Attrs()
            {
                // The slot attribute is called with only three arguments here, as for the unit
                // entries, so no fourth value is given. Index 173 is the highest index used in
                // this set.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 173, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DependencyAttribute(typeof(meas_turbidity07_turbidity_switchdataset_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_turbidity_switchdataset", "218844f3-3167-11e6-9ea9-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Turbidity percent status, index 170 with fourth argument 4. Like the other status
            /// entries it gets its values from DS60_Enumerated8 and has no DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // The dependency list names only the sensor type, not the percent unit, so this
                // status entry does not list the unit among its dependencies.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 170, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_measurement_status", "1a133e13-3167-11e6-8985-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")};
            }
            
            /// <summary>
            /// Temperature value at 158 with fourth argument 0. Its second dependency path names
            /// meas_turbidity07_tu_temperature_damped_unit, the entry at index 159 whose default is
            /// 1001.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_pv_Attrs()
            {
                // DynamicUnitAttribute uses the DeviceModelResources set, the "_unit" key and the
                // "unit"/"UNIT" texts, the same as every other process value here. Only the GUID
                // string differs from entry to entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 158, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "218844f4-3167-11e6-b8ad-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_pv", "1a0e8374-3167-11e6-a898-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// Begin-of-range for the CUST turbidity values at index 166, with fourth argument 0
            /// like the other begin-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // Same attribute order as the other range entries: slot, read/write flags, no
                // constraints, sensor-type dependency, label. It has no unit, no enumerated list
                // and no default.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 166, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range", "1a0e83a3-3167-11e6-9240-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The ppm value sits at index 167 with fourth argument 0, right before its unit entry
            /// at 168. That follows the value-then-unit step also used by the temperature group
            /// (158, 159) and the turbidity group (161, 162).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // The second dependency path points at the ppm unit parameter, the one built by
                // meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 167, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "218844f5-3167-11e6-95f1-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_pv", "1a002b40-3167-11e6-9af4-70e2840a3eaa", "ppm.PV", "ppm.PV")};
            }
            
            /// <summary>
            /// Temperature unit at index 159, with a three-argument slot attribute and a 16-bit
            /// default of 1001. Its allowed values come from ENUM16_PA_UNIT_Enumerated16, the list
            /// shared by all unit entries here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_unit_Attrs()
            {
                // The default is cast to ushort for ConstantU16DefaultAttribute, so it must fit 0
                // to 65535; 1001 does.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 159, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1001))),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_temperature_damped_unit", "218844f6-3167-11e6-b112-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Turbidity value at index 161 with fourth argument 0. The turbidity group continues
            /// with status at 161/4, unit at 162 and end-of-range at 163.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_pv_Attrs()
            {
                // Its dependencies pair the sensor type with
                // meas_turbidity07_tu_turbidity_damped_unit, in the same order as the other
                // process values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 161, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "218844f7-3167-11e6-ac32-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_pv", "1a0e8328-3167-11e6-9747-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }
            
            /// <summary>
            /// Turbidity percent begin-of-range at index 172, two above the percent value and
            /// status at 170.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // The label passes the same display text, "Turbidity
                // Percent.Range.Begin_of_Range", for both text arguments, as the other labels here
                // do.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 172, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range", "1a10cd91-3167-11e6-9ca4-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Turbidity status at 161 with fourth argument 4, the status partner of
            /// meas_turbidity07_tu_turbidity_damped_pv_Attrs at 161/0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs()
            {
                // Besides the slot arguments, it differs from the value entry in two ways: it has
                // DS60_Enumerated8 instead of DynamicUnitAttribute, and its dependency list has
                // one path instead of two.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 161, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_measurement_status", "1a0e8329-3167-11e6-84de-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }
            
            /// <summary>
            /// ppm unit at index 168, with a 16-bit default of 1097 taken from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // Like every unit entry, it has a three-argument slot attribute, its second
                // read/write flag is false, and it depends only on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 168, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_ppm_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_ppm_damped_unit", "218ab5f0-3167-11e6-a137-70e2840a3eaa", "ppm.Unit", "ppm.Unit")};
            }
            
            /// <summary>
            /// Turbidity unit at index 162. Its default of 34013 is the largest of the three unit
            /// defaults but still fits the ushort range of 0 to 65535.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_unit_Attrs()
            {
                // The attribute order matches the other unit entries: slot, read/write flags, no
                // constraints, default, dependency, enumerated list, label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 162, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(34013))),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_unit", "218ab5f1-3167-11e6-a6e5-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")};
            }
            
            /// <summary>
            /// Turbidity end-of-range at index 163. Its fourth slot argument is 4, while every
            /// begin-of-range entry here passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // Its dependency list holds only the sensor type, and it carries no default, unit
                // or enumerated list, the same as the begin-of-range entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(23, 163, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_damped_range_end_of_range", "1a0c123c-3167-11e6-86ca-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }
        }
    }
}
