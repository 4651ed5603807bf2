/*
 * Declares, for one nested dataset container, twelve private static factories that each build the
 * attribute array for a single parameter: PROFIBUS slot addressing, access flags, a constraint
 * marker, dependencies, and display metadata such as labels, units, enumerations, defaults and
 * help text. Each call returns a newly allocated array, so callers never share one instance. Every
 * factory puts a slot attribute with first argument 29 at the front, follows it with
 * DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute, and includes a
 * dependency on the sensor05 active sensor type. The revision parameter's refresh list names every
 * other parameter built here, which ties the file's entries together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Datasets

        #region meas_ise05 -> meas_ise05

        /// <summary>
        /// ISE measurements
        /// </summary>
        public partial class meas_ise05Container : DataObjectContainerBase
        {
			#region meas_ise05_ise_ph_damped_range_0_end_of_range -> meas_ise05_ise_ph_damped_range_0_end_of_range

            /// <summary>
            /// The dependency pairs its *_global_dep type with two paths: the measurement mode of
            /// the same-numbered electrode (0 here) and the active sensor type. Range and pv
            /// entries for a numbered electrode all follow this pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs()
            {
                // The fourth slot argument is 4 here, as on every end_of_range and
                // measurement_status entry in this file. Begin_of_range and pv entries pass 0, and
                // the unit, revision and slope entries leave it out by using the three-argument
                // constructor.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)99, false, (byte)4), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_0_end_of_range_global_dep), new string[] { 
					"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_end_of_range", "5e19996a-3166-11e6-9e3d-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
			#endregion

			#region meas_ise05_ise_concentration_damped_3_pv -> meas_ise05_ise_concentration_damped_3_pv

            /// <summary>
            /// Three dependency paths are listed: the electrode 3 measurement mode, the sensor
            /// type, and the concentration unit parameter for electrode 3. This pairs the pv with
            /// its own unit parameter, just as the temperature pv below lists the temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_pv_Attrs()
            {
                // The third slot argument is true, as on every pv, measurement_status, revision
                // and slope entry here. Every range and unit entry passes false. The second byte,
                // 94, sits two below this electrode's end-of-range entry at 96.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)94, true, (byte)0), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_pv_global_dep), new string[] { 
					"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_3" }), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "662254d2-3166-11e6-8a17-70e2840a3eaa", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_3_pv", "5e174f7c-3166-11e6-abf1-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};
            }
			#endregion

			#region meas_ise05_ise_voltage_raw_1_measurement_status -> meas_ise05_ise_voltage_raw_1_measurement_status

            /// <summary>
            /// Raw voltage entries (status, range and unit) depend only on the sensor type path,
            /// with no electrode measurement mode, unlike the damped concentration, pH and voltage
            /// entries in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // The DS60_Enumerated8 list is shared with the electrode 2 raw status entry
                // further down. The two arrays differ only in second slot byte (136 versus 139),
                // dependency type, label key and label GUID, while both display strings read "Raw
                // voltage.Status".
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)136, true, (byte)4), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_1_measurement_status_global_dep), new string[] { 
					"$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_1_measurement_status", "5e4ba618-3166-11e6-8c86-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
			#endregion

			#region meas_ise05_ise_voltage_raw_range_1_begin_of_range -> meas_ise05_ise_voltage_raw_range_1_begin_of_range

            /// <summary>
            /// Index 138 is next to the raw voltage 1 unit at 137 and the raw voltage 1 status at
            /// 136. All three depend on nothing but the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                // A begin_of_range entry, so the third slot argument is false and the fourth is 0,
                // matching the other begin_of_range entries for concentration and damped voltage.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)138, false, (byte)0), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] { 
					"$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_1_begin_of_range", "5e31678a-3166-11e6-98ea-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
			#endregion

			#region meas_ise05_ise_temperature_damped_pv -> meas_ise05_ise_temperature_damped_pv

            /// <summary>
            /// The temperature pv carries no electrode number. Its dependency therefore lists only
            /// the sensor type and the temperature unit parameter, and no measurement mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute arguments match the concentration pv's exactly except
                // for the third, the GUID string. Both pv entries share the "_unit" key and the
                // "unit"/"UNIT" strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)82, true, (byte)0), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_pv_global_dep), new string[] { 
					"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_unit" }), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "662254d3-3166-11e6-8c1e-70e2840a3eaa", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_pv", "5e316757-3166-11e6-ace2-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
			#endregion

			#region meas_ise05_ise_concentration_damped_range_3_end_of_range -> meas_ise05_ise_concentration_damped_range_3_end_of_range

            /// <summary>
            /// The end-of-range counterpart of the electrode 3 concentration pv. It lists the same
            /// mode and sensor type paths but not the unit path, and it has no
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                // Like the other end_of_range entries, the slot call passes false and 4. The
                // label's last two strings are identical, as in every label in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)96, false, (byte)4), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] { 
					"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_3_end_of_range", "5e27f16c-3166-11e6-8dbb-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
            }
			#endregion

			#region meas_ise05_ise_voltage_raw_unit_1 -> meas_ise05_ise_voltage_raw_unit_1

            /// <summary>
            /// This is the only array here that carries both a default value and an enumerated
            /// list. The slot call uses the three-argument form with false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_1_Attrs()
            {
                // The (UInt16) cast types the literal 1240 as UInt16 for
                // ConstantU16DefaultAttribute. The enumerated list type named further down is
                // ENUM16_PA_UNIT_Enumerated16, and the default attribute comes before the
                // dependency in the array.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)137, false), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute((UInt16)1240), 
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_1_global_dep), new string[] { 
					"$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_1", "662254d4-3166-11e6-817e-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")};
            }
			#endregion

			#region meas_ise05_ise_voltage_damped_range_2_begin_of_range -> meas_ise05_ise_voltage_damped_range_2_begin_of_range

            /// <summary>
            /// Damped voltage entries carry the electrode measurement mode path, here for electrode
            /// 2, unlike the raw voltage entries. The label strings use the "ORPmV" prefix as
            /// written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)117, false, (byte)0), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] { 
					"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_2_begin_of_range", "5e423028-3166-11e6-92a6-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
			#endregion

			#region meas_ise05_st_rev -> meas_ise05_st_rev

            /// <summary>
            /// The revision entry is the largest array here. It holds a default of 0 built by
            /// Convert.ToUInt16(0), a dependency only on the sensor type, a refresh list, a label
            /// and the sole help attribute in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_st_rev_Attrs()
            {
                // RefreshParametersAttribute takes bare parameter names, not the "$.Parameters..."
                // paths that DependencyAttribute uses. The literal list includes all eleven other
                // parameters built in this file but not meas_ise05_st_rev itself, so a parameter
                // appears here only if its name is written into this list. The label key "st_rev"
                // and help key "PA_ST_REV" lack the meas_ise05 prefix that every other label key
                // here carries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)71, true), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
					new DependencyAttribute(typeof(meas_ise05_st_rev_global_dep), new string[] { 
					"$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new RefreshParametersAttribute(new string[] { 
					"meas_ise05_ise_voltage_damped_1_measurement_status", "meas_ise05_ise_ph_damped_3_measurement_status", "meas_ise05_ise_concentration_damped_1_pv", "meas_ise05_ise_voltage_raw_range_3_begin_of_range", "meas_ise05_ise_voltage_raw_3_measurement_status", 
					"meas_ise05_ise_temperature_damped_range_begin_of_range", "meas_ise05_ise_voltage_raw_range_3_end_of_range", "meas_ise05_ise_ph_damped_range_2_end_of_range", "meas_ise05_ise_voltage_damped_0_measurement_status", "meas_ise05_ise_voltage_damped_range_2_end_of_range", 
					"meas_ise05_ise_voltage_raw_unit_0", "meas_ise05_ise_voltage_raw_unit_2", "meas_ise05_ise_voltage_raw_unit_3", "meas_ise05_ise_voltage_raw_range_0_begin_of_range", "meas_ise05_ise_voltage_damped_unit_2", "meas_ise05_ise_voltage_damped_unit_3", 
					"meas_ise05_ise_voltage_damped_unit_0", "meas_ise05_ise_voltage_damped_unit_1", "meas_ise05_ise_voltage_raw_1_pv", "meas_ise05_ise_voltage_damped_range_0_end_of_range", "meas_ise05_ise_voltage_damped_3_pv", 
					"meas_ise05_ise_meas_mode_electrode_3", "meas_ise05_ise_meas_mode_electrode_2", "meas_ise05_ise_meas_mode_electrode_1", "meas_ise05_ise_voltage_damped_1_pv", "meas_ise05_ise_temperature_damped_unit", 
					"meas_ise05_ise_meas_mode_electrode_0", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "meas_ise05_ise_concentration_damped_2_measurement_status", "meas_ise05_ise_concentration_damped_unit_0", "meas_ise05_ise_ph_damped_0_pv", 
					"meas_ise05_ise_concentration_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_damped_2_measurement_status", "meas_ise05_ise_voltage_damped_3_measurement_status", "meas_ise05_ise_ph_damped_1_measurement_status", "meas_ise05_ise_voltage_raw_range_1_end_of_range", 
					"meas_ise05_ise_voltage_damped_range_3_end_of_range", "meas_ise05_ise_concentration_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_1_end_of_range", "meas_ise05_ise_zeropoint_1", "meas_ise05_ise_zeropoint_3", 
					"meas_ise05_ise_voltage_damped_range_3_begin_of_range", "meas_ise05_ise_concentration_damped_2_pv", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "meas_ise05_ise_ph_damped_unit_0", "meas_ise05_ise_ph_damped_0_measurement_status", 
					"meas_ise05_ise_temperature_damped_range_end_of_range", "meas_ise05_ise_ph_damped_1_pv", "meas_ise05_ise_ph_damped_3_pv", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "meas_ise05_ise_concentration_damped_unit_1", 
					"meas_ise05_ise_concentration_damped_unit_3", "meas_ise05_ise_concentration_damped_unit_2", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "meas_ise05_ise_concentration_damped_1_measurement_status", "meas_ise05_ise_voltage_raw_range_2_begin_of_range", 
					"meas_ise05_ise_concentration_damped_0_pv", "meas_ise05_ise_ph_damped_unit_3", "meas_ise05_ise_ph_damped_unit_2", "meas_ise05_ise_ph_damped_unit_1", "meas_ise05_ise_concentration_damped_range_1_end_of_range", 
					"meas_ise05_ise_concentration_damped_3_measurement_status", "meas_ise05_ise_zeropoint_2", "meas_ise05_ise_voltage_damped_0_pv", "meas_ise05_ise_temperature_damped_measurement_status", "meas_ise05_ise_meas_type_electrode_3", 
					"meas_ise05_ise_voltage_raw_3_pv", "meas_ise05_ise_voltage_raw_range_2_end_of_range", "meas_ise05_ise_voltage_raw_2_pv", "meas_ise05_ise_voltage_raw_0_pv", "meas_ise05_ise_concentration_damped_0_measurement_status", 
					"meas_ise05_ise_voltage_damped_range_0_begin_of_range", "meas_ise05_ise_ph_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_0_measurement_status", "meas_ise05_ise_ph_damped_2_pv", 
					"meas_ise05_ise_ph_damped_range_0_end_of_range", "meas_ise05_ise_concentration_damped_3_pv", "meas_ise05_ise_voltage_raw_1_measurement_status", "meas_ise05_ise_voltage_raw_range_1_begin_of_range", "meas_ise05_ise_temperature_damped_pv", 
					"meas_ise05_ise_concentration_damped_range_3_end_of_range", "meas_ise05_ise_voltage_raw_unit_1", "meas_ise05_ise_voltage_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_2_measurement_status", "meas_ise05_ise_concentration_damped_range_1_begin_of_range", 
					"meas_ise05_ise_slope_0", "meas_ise05_ise_meas_type_electrode_2", "meas_ise05_ise_meas_type_electrode_0", "meas_ise05_ise_meas_type_electrode_1", "meas_ise05_ise_voltage_damped_2_pv", 
					"meas_ise05_ise_voltage_raw_range_0_end_of_range", "meas_ise05_ise_concentration_damped_range_0_end_of_range", "meas_ise05_ise_ph_damped_range_3_end_of_range", "meas_ise05_ise_zeropoint_0", "meas_ise05_ise_slope_1", 
					"meas_ise05_ise_slope_2", "meas_ise05_ise_slope_3", "meas_ise05_ise_voltage_damped_range_1_end_of_range", "meas_ise05_ise_ph_damped_2_measurement_status", "meas_ise05_ise_concentration_damped_range_0_begin_of_range"}), 
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "662254d5-3166-11e6-a083-70e2840a3eaa", "ST_REV", "ST_REV"), 
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
			#endregion

			#region meas_ise05_ise_voltage_raw_2_measurement_status -> meas_ise05_ise_voltage_raw_2_measurement_status

            /// <summary>
            /// This entry mirrors the electrode 1 raw status entry: the same flags, a dependency on
            /// the sensor type alone, and the same enumerated list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // The second byte 139 follows the electrode 1 raw entries at 136 to 138. The third
                // argument is true and the fourth is 4, as on every measurement_status entry here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)139, true, (byte)4), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_2_measurement_status_global_dep), new string[] { 
					"$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_2_measurement_status", "5e3d4e7a-3166-11e6-b6ed-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
			#endregion

			#region meas_ise05_ise_concentration_damped_range_1_begin_of_range -> meas_ise05_ise_concentration_damped_range_1_begin_of_range

            /// <summary>
            /// The dependency uses the electrode 1 measurement mode path, so each concentration
            /// range entry is tied to the mode of its own numbered electrode (1 here, 3 for the
            /// end-of-range entry above).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // Index 90 is the lowest concentration slot byte in this file. It is a
                // begin_of_range entry, so false and 0 follow it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)90, false, (byte)0), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[] { 
					"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_begin_of_range", "5e27f189-3166-11e6-abed-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }
			#endregion

			#region meas_ise05_ise_slope_0 -> meas_ise05_ise_slope_0

            /// <summary>
            /// Although numbered 0, the slope entry lists no electrode measurement mode path; it
            /// depends on the sensor type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_0_Attrs()
            {
                // The slot call uses the three-argument form with true. The array ends at its
                // label and carries no unit, enumeration or default attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)121, true), 
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_ise05_ise_slope_0_global_dep), new string[] { 
					"$.Parameters.sensor05.sensor05_active_sensor_type" }), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_slope_0", "662254d6-3166-11e6-b6ba-70e2840a3eaa", "Slope", "Slope")};
            }
			#endregion

			}

		#endregion	
		#endregion
		}
	    #endregion
}
