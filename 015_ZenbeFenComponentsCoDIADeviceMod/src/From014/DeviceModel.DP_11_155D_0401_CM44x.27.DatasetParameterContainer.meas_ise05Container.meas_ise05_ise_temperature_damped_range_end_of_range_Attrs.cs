// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DeviceModel.DP_11_155D_0401_CM44x.27.DatasetParameterContainer.meas_ise05Container.meas_ise05_ise_temperature_damped_range_end_of_range_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    partial class DatasetParameterContainer
    {
        partial class meas_ise05Container
        {
			/// <summary>
			/// The temperature end of range depends only on the active sensor type, not on any
			/// electrode measurement mode. So changing a mode never re-evaluates it. Index 84 is
			/// just below the concentration block, which starts at 85.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_end_of_range_Attrs()
			{
				// All entries in this region share slot 29. Moving one to another slot also needs
				// the matching unit, range and status entries checked, because their indices form
				// one interleaved block.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 84, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_temperature_damped_range_end_of_range_global_dep), new string[] {
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_end_of_range", "bea04b4c-3166-11e6-9668-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
			}
			
			/// <summary>
			/// A PV lists its own unit parameter as a dependency. That way the DynamicUnitAttribute
			/// below is refreshed when the unit for electrode 1 changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_pv_Attrs()
			{
				// The pH indices step by 3 per electrode: PV at 97 + 3n and unit at 98 + 3n. For
				// example, electrode 1 has PV 100 and unit 101, and electrode 3 has PV 106 and
				// unit 107.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 100, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_ph_damped_1_pv_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
								"$.Parameters.sensor05.sensor05_active_sensor_type",
								"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "c625f3a0-3166-11e6-9c08-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_pv", "be83c277-3166-11e6-b7d2-70e2840a3eaa", "pH.PV", "pH.PV")};
			}
			
			/// <summary>
			/// This mirrors electrode 1, but uses electrode 3's mode and unit. Keep the mode, unit
			/// path and index on the same electrode number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_pv_Attrs()
			{
				// 106 = 97 + 3 * 3. The unit for this PV sits at 107.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 106, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_ph_damped_3_pv_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
								"$.Parameters.sensor05.sensor05_active_sensor_type",
								"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_3"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "c625f3a1-3166-11e6-986d-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_pv", "bea776db-3166-11e6-bd4f-70e2840a3eaa", "pH.PV", "pH.PV")};
			}
			
			/// <summary>
			/// The range entry for electrode 0 depends on mode and sensor type only. It has no unit
			/// dependency, unlike the PV entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs()
			{
				// 99 falls between the electrode 0 and electrode 1 pH entries: 98 + 3 * 0 + 1.
				// Keep it clear of 100, which is the PV for electrode 1.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 99, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "be8aee60-3166-11e6-93b0-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Concentration units carry a default of 1097, and the pH unit entries carry none. A
			/// reset therefore only gives concentration units a fixed starting value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_1_Attrs()
			{
				// The concentration indices step by 3 per electrode. PV or status is at 85 + 3n,
				// unit at 86 + 3n and end of range at 87 + 3n. Electrode 1 gives 88, 89 and 90.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 89, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1097),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_concentration_damped_unit_1_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_1", "c625f3a2-3166-11e6-b004-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// Same default and enum list as electrodes 1 and 2. Changing one unit list or default
			/// should be mirrored across all electrodes so they stay consistent.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_3_Attrs()
			{
				// 95 = 86 + 3 * 3 gives the unit index for electrode 3.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 95, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1097),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_concentration_damped_unit_3_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_3", "c625f3a3-3166-11e6-b68c-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// The electrode number appears in the name, the mode path and the resource key. All
			/// three must agree, or the dependency fires on the wrong mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_2_Attrs()
			{
				// 92 = 86 + 3 * 2. The end of range for electrode 2 follows at 93.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 92, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1097),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_concentration_damped_unit_2_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_2", "c625f3a4-3166-11e6-8f78-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// No unit attribute is attached here, although the matching PV has one. The range
			/// value is shown without a unit of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs()
			{
				// 93 = 87 + 3 * 2, directly after the unit for electrode 2 at 92.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 93, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "be91f376-3166-11e6-926b-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
			}
			
			/// <summary>
			/// The status shares the per-electrode position 85 + 3n with the PVs: 88 for electrode
			/// 1. Its values are read from the DS60 enumeration, not the unit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_measurement_status_Attrs()
			{
				// The status uses the same third and fourth slot arguments as the PV entries. The
				// unit entries omit the fourth argument.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 88, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_measurement_status", "be96d50d-3166-11e6-8343-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
			}
			
			/// <summary>
			/// The raw voltage range depends only on sensor type and sits far outside the
			/// concentration and pH blocks at 141. Index arithmetic used for the other entries does
			/// not apply to it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs()
			{
				// Every entry in this region passes true, false to
				// DeviceReadableWritableAttribute. Changing it for one parameter changes how the
				// tool treats that parameter alone.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 141, false, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_2_begin_of_range", "be6739f0-3166-11e6-a198-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// The three dependency paths are mode, sensor type and this electrode's unit. Dropping
			/// the unit path would leave the displayed unit stale after a unit change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_pv_Attrs()
			{
				// 85 = 85 + 3 * 0, the first index of the concentration block.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 85, true, 0),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_concentration_damped_0_pv_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
								"$.Parameters.sensor05.sensor05_active_sensor_type",
								"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0"}),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "c625f3a5-3166-11e6-8465-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_pv", "be70af6e-3166-11e6-a254-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};
			}
			
			/// <summary>
			/// pH unit entries reuse the same PA unit enumeration as the concentration units. Only
			/// the default differs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_3_Attrs()
			{
				// 107 = 98 + 3 * 3, directly after the PV for electrode 3 at 106.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 107, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_ph_damped_unit_3_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_3", "c625f3a6-3166-11e6-8651-70e2840a3eaa", "pH.Unit", "pH.Unit")};
			}
			
			/// <summary>
			/// The PV for electrode 2 would sit at 103, just before this unit. Keep the unit one
			/// index above its PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_2_Attrs()
			{
				// 104 = 98 + 3 * 2.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 104, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_ph_damped_unit_2_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_2", "c625f3a7-3166-11e6-a2a9-70e2840a3eaa", "pH.Unit", "pH.Unit")};
			}
			
			/// <summary>
			/// This is the unit for electrode 1. The PV for electrode 1 lists this parameter's path
			/// as a dependency, so renaming it breaks that link.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_1_Attrs()
			{
				// 101 = 98 + 3 * 1, one above the PV at 100.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 101, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_ph_damped_unit_1_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_1", "c625f3a8-3166-11e6-a04a-70e2840a3eaa", "pH.Unit", "pH.Unit")};
			}
			
			/// <summary>
			/// The end of range uses the end-of-range label key shared with electrode 2. Only the
			/// resource name and identifier differ between electrodes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// 90 = 87 + 3 * 1. The fourth argument, 4, matches the other end-of-range entries;
				// begin-of-range entries use 0.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(29, 90, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise05_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {
								"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
								"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_end_of_range", "be991f1b-3166-11e6-a7ce-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
			}
        }
    }
}
