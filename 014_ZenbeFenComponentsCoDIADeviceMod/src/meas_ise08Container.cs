/*
 * Supplies, inside the nested meas_ise08Container of the partial DatasetParameterContainer, one
 * private static factory per device parameter, each returning a newly built array of decorator
 * attributes. Each array combines a PROFIBUS slot address, read/write flags, an empty constraint
 * marker, optional default and enumerated-list types, a dependency class with the parameter paths
 * it lists, and a resource-backed label. The methods share no state and do not call each other, so
 * they can be called in any order, and every call allocates fresh attribute instances. The entries
 * cover damped and raw voltage units, range ends, electrode types, a measurement status and a
 * damped pH value for electrode indices 0 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer
    {
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the damped voltage unit of electrode index 2. Its second
            /// slot argument, 116, is three above unit_1 (113) and six above unit_0 (110), so the
            /// three damped units sit three indices apart, all under the shared first argument 32.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_2_Attrs()
            {
                // The dependency lists both this electrode's measurement-mode path and sensor08's
                // active sensor type. The raw unit entries further down list only the sensor type
                // path, so a new damped entry should copy this two-path pattern.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 116, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1240), 
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_2_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_damped_unit_2", "c653453b-3166-11e6-917c-70e2840a3eaa", "ORPmV.Unit","ORPmV.Unit")};
            }
 /// <summary>
 /// Same shape as unit_2 except for slot index 113, the electrode_1 mode path, its own dependency
 /// type and its own resource identifier. The U16 default 1240 and the shared unit list type are
 /// repeated unchanged.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 113, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1240), 
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_1_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_damped_unit_1", "c653453c-3166-11e6-bb67-70e2840a3eaa", "ORPmV.Unit","ORPmV.Unit")};
            }
 /// <summary>
 /// Damped unit for electrode index 0 at slot index 110, the lowest of the three damped units.
 /// Because it is built the same way as the two above, any change to the shared pieces must be made
 /// in all three.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 110, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1240), 
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_0_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_damped_unit_0", "c653453d-3166-11e6-94c2-70e2840a3eaa", "ORPmV.Unit","ORPmV.Unit")};
            }
 /// <summary>
 /// Range end for the damped pH value of electrode index 2, at slot index 105.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // Unlike the unit entries, this array passes a fourth slot argument of 4 and has
                // neither a default nor an enumerated-list attribute. It lists the same two
                // dependency paths as damped voltage unit_2.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 105, false, 4), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_ph_damped_range_2_end_of_range", "be83c268-3166-11e6-af9c-70e2840a3eaa", "pH.Range.End_of_Range","pH.Range.End_of_Range")};
            }
 /// <summary>
 /// Raw voltage unit for electrode index 3 at slot index 143. The raw units run 134, 137, 140, 143,
 /// again three apart, and begin above the electrode-type entries at 130 to 132.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_3_Attrs()
            {
                // Only the sensor08 active-sensor-type path is listed here, so the raw unit's
                // dependency does not name any electrode measurement mode.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 143, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1240), 
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_3_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_unit_3", "c653453e-3166-11e6-baca-70e2840a3eaa", "RawVoltage.Unit","RawVoltage.Unit")};
            }
 /// <summary>
 /// Raw voltage unit for electrode index 2 at slot index 140, three below unit_3.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 140, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1240), 
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_2_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_unit_2", "c653453f-3166-11e6-bd99-70e2840a3eaa", "RawVoltage.Unit","RawVoltage.Unit")};
            }
 /// <summary>
 /// Raw voltage unit for electrode index 1 at slot index 137. The raw range_1 end entry further
 /// down sits directly after it, at 138.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 137, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1240), 
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_1_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_unit_1", "c6534540-3166-11e6-b6ea-70e2840a3eaa", "RawVoltage.Unit","RawVoltage.Unit")};
            }
 /// <summary>
 /// Raw voltage unit for electrode index 0 at slot index 134, the lowest raw unit index.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 134, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(1240), 
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_0_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_unit_0", "c6534541-3166-11e6-a850-70e2840a3eaa", "RawVoltage.Unit","RawVoltage.Unit")};
            }
 /// <summary>
 /// Electrode type for index 3. Its label reads ISE4 because the labels count from one while the
 /// method names count from zero, so index 2 is ISE3 and index 1 is ISE2.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_3_Attrs()
            {
                // These type entries use a U8 default of 0 instead of the U16 default 1240 used by
                // the units. Their slot indices 132, 131 and 130 are consecutive rather than three
                // apart. Each names its own per-electrode Enumerated8 list type, whereas every
                // unit entry shares ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 132, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(0), 
			new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_Enumerated8)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_meas_type_electrode_3", "c6534542-3166-11e6-885f-70e2840a3eaa", "Electrode Type ISE4","Electrode Type ISE4")};
            }
 /// <summary>
 /// Electrode type for index 2 at slot index 131, labelled ISE3.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 131, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(0), 
			new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_Enumerated8)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_meas_type_electrode_2", "c6534543-3166-11e6-9e51-70e2840a3eaa", "Electrode Type ISE3","Electrode Type ISE3")};
            }
 /// <summary>
 /// Electrode type for index 1 at slot index 130, the lowest of the three type entries.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 130, false), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(0), 
			new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_Enumerated8)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_meas_type_electrode_1", "c6534544-3166-11e6-946a-70e2840a3eaa", "Electrode Type ISE2","Electrode Type ISE2")};
            }
 /// <summary>
 /// Measurement status of the damped voltage for electrode index 2. It is one of only two entries
 /// here whose third slot argument is true; the other is the pH process value at the end.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // Slot index 115 sits just below unit_2 (116) and that electrode's damped range
                // end (117). The array uses the DS60 enumerated list but sets no default, and it
                // lists the same two dependency paths as the other damped entries for electrode 2.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 115, true, 4), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_damped_2_measurement_status", "beba89de-3166-11e6-abeb-70e2840a3eaa", "ORPmV.Status","ORPmV.Status")};
            }
 /// <summary>
 /// Range end for the raw voltage of electrode index 1, at slot index 138, right after raw unit_1
 /// at 137.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                // Like the other raw entries it lists only the sensor type path. Like the pH range
                // end it passes a fourth slot argument of 4 and has no default or enumerated list.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 138, false, 4), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_raw_range_1_end_of_range", "bea04b71-3166-11e6-b5d3-70e2840a3eaa", "RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range")};
            }
 /// <summary>
 /// Range end for the damped voltage of electrode index 2, at slot index 117. It completes the run
 /// of 115, 116 and 117 with the status and unit entries for the same electrode.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs()
            {
                // Its dependency paths match the other damped entries for electrode 2: the
                // electrode_2 measurement mode and the active sensor type.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 117, false, 4), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}), 
            new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_voltage_damped_range_2_end_of_range", "beaea322-3166-11e6-afe6-70e2840a3eaa", "ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range")};
            }
 /// <summary>
 /// Damped pH process value for electrode index 3, at slot index 106, one above the pH range_2 end
 /// at 105. Its third slot argument is true and its fourth is 0, unlike the range ends, which pass
 /// false and 4.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_pv_Attrs()
            {
                // This is the only entry here with three dependency paths, the extra one being
                // meas_ise08_ise_ph_damped_unit_3. It is also the only one with a
                // DynamicUnitAttribute, and it has no constant enumerated unit list or default.
                return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigPROFIBUSSlotAttribute(32, 106, true, 0), 
            new DeviceReadableWritableAttribute(true, false), 
            new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_pv_global_dep), new string[] { "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_3"}), 
            new DynamicUnitAttribute("DeviceModelResources","_unit", "c6534545-3166-11e6-89ab-70e2840a3eaa", "unit","UNIT"),
			new ConstantLabelAttribute("DeviceModelResources","meas_ise08_ise_ph_damped_3_pv", "bea776e4-3166-11e6-98c7-70e2840a3eaa", "pH.PV","pH.PV")};
            }
        }
    }
}
