/*
 * Builds, for one part of the nested meas_ise08Container, static factories that each return the
 * decorator attributes describing one parameter. Every factory creates a new array in the same
 * order: a PROFIBUS slot configuration with first byte 32 and a second byte unique to the
 * parameter, a read/write flag pair, a no-constraints marker, an optional 16-bit default, a
 * dependency on parameter paths, an optional enumeration type, and a resource label. Dependencies
 * watch sensor08_active_sensor_type alone, or together with the meas_mode_electrode entry whose
 * index matches the parameter's own. The st_rev factory adds a refresh list that names every other
 * parameter here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for status 0 of the raw voltage. Its dependency watches only the active
            /// sensor type and no electrode mode, so unlike the concentration status further down
            /// it is not tied to any electrode's measurement mode. Its value set comes from
            /// DS60_Enumerated8, the same type the concentration status uses, and it declares no
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // Each call returns a new array, so no two calls share attribute instances. The
                // slot attribute uses the four-argument form 32, 133, true, 4. Both status entries
                // in this file end in true and 4, the range entries pass false, and the unit
                // entries and st_rev leave out the fourth argument. The label key is the method
                // name without _Attrs, and both display strings carry the same text.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(133)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_0_measurement_status", "19f8ff9b-3167-11e6-bf85-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }

            /// <summary>
            /// Attributes for the begin of range 1 of the damped pH value. It depends on two paths,
            /// electrode 1's measurement mode and the active sensor type. The index 1 in the name
            /// matches meas_ise08_ise_meas_mode_electrode_1, the same pairing that every
            /// electrode-dependent entry in this file follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // The slot arguments end in false and 0, the same as the raw voltage range-2
                // begin. No enumeration or default is attached, so this value carries only slot,
                // access, dependency and label information.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(102)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_begin_of_range", "19fde19a-3167-11e6-b351-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for status 1 of the damped concentration. Unlike the raw voltage status,
            /// its dependency lists electrode 1's measurement mode ahead of the sensor type. This
            /// entry therefore depends on how electrode 1 is set up as well as on which sensor is
            /// active.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // Uses slot bytes 32 and 88 with the true, 4 tail that the other status entry also
                // has. The enumerated list is DS60_Enumerated8. The label text reads
                // Concentration.Status without an index, so only the key
                // meas_ise08_ise_concentration_damped_1_measurement_status tells this status apart
                // from its siblings.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(88)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_measurement_status", "1a15af16-3167-11e6-9442-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
            }

            /// <summary>
            /// Attributes for the end of range 0 of the raw voltage. Like every raw voltage entry
            /// in this file, it depends only on the active sensor type and has no electrode mode
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // The slot arguments are 32, 135, false, 4. This end-of-range entry passes 4 as
                // its fourth argument, where both begin-of-range entries in this file pass 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(135)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_0_end_of_range", "1a2fc71d-3167-11e6-bf19-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }

            /// <summary>
            /// Attributes for st_rev, the only entry here with a refresh list and a help text. Its
            /// label key is st_rev and its help key is PA_ST_REV, unlike the other entries, whose
            /// keys repeat the method name. Its dependency watches only the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_st_rev_Attrs()
            {
                // Slot 32, 71, true uses the three-argument form. The default is built with
                // System.Convert.ToUInt16(0), which gives ushort 0, while the unit entries cast
                // literals to ushort directly. RefreshParametersAttribute receives bare parameter
                // names, without the $.Parameters prefix that the dependency paths use. The list
                // holds every other parameter defined in this file but not meas_ise08_st_rev
                // itself, so a parameter added to this container that should be refreshed needs
                // its name added here.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(71)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_ise08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new RefreshParametersAttribute(new string[] {
                                "meas_ise08_ise_voltage_raw_range_3_begin_of_range",
                                "meas_ise08_ise_slope_1",
                                "meas_ise08_ise_slope_3",
                                "meas_ise08_ise_slope_2",
                                "meas_ise08_ise_meas_type_electrode_0",
                                "meas_ise08_ise_voltage_damped_range_3_end_of_range",
                                "meas_ise08_ise_ph_damped_2_measurement_status",
                                "meas_ise08_ise_ph_damped_unit_0",
                                "meas_ise08_ise_ph_damped_unit_1",
                                "meas_ise08_ise_ph_damped_unit_2",
                                "meas_ise08_ise_ph_damped_unit_3",
                                "meas_ise08_ise_voltage_raw_2_measurement_status",
                                "meas_ise08_ise_slope_0",
                                "meas_ise08_ise_voltage_raw_2_pv",
                                "meas_ise08_ise_voltage_raw_1_measurement_status",
                                "meas_ise08_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise08_ise_concentration_damped_range_2_end_of_range",
                                "meas_ise08_ise_voltage_damped_range_1_end_of_range",
                                "meas_ise08_ise_ph_damped_range_3_end_of_range",
                                "meas_ise08_ise_temperature_damped_range_end_of_range",
                                "meas_ise08_ise_ph_damped_0_pv",
                                "meas_ise08_ise_voltage_damped_range_0_end_of_range",
                                "meas_ise08_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise08_ise_temperature_damped_pv",
                                "meas_ise08_ise_voltage_raw_1_pv",
                                "meas_ise08_ise_zeropoint_1",
                                "meas_ise08_ise_zeropoint_2",
                                "meas_ise08_ise_zeropoint_3",
                                "meas_ise08_ise_concentration_damped_3_measurement_status",
                                "meas_ise08_ise_temperature_damped_measurement_status",
                                "meas_ise08_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise08_ise_temperature_damped_unit",
                                "meas_ise08_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise08_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise08_ise_voltage_raw_range_1_begin_of_range",
                                "meas_ise08_ise_zeropoint_0",
                                "meas_ise08_ise_ph_damped_3_measurement_status",
                                "meas_ise08_ise_temperature_damped_range_begin_of_range",
                                "meas_ise08_ise_concentration_damped_range_1_end_of_range",
                                "meas_ise08_ise_ph_damped_2_pv",
                                "meas_ise08_ise_ph_damped_1_pv",
                                "meas_ise08_ise_meas_mode_electrode_2",
                                "meas_ise08_ise_meas_mode_electrode_3",
                                "meas_ise08_ise_meas_mode_electrode_0",
                                "meas_ise08_ise_meas_mode_electrode_1",
                                "meas_ise08_ise_ph_damped_1_measurement_status",
                                "meas_ise08_ise_ph_damped_range_0_end_of_range",
                                "meas_ise08_ise_voltage_raw_0_measurement_status",
                                "meas_ise08_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise08_ise_concentration_damped_1_measurement_status",
                                "meas_ise08_ise_voltage_raw_range_0_end_of_range",
                                "meas_ise08_ise_voltage_raw_range_2_begin_of_range",
                                "meas_ise08_ise_concentration_damped_unit_0",
                                "meas_ise08_ise_concentration_damped_unit_1",
                                "meas_ise08_ise_concentration_damped_unit_2",
                                "meas_ise08_ise_concentration_damped_unit_3",
                                "meas_ise08_ise_voltage_damped_unit_3",
                                "meas_ise08_ise_voltage_damped_unit_2",
                                "meas_ise08_ise_voltage_damped_unit_1",
                                "meas_ise08_ise_voltage_damped_unit_0",
                                "meas_ise08_ise_ph_damped_range_2_end_of_range",
                                "meas_ise08_ise_voltage_raw_unit_3",
                                "meas_ise08_ise_voltage_raw_unit_2",
                                "meas_ise08_ise_voltage_raw_unit_1",
                                "meas_ise08_ise_voltage_raw_unit_0",
                                "meas_ise08_ise_meas_type_electrode_3",
                                "meas_ise08_ise_meas_type_electrode_2",
                                "meas_ise08_ise_meas_type_electrode_1",
                                "meas_ise08_ise_voltage_damped_2_measurement_status",
                                "meas_ise08_ise_voltage_raw_range_1_end_of_range",
                                "meas_ise08_ise_voltage_damped_range_2_end_of_range",
                                "meas_ise08_ise_ph_damped_3_pv",
                                "meas_ise08_ise_voltage_damped_0_measurement_status",
                                "meas_ise08_ise_voltage_raw_range_3_end_of_range",
                                "meas_ise08_ise_voltage_raw_3_pv",
                                "meas_ise08_ise_voltage_raw_0_pv",
                                "meas_ise08_ise_concentration_damped_range_0_end_of_range",
                                "meas_ise08_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise08_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise08_ise_concentration_damped_0_measurement_status",
                                "meas_ise08_ise_concentration_damped_0_pv",
                                "meas_ise08_ise_concentration_damped_3_pv",
                                "meas_ise08_ise_concentration_damped_1_pv",
                                "meas_ise08_ise_concentration_damped_2_pv",
                                "meas_ise08_ise_ph_damped_0_measurement_status",
                                "meas_ise08_ise_voltage_raw_range_2_end_of_range",
                                "meas_ise08_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise08_ise_voltage_damped_1_measurement_status",
                                "meas_ise08_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise08_ise_voltage_raw_range_0_begin_of_range",
                                "meas_ise08_ise_ph_damped_range_1_end_of_range",
                                "meas_ise08_ise_concentration_damped_range_3_end_of_range",
                                "meas_ise08_ise_voltage_damped_0_pv",
                                "meas_ise08_ise_voltage_raw_3_measurement_status",
                                "meas_ise08_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise08_ise_voltage_damped_3_measurement_status",
                                "meas_ise08_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise08_ise_concentration_damped_2_measurement_status",
                                "meas_ise08_ise_voltage_damped_2_pv",
                                "meas_ise08_ise_voltage_damped_1_pv",
                                "meas_ise08_ise_voltage_damped_3_pv"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22e16c55-3167-11e6-a5e4-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Attributes for the begin of range 2 of the raw voltage. The range index 2 has no
            /// matching electrode mode path, because the dependency names only the active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // Slot 32, 141, false, 0 ends the same way as the pH range-begin entry. The label
                // text RawVoltage.Range.Begin_of_Range carries no index, so separate range entries
                // share their display text and differ only in their key and identifier strings.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(141)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_2_begin_of_range", "19e85dd2-3167-11e6-9fe4-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Attributes for unit 0 of the damped concentration. The four concentration unit
            /// factories differ only in the second slot byte, the electrode index in the dependency
            /// path, the dependency type, and the label key and identifier. All four share the
            /// default 1097 and the ENUM16_PA_UNIT_Enumerated16 value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_0_Attrs()
            {
                // Slot bytes 32 and 86, with false and no fourth argument. The concentration unit
                // bytes step by three, 86, 89, 92 and 95 for units 0 to 3, and concentration
                // status 1 at 88 falls between units 0 and 1.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(86)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_0", "22e16c56-3167-11e6-948f-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
            }

            /// <summary>
            /// Unit 1 of the damped concentration, tied to electrode 1's measurement mode and to
            /// the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_1_Attrs()
            {
                // Second byte 89 is three above unit 0. When changing one unit entry, check the
                // other three, because they repeat the same default, enumeration and label text
                // and only the indexed values set them apart.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(89)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_1", "22e16c57-3167-11e6-accb-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
            }

            /// <summary>
            /// Unit 2 of the damped concentration, tied to electrode 2's measurement mode and to
            /// the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_2_Attrs()
            {
                // Second byte 92 continues the step of three from unit 1. The dependency path
                // index 2 must stay in step with the _2 in the method, dependency type and label
                // key names.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(92)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_2", "22e16c58-3167-11e6-b2b0-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
            }

            /// <summary>
            /// Unit 3 of the damped concentration, the last of the four, tied to electrode 3's
            /// measurement mode and to the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_3_Attrs()
            {
                // Second byte 95 completes the sequence 86, 89, 92, 95. As with the other units,
                // the label text Concentration.Unit is shared, so the key
                // meas_ise08_ise_concentration_damped_unit_3 is what identifies this entry.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(95)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                    new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_3", "22e16c59-3167-11e6-88a3-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
            }

            /// <summary>
            /// Attributes for unit 3 of the damped voltage. It follows the same layout as the
            /// concentration units and has the same electrode 3 and sensor type dependency. Its
            /// default is 1240 instead of 1097, and its label text is ORPmV.Unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_3_Attrs()
            {
                // Slot 32, 119, false without a fourth argument, the same form the concentration
                // units use. The value list is the same ENUM16_PA_UNIT_Enumerated16 used for those
                // units, so only the default, the slot byte and the label separate this unit from
                // them.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(119)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1240))),
                    new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_3", "22e16c5a-3167-11e6-b596-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
        }
    }
}
