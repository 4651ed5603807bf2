/*
 * Declares fifteen public data-object fields in the nested meas_ise04Container of the partial
 * DatasetParameterContainer. Ten are floats, four are 16-bit enumerations and one is an 8-bit
 * enumeration, covering pH, concentration, temperature, slope and voltage values along with their
 * ranges, units and status. No field is assigned and no method appears. Each field is described
 * only by attributes: a PROFIBUS slot setting, read/write flags, a dependency class with the
 * parameter paths it names, an optional unit or enumeration list, and a resource-backed label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer 
    {
        #region DataObjectContainer meas_ise04
        public partial class meas_ise04Container : DataObjectContainerBase
        {
            #region DataObjects
            /// <summary>
            /// Every field in this container uses 28 as the first PROFIBUS argument and the same
            /// DeviceReadableWritable(true, false) and NoConstraints pair, so a group-wide change
            /// to any of these must be repeated on each field. Like the other range_1 fields, this
            /// pH end-of-range float depends on electrode_1's measurement mode and on sensor04's
            /// active sensor type.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 102, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_end_of_range_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_end_of_range", "19fde193-3167-11e6-b337-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise04_ise_ph_damped_range_1_end_of_range;

            /// <summary>
            /// Shares the second PROFIBUS argument 90 with the range_1 concentration end-of-range
            /// field further down. The two entries differ only in the last argument, 0 here and 4
            /// there, so their slot attributes become identical if that argument is changed to
            /// match.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 90, false, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_begin_of_range", "1a17f914-3167-11e6-b1d6-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")]
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_begin_of_range;

            /// <summary>
            /// Carries DynamicUnitAttribute and, like the other two fields that do, names a unit
            /// parameter among its dependency paths (here the temperature unit). It names no
            /// electrode measurement mode. Its third PROFIBUS argument is true, as on the PV, slope
            /// and status fields, while the range and unit fields pass false.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 82, true, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_pv_global_dep), new string[]{@"$.Parameters.sensor04.sensor04_active_sensor_type",@"$.Parameters.meas_ise04.meas_ise04_ise_temperature_damped_unit"})]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "225299cf-3167-11e6-b061-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_pv", "1a1f2518-3167-11e6-bad0-70e2840a3eaa", "Temperature.PV", "Temperature.PV")]
            public EDDFloatDataObject meas_ise04_ise_temperature_damped_pv;

            /// <summary>
            /// Like the four unit enumerations, its PROFIBUS attribute omits the fourth argument.
            /// Its dependency list has a single path, the active sensor type, and names no
            /// electrode measurement mode despite the 2 in its name.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 123, true)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_slope_2_global_dep), new string[]{@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_slope_2", "225299d0-3167-11e6-b92f-70e2840a3eaa", "Slope", "Slope")]
            public EDDFloatDataObject meas_ise04_ise_slope_2;

            /// <summary>
            /// Raw-voltage PV with a dynamic unit; its dependency paths pair the sensor type with
            /// meas_ise04_ise_voltage_raw_unit_1. That name puts the index after "unit", unlike the
            /// ph_damped_unit_N fields, so each spelling must be kept exactly as written when paths
            /// are edited.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 136, true, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_1_pv_global_dep), new string[]{@"$.Parameters.sensor04.sensor04_active_sensor_type",@"$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_1"})]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "225299d1-3167-11e6-a297-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_1_pv", "1a36f2c1-3167-11e6-a5f6-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")]
            public EDDFloatDataObject meas_ise04_ise_voltage_raw_1_pv;

            /// <summary>
            /// Opens four pH unit enumerations for electrodes 0 to 3. Each takes its values from
            /// ENUM16_PA_UNIT_Enumerated16 and depends on sensor04's active sensor type and on the
            /// measurement mode of the electrode matching its suffix. Their second PROFIBUS
            /// arguments step by three: 98, 101, 104, 107.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 98, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_0_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_0", "225299d2-3167-11e6-b293-70e2840a3eaa", "pH.Unit", "pH.Unit")]
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_0;

            /// <summary>
            /// Has the same pH.Unit label text as its siblings, so only the resource key and
            /// identifier in the label attribute tell the four apart.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 101, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_1_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_1", "225299d3-3167-11e6-84ad-70e2840a3eaa", "pH.Unit", "pH.Unit")]
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_1;

            /// <summary>
            /// The dependency list of meas_ise04_ise_ph_damped_2_pv below ends with this field's
            /// name, so renaming this field means changing that path string too.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 104, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_2_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_2", "225299d4-3167-11e6-8f57-70e2840a3eaa", "pH.Unit", "pH.Unit")]
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_2;

            /// <summary>
            /// No electrode-3 PV is declared here, only the status and end-of-range fields that
            /// follow, which depend on the same electrode_3 mode path.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 107, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_ph_damped_unit_3_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_unit_3", "225299d5-3167-11e6-8a45-70e2840a3eaa", "pH.Unit", "pH.Unit")]
            public EDDEnumerated16DataObject meas_ise04_ise_ph_damped_unit_3;

            /// <summary>
            /// The only 8-bit enumeration in the container, with values from DS60_Enumerated8. Its
            /// third PROFIBUS argument is true, as on the PV and slope fields, though it carries no
            /// dynamic unit.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 94, true, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_3_measurement_status_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_3_measurement_status", "1a09c828-3167-11e6-a942-70e2840a3eaa", "Concentration.Status", "Concentration.Status")]
            public EDDEnumerated8DataObject meas_ise04_ise_concentration_damped_3_measurement_status;

            /// <summary>
            /// With the range_2 and range_1 end-of-range fields it forms a series whose second
            /// PROFIBUS arguments are 96, 93 and 90, one per electrode, all with last argument 4.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 96, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_end_of_range_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_end_of_range", "1a17f8f7-3167-11e6-9486-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_3_end_of_range;

            /// <summary>
            /// Counterpart of the begin-of-range field above, with the same dependency paths and
            /// second PROFIBUS argument 90. Only the last argument, the dependency class, the
            /// resource key, the identifier and the label text differ.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 90, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_1_end_of_range_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_1_end_of_range", "1a17f915-3167-11e6-822f-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_1_end_of_range;

            /// <summary>
            /// Its dependency class and paths mirror those of range_1 and range_3 with the index
            /// changed. Adding an electrode therefore means copying this pattern with every index
            /// in the field name, class name and paths updated together.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 93, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_2_end_of_range_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_2_end_of_range", "1a10cd7c-3167-11e6-bc60-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise04_ise_concentration_damped_range_2_end_of_range;

            /// <summary>
            /// The only field with three dependency paths: electrode 2's mode, the sensor type and
            /// electrode 2's pH unit. That last path ties this PV, which has a
            /// DynamicUnitAttribute, to the unit enumeration declared above.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 103, true, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_pv_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",@"$.Parameters.sensor04.sensor04_active_sensor_type",@"$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_2"})]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "225299d6-3167-11e6-9524-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_2_pv", "1a04e640-3167-11e6-b97c-70e2840a3eaa", "pH.PV", "pH.PV")]
            public EDDFloatDataObject meas_ise04_ise_ph_damped_2_pv;

            /// <summary>
            /// Labelled ORPmV rather than pH or concentration, yet it depends on the same
            /// electrode_2 mode and sensor type pair as the concentration range_2 field. Its second
            /// PROFIBUS argument 117 sits apart from the 90 to 104 block used by the other range
            /// and unit fields.
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(28, 117, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute()]
            [DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_end_of_range_global_dep), new string[]{@"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",@"$.Parameters.sensor04.sensor04_active_sensor_type"})]
            [ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_end_of_range", "1a2d7cff-3167-11e6-8d7a-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")]
            public EDDFloatDataObject meas_ise04_ise_voltage_damped_range_2_end_of_range;
            #endregion // DataObjects
        }
        #endregion // DataObjectContainer meas_ise04

    }
}
