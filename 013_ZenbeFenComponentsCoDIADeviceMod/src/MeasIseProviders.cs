// The decorator providers of these meas_ise01/meas_ise04 parameters stood nowhere in part 013. Written as the
// same parameters' providers in part 014 (same blocks at the same slots and indices: meas_ise01 in slot 25,
// meas_ise04 in slot 28, as their siblings here show).
using ODK = global::CoDIA.Extension.Frameworks.DataObjects;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_ise01Container
        {
            /// <summary>
			/// Slot 25 and index 106 address this value on the fieldbus, and each entry in this
			/// container has its own index in that slot. Changing only the number reads or writes a
			/// different device value without any error. The electrode suffix 3 must match both the
			/// meas_mode_electrode_3 path and the ph_damped_unit_3 path. Otherwise visibility and
			/// unit follow another electrode.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_pv_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 106, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_3"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f8c92d-3166-11e6-9f9f-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_3_pv", "bea776cf-3166-11e6-8816-70e2840a3eaa", "pH.PV", "pH.PV") };
			}

            /// <summary>
			/// The unit of this value is resolved at runtime. That is why the matching
			/// concentration_damped_unit_0 parameter is listed among the dependencies. Dropping
			/// that path would leave the shown unit stale after the unit parameter changes.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_pv_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 85, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_0"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fb3a1e-3166-11e6-a757-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_pv", "be70af62-3166-11e6-b00e-70e2840a3eaa", "Concentration.PV", "Concentration.PV") };
			}

            /// <summary>
			/// The third slot argument is false here and in the other range and unit entries, and
			/// true in the measured-value, slope and status entries. Keep that split when adding a
			/// new entry of either kind.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 102, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_1_begin_of_range", "be7f0766-3166-11e6-9f9d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range") };
			}

            /// <summary>
			/// The slope entries depend only on the active sensor type, not on an electrode
			/// measuring mode. Their fourth slot argument is also left out, unlike the pH,
			/// concentration and voltage entries.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_0_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 121, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_slope_0_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_0", "c5fb3a1f-3166-11e6-9107-70e2840a3eaa", "Slope", "Slope") };
			}

            /// <summary>
			/// The label "Slope" is the same for electrodes 0 to 2. Only the slot index (121, 122,
			/// 123) and the dependency type tell them apart.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_1_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 122, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_slope_1_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_1", "c5fb3a20-3166-11e6-b1aa-70e2840a3eaa", "Slope", "Slope") };
			}

            /// <summary>
			/// The indices 121 to 123 run in electrode order. An entry for another electrode has to
			/// take an index that is not used elsewhere in slot 25.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_slope_2_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 123, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_slope_2_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_slope_2", "c5fb3a21-3166-11e6-9cf7-70e2840a3eaa", "Slope", "Slope") };
			}

            /// <summary>
			/// The status is shown through the fixed value list DS60_Enumerated8. A raw status byte
			/// with no entry in that list has no text to display. Unlike the damped status entries,
			/// this one does not depend on an electrode measuring mode.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_measurement_status_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 133, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_0_measurement_status", "be7a2544-3166-11e6-a8b6-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status") };
			}

            /// <summary>
			/// The default 1097 is taken from the ENUM16_PA_UNIT_Enumerated16 list. It must remain
			/// a member of that list for the default to show as a valid choice. All four
			/// concentration unit entries share this default.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_1_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 89, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_1", "c5fb3a22-3166-11e6-afae-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}

            /// <summary>
			/// The concentration value for electrode 0 sits at index 85, and its unit parameter
			/// sits directly after it at index 86. The same value-then-unit order is used for
			/// electrodes 1 to 3 at 88/89, 91/92 and 94/95.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_0_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 86, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_0", "c5fb3a23-3166-11e6-a634-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}

            /// <summary>
			/// Index 95 belongs to electrode 3. The electrode suffix in the name, in the dependency
			/// type and in the meas_mode path must all say 3.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_3_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 95, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_3", "c5fb3a24-3166-11e6-9d0d-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}

            /// <summary>
			/// Index 92 belongs to electrode 2. This entry has the same shape as the other
			/// concentration unit entries and differs only in index, suffix and resource key.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_unit_2_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 92, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1097), new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_unit_2", "c5fb3a25-3166-11e6-9e5a-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit") };
			}

            /// <summary>
			/// The label "ORPmV.Status" repeats for several electrodes. The index, 112 here, is
			/// what identifies electrode 1 on the bus.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_measurement_status_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 112, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_1_measurement_status", "be67399d-3166-11e6-8665-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
			}

            /// <summary>
			/// This range end is read-only on the device side, like the status entries, because
			/// DeviceReadableWritable is given true, false. Its visibility follows the measuring
			/// mode of electrode 1 and the active sensor type.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_end_of_range", "bea9c0dd-3166-11e6-841a-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") };
			}

            /// <summary>
			/// This entry holds the end of the pH range for electrode 0, at index 99. Its resource
			/// key and GUID must stay unique, because the label is looked up by them in
			/// DeviceModelResources.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 99, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_range_0_end_of_range", "be8aee59-3166-11e6-85f7-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
			}

            /// <summary>
			/// This is the status for electrode 2 at index 115, three indices after the electrode 1
			/// status at 112. It uses the same DS60_Enumerated8 list as the other status entries.
			/// </summary>
			private static ODK.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_measurement_status_Attrs()
			{
				return new ODK.Framework.DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(25, 115, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_2_measurement_status", "beba89c9-3166-11e6-9264-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status") };
			}
        }
        public partial class meas_ise04Container
        {
            /// <summary>
            /// Attribute set for the status of electrode 1's damped pH value. It uses slot 28,
            /// index 100, the same slot and index as meas_ise04_ise_ph_damped_1_pv_Attrs. Only the
            /// last byte differs: 4 here, 0 for the value. Change both methods together, or the
            /// value and its status will stop sharing one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_measurement_status_Attrs()
            {
                // The dependency lists electrode 1's measuring mode and the active sensor type.
                // The DS60_Enumerated8 list supplies the status texts. Each path string must match
                // a parameter name exactly, or the dependency has nothing to watch.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(100)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_measurement_status", "be83c275-3166-11e6-974b-70e2840a3eaa", "pH.Status", "pH.Status")};
            }

            /// <summary>
            /// Status of electrode 0's damped pH value at index 97 with last byte 4. Electrode 1's
            /// status sits at 100, so the indices step by 3 per electrode: 97, 100, then 103 and
            /// 106 would follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_measurement_status_Attrs()
            {
                // This mirrors the electrode 1 status entry and differs only in the electrode
                // suffix and index. Keep the pattern when adding electrodes, because the
                // dependency paths and the label key also carry the electrode number.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(97)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_measurement_status", "beb0ece1-3166-11e6-9c99-70e2840a3eaa", "pH.Status", "pH.Status")};
            }

            /// <summary>
            /// Begin of the raw voltage range for electrode 3, at index 144 with last byte 0. The
            /// end-of-range entries for electrodes 1 and 2 use 138 and 141 with last byte 4. So
            /// begin and end share one index per electrode, and consecutive electrodes are 3 apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // Raw voltage range entries depend only on the active sensor type, not on the
                // electrode's measuring mode. The pH entries depend on both.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(144)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_3_begin_of_range", "beb5a7ab-3166-11e6-ab69-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Unit of electrode 2's damped voltage, at index 116. The three-argument slot form
            /// passes no trailing byte, unlike the value, status and range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_2_Attrs()
            {
                // The default is fixed at 1240 and is taken from the ENUM16_PA_UNIT_Enumerated16
                // list. It must stay a member of that list, or the default shown would match no
                // entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(116)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_2_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_2", "c5e0fb64-3166-11e6-ba57-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }

            /// <summary>
            /// Unit of electrode 1's damped voltage, at index 113. It is three below electrode 2
            /// and three above electrode 0, following the same per-electrode step as the other
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_1_Attrs()
            {
                // The default and enumeration are identical to the other voltage unit entries.
                // Only the index, the electrode-specific dependency path and the label key change.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(113)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_1_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_1", "c5e0fb65-3166-11e6-b0d7-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }

            /// <summary>
            /// Unit of electrode 0's damped voltage, at index 110. This is the first of the 110,
            /// 113, 116 series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_0_Attrs()
            {
                // It depends on electrode 0's measuring mode, so the dependency class can react to
                // a mode change on this electrode only.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(110)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_0", "c5e0fb66-3166-11e6-9297-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }

            /// <summary>
            /// Damped pH value of electrode 3, at index 106 with last byte 0. It shares index 106
            /// with electrode 3's status, in the same way as electrodes 0 and 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_pv_Attrs()
            {
                // Besides mode and sensor type, this entry also depends on
                // meas_ise04_ise_ph_damped_unit_3. The DynamicUnitAttribute shows a unit that
                // follows that parameter instead of a fixed one, so the unit path must name the
                // same electrode as the value.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(106)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_3"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e0fb67-3166-11e6-a9f7-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_pv", "bea776d8-3166-11e6-b4fd-70e2840a3eaa", "pH.PV", "pH.PV")};
            }

            /// <summary>
            /// Damped pH value of electrode 1. It shares index 100 with
            /// meas_ise04_ise_ph_damped_1_measurement_status and uses last byte 0 where the status
            /// uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_pv_Attrs()
            {
                // This has the same dependency shape as the electrode 3 value. The third path must
                // point to electrode 1's unit parameter, or the shown unit would follow the wrong
                // electrode.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(100)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e0fb68-3166-11e6-a4a3-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_pv", "be83c274-3166-11e6-b898-70e2840a3eaa", "pH.PV", "pH.PV")};
            }

            /// <summary>
            /// End of the raw voltage range for electrode 2, at index 141 with last byte 4.
            /// Together with the begin entries using last byte 0, it gives one index per
            /// electrode's range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(141)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_2_end_of_range", "be6739ef-3166-11e6-81db-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }

            /// <summary>
            /// Status of electrode 0's raw voltage, at index 133 with last byte 4. Electrode 3's
            /// raw status is at 142, which is 133 plus three steps of 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // The status texts come from DS60_Enumerated8, the same list used by the pH status
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(133)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_0_measurement_status", "be7a254d-3166-11e6-bcfd-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }

            /// <summary>
            /// Begin of the damped pH range for electrode 3, at index 108 with last byte 0.
            /// Electrode 1's begin is at 102, so this series also steps by 3 per electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(108)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_begin_of_range", "be83c292-3166-11e6-8a6a-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Zero point of electrode 0, at index 125. It uses the three-argument slot form with
            /// true, unlike the unit entries, which pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_0_Attrs()
            {
                // The zero point depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(125)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_0_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_0", "c5e0fb69-3166-11e6-84f1-70e2840a3eaa", "Zero point", "Zero point")};
            }

            /// <summary>
            /// Zero point of electrode 3, at index 128. Electrode 0's zero point is at 125, so zero
            /// points step by 1 per electrode, not by 3. Do not apply the step of 3 used by the
            /// other series here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(128)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_3_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_3", "c5e0fb6a-3166-11e6-9241-70e2840a3eaa", "Zero point", "Zero point")};
            }

            /// <summary>
            /// Status of electrode 3's raw voltage, at index 142 with last byte 4. This is the last
            /// of the 133, 136, 139, 142 series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(142)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_3_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_3_measurement_status", "be6bf496-3166-11e6-ba71-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }

            /// <summary>
            /// End of the raw voltage range for electrode 1, at index 138 with last byte 4. It is
            /// three below electrode 2's end of range at 141.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(138)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_1_end_of_range", "bea04b69-3166-11e6-8389-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }

            /// <summary>
            /// Begin of the damped pH range for electrode 1, at index 102 with last byte 0. This is
            /// two above the pH value index 100 of the same electrode, inside that electrode's
            /// block of three indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // Like the other pH entries, it depends on the electrode's measuring mode as well
                // as the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(102)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_begin_of_range", "be7f076c-3166-11e6-84e0-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
        }
    }
}
