/*
 * Builds the attribute sets that describe several parameters of the meas_ise06 container. Each
 * private static method takes no input, keeps no state and returns a newly allocated array, so
 * editing one returned array cannot affect any other call. Every array combines PROFIBUS
 * communication settings, a read/write flag pair, a no-constraints marker, a dependency type with
 * the parameter paths it is tied to, and a resource-based label. Some arrays also add a default
 * value, an enumerated value list or a dynamic unit. No method calls another, so they can be used
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer 
    {
        /// <summary>
        /// Container for parameter 'meas_ise06'
        /// </summary>
        public partial class meas_ise06Container : DataObjectContainerBase 
        {
            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_raw_range_3_begin_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // This raw-voltage range entry depends only on the sensor06 active sensor type
                // path, not on an electrode measurement-mode path as the damped entries do. Every
                // parameter in this file passes 30 as the first PROFIBUS argument. Here the second
                // is 144, the third false and the fourth 0. The label attribute takes the resource
                // set name, the parameter key, an identifier and the same display text twice.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 144, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] 
                    {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_begin_of_range", "1a323801-3167-11e6-971e-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_damped_range_3_begin_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // The damped begin-of-range entry for electrode 3 lists two dependency paths: the
                // electrode 3 measurement mode first, then the sensor type. The begin-of-range
                // entries in this file pass 0 as the fourth PROFIBUS argument, while the
                // end-of-range entries further down pass 4. Its label text,
                // ORPmV.Range.Begin_of_Range, differs from the raw entry's RawVoltage text even
                // though both describe a range begin.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 120, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_begin_of_range", "19e85db6-3167-11e6-bc81-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_damped_2_pv'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_pv_Attrs()
            {
                // The process-value entries depend on three paths: the electrode's measurement
                // mode, the sensor type, and the unit parameter with the same index, here damped
                // unit 2. In this file DynamicUnitAttribute appears only on these PV entries,
                // which are the only ones whose dependency list includes a unit path. The path
                // strings are plain text and the compiler does not check them, so renaming a
                // referenced parameter leaves a stale path here.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 115, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_pv_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_2"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22633ba4-3167-11e6-a526-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_pv", "1a3963c5-3167-11e6-87cb-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_concentration_damped_1_pv'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_pv_Attrs()
            {
                // This entry follows the same pattern as the voltage PV entries but uses
                // concentration: it depends on the concentration damped unit 1 path and carries
                // the Concentration.PV label. Its second PROFIBUS argument is 88, well below the
                // 103 to 144 range used by the other entries here. The third argument is true, as
                // it is for the other PV, status and slope entries, while range and unit entries
                // pass false.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 88, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_1_pv_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_1"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22633ba5-3167-11e6-8e99-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_pv", "1a15af0f-3167-11e6-a09d-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_damped_0_pv'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_pv_Attrs()
            {
                // The electrode 0 voltage PV uses 109 as its second PROFIBUS argument, and the
                // electrode 2 voltage PV uses 115. Both carry the same ORPmV.PV label text, so
                // only the parameter key and the identifier in the label attribute tell them
                // apart. Their DynamicUnitAttribute identifiers also differ, but the remaining
                // unit arguments are the same.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 109, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_0_pv_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_0"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22633ba6-3167-11e6-ace4-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_0_pv", "1a3bad9e-3167-11e6-9fd9-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_ph_damped_2_measurement_status'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_measurement_status_Attrs()
            {
                // This status entry shares 103 and true with the electrode 2 pH PV entry at the
                // end of the file. The two differ only in the fourth argument, 4 here and 0 there.
                // Status entries have no unit path and no dynamic unit. Instead, their allowed
                // values come from the DS60_Enumerated8 list. Their dependencies stop at the
                // measurement mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 103, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_measurement_status_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_2_measurement_status", "1a04e647-3167-11e6-b0ca-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_damped_range_2_end_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // This damped voltage end-of-range entry for electrode 2 uses 117 and 4, following
                // the end-of-range pattern of a nonzero fourth argument. Its third argument is
                // false, like the other range entries. It depends on the electrode 2 measurement
                // mode and the sensor type. It has no unit, default or enumerated list attributes.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 117, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_2_end_of_range", "1a2d7d03-3167-11e6-928d-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_ph_damped_range_0_end_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // The pH end-of-range entry for electrode 0 is built the same way as the voltage
                // end-of-range entry above, with 99 and 4 as its PROFIBUS arguments. Its
                // dependency path points to electrode 0's measurement mode, so the index in the
                // path must match the index in the parameter key.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 99, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_end_of_range_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_end_of_range", "1a09c87b-3167-11e6-8c51-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_damped_1_measurement_status'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The voltage status entry for electrode 1 uses 112, true and 4. It shares the
                // DS60_Enumerated8 value list with the pH status entry, so a change to that
                // enumeration type affects both. Its dependency path names electrode 1 to match
                // its own index.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 112, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_measurement_status_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_measurement_status", "19e85d88-3167-11e6-8e67-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_slope_3'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_3_Attrs()
            {
                // Slope entries call the three-argument PROFIBUS constructor and omit the fourth
                // value the other entries pass. Electrode 3's slope uses 124. Like the raw-voltage
                // entries, slopes depend only on the sensor type path, with no measurement-mode or
                // unit path.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 124, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_slope_3_global_dep), new string[] 
                    {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_3", "22633ba7-3167-11e6-b2c5-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_slope_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_0_Attrs()
            {
                // The electrode 0 slope uses 121, which is exactly 3 below electrode 3's 124. Both
                // slope entries show the label text Slope, so only the key and the label
                // identifier separate them.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 121, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_slope_0_global_dep), new string[] 
                    {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_0", "22633ba8-3167-11e6-8fd4-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_raw_unit_1'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_1_Attrs()
            {
                // Raw unit entries add a ConstantU16DefaultAttribute of 1240 ahead of the
                // dependency, and restrict values to the ENUM16_PA_UNIT_Enumerated16 list. The
                // three raw unit entries share that default and that list. Electrode 1 uses 137,
                // with false as the third argument and no fourth argument.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 137, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_1_global_dep), new string[] 
                    {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_1", "22633ba9-3167-11e6-a6ad-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_raw_unit_0'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_0_Attrs()
            {
                // The electrode 0 raw unit uses 134. The raw unit entries for electrodes 0, 1 and
                // 2 use 134, 137 and 140, a step of 3 per electrode. Apart from that number, the
                // key and the label identifier, this array matches the electrode 1 array.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 134, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_0_global_dep), new string[] 
                    {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_0", "22633baa-3167-11e6-bfce-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_voltage_raw_unit_2'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_2_Attrs()
            {
                // The electrode 2 raw unit uses 140, continuing the step of 3 from 134 and 137.
                // Like the other raw unit entries, it depends only on the sensor type and starts
                // with the same 1240 default. Changing the default here without changing it in the
                // other two would make the raw unit entries disagree.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 140, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_2_global_dep), new string[] 
                    {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_2", "22633bab-3167-11e6-8d76-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
                };
            }

            /// <summary>
            /// Attributes for parameter 'meas_ise06_ise_ph_damped_2_pv'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_2_pv_Attrs()
            {
                // The electrode 2 pH PV uses 103, true and 0, the same first three values as the
                // electrode 2 pH status entry, which passes 4 as its last value. Its three
                // dependency paths end with the pH damped unit 2 parameter. That unit path sits
                // alongside the DynamicUnitAttribute, as it does in the other PV entries.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 103, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_2_pv_global_dep), new string[] 
                    {
                        "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_2"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2265aca1-3167-11e6-af31-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_2_pv", "1a04e646-3167-11e6-bdd6-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }
        }
    }
}
