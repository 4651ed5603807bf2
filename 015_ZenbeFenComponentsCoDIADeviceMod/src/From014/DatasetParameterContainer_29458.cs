// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer_29458.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes.Generated;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Core;
    using global::CoDIA.Infrastructure.DataTypes;
    using global::CoDIA.Infrastructure;
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {

			/// <summary>
			/// Attributes for meas_ise02_ise_slope_3
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_slope_3_Attrs()
			{
				// Slope at index 0x7c depends only on the active sensor type, not on any electrode
				// mode. It has no enumerated list and no unit attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x7c, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_slope_3_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_slope_3", "c604b001-3166-11e6-8ecc-70e2840a3eaa", @"Slope", @"Slope"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_ph_damped_2_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_measurement_status_Attrs()
			{
				// The pH status for electrode 2 is enumerated through the shared DS60_Enumerated8
				// list, like every measurement status here. Editing that type changes the text of
				// all of them.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x67, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_ph_damped_2_measurement_status", "be860c25-3166-11e6-84ec-70e2840a3eaa", @"pH.Status", @"pH.Status"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_concentration_damped_2_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_measurement_status_Attrs()
			{
				// The concentration status for electrode 2 has the same dependencies as the pH
				// status of that electrode but its own index, 0x5b. The label text repeats across
				// electrodes, while the resource GUID is unique per entry and must stay so.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x5b, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_2_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_concentration_damped_2_measurement_status", "beac3207-3166-11e6-b6fd-70e2840a3eaa", @"Concentration.Status", @"Concentration.Status"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_ph_damped_range_2_begin_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				// The pH begin of range for electrode 2 uses last slot argument 0, while
				// end-of-range entries use 4. It has no unit attribute, unlike the PV entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x69, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_ph_damped_range_2_begin_of_range", "be83c25b-3166-11e6-a744-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_voltage_damped_range_2_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_end_of_range_Attrs()
			{
				// The ORP end of range for electrode 2 depends on the mode of electrode 2 and on
				// the sensor type. It is addressed at index 0x75 with last argument 4, unlike
				// begin-of-range entries, which use 0. Its third slot argument is false, like the
				// other range and mode entries, while the measured values pass true.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x75, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_voltage_damped_range_2_end_of_range", "beaea316-3166-11e6-8a43-70e2840a3eaa", @"ORPmV.Range.End_of_Range", @"ORPmV.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_ph_damped_range_3_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_end_of_range_Attrs()
			{
				// This end of range uses the mode of electrode 3, not electrode 2. The dependency
				// path must carry the same electrode number as the member name, or the entry
				// reacts to the wrong electrode's mode.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x6c, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_ph_damped_range_3_end_of_range", "be83c28f-3166-11e6-ad31-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_temperature_damped_range_end_of_range
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_end_of_range_Attrs()
			{
				// The temperature range depends only on the sensor type. Temperature carries no
				// electrode suffix and so has no measuring-mode dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x54, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_temperature_damped_range_end_of_range", "bea04b46-3166-11e6-9547-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_voltage_raw_1_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_measurement_status_Attrs()
			{
				// The raw voltage status depends on the sensor type alone, matching the raw PV
				// entries, which have no measuring-mode dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x88, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_1_measurement_status_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_voltage_raw_1_measurement_status", "beb818de-3166-11e6-9549-70e2840a3eaa", @"Raw voltage.Status", @"Raw voltage.Status"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_voltage_raw_0_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_pv_Attrs()
			{
				// The unit is dynamic, so meas_ise02_ise_voltage_raw_unit_0 appears in the
				// dependency list. Dropping that path would leave the displayed unit unchanged
				// after the unit parameter changes. The raw voltage follows only the sensor type,
				// not a measuring mode.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x85, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_0_pv_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_0"}),
					new DynamicUnitAttribute("DeviceModelResources", @"_unit", "c604b002-3166-11e6-b844-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_voltage_raw_0_pv", "be7a2546-3166-11e6-8504-70e2840a3eaa", @"Raw voltage.PV", @"Raw voltage.PV"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_meas_mode_electrode_2
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_meas_mode_electrode_2_Attrs()
			{
				// The mode for electrode index 2 is labelled "Measurement Mode ISE3" because the
				// electrode suffixes count from zero, so index 2 is the third electrode. The pH,
				// concentration and ORP entries for electrode 2 list this parameter as a
				// dependency and are re-evaluated when it changes. Its default 0x00 must stay a
				// member of meas_ise02_ise_meas_mode_electrode_2_Enumerated8.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x50, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0x00),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise02_ise_meas_mode_electrode_2_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_meas_mode_electrode_2", "c604b003-3166-11e6-8d73-70e2840a3eaa", @"Measurement Mode ISE3", @"Measurement Mode ISE3"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_ph_damped_1_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_measurement_status_Attrs()
			{
				// The pH status for electrode 1 depends on the mode of electrode 1. Its index,
				// 0x64, lies three below the electrode 2 pH status at 0x67.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x64, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_ph_damped_1_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_ph_damped_1_measurement_status", "be83c26f-3166-11e6-a46c-70e2840a3eaa", @"pH.Status", @"pH.Status"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_voltage_raw_2_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_pv_Attrs()
			{
				// The raw voltage for electrode 2 follows the same pattern as electrode 0. It
				// depends on the sensor type and its own unit parameter,
				// meas_ise02_ise_voltage_raw_unit_2, and sits at index 0x8b with last argument 0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x8b, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_2_pv_global_dep), new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_unit_2"}),
					new DynamicUnitAttribute("DeviceModelResources", @"_unit", "c604b004-3166-11e6-a494-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_voltage_raw_2_pv", "beac31d3-3166-11e6-a55d-70e2840a3eaa", @"Raw voltage.PV", @"Raw voltage.PV"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_voltage_damped_3_measurement_status
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_measurement_status_Attrs()
			{
				// The status for electrode 3 shares slot 0x1a, index 0x76 with the ORP value above
				// and differs only by the last argument of 4. Every measurement status in this
				// container uses 4 in that position, and every PV and begin-of-range entry uses 0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x76, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_voltage_damped_3_measurement_status", "be698394-3166-11e6-955b-70e2840a3eaa", @"ORPmV.Status", @"ORPmV.Status"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_voltage_damped_3_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_pv_Attrs()
			{
				// The ORP value of electrode 3 sits at slot 0x1a, index 0x76, the same address as
				// its status entry below. Only the last constructor argument differs: 0 here, 4
				// there. Changing the index of one without the other separates the two values.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x76, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_3_pv_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_3"}),
					new DynamicUnitAttribute("DeviceModelResources", @"_unit", "c604b005-3166-11e6-a573-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_voltage_damped_3_pv", "be698393-3166-11e6-a6e2-70e2840a3eaa", @"ORPmV.PV", @"ORPmV.PV"),
				};
			}
			
			/// <summary>
			/// Attributes for meas_ise02_ise_voltage_damped_0_pv
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_pv_Attrs()
			{
				// The ORP value of electrode 0 depends on three paths: the mode of electrode 0,
				// the active sensor type and its own damped unit. The unit path is what drives the
				// DynamicUnitAttribute. The electrode suffix in the mode path must match the
				// suffix in the member name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x1a, 0x6d, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_pv_global_dep), new string[] {"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_0"}),
					new DynamicUnitAttribute("DeviceModelResources", @"_unit", "c604b006-3166-11e6-8ad6-70e2840a3eaa", @"unit", @"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", @"meas_ise02_ise_voltage_damped_0_pv", "bebcd3c8-3166-11e6-a579-70e2840a3eaa", @"ORPmV.PV", @"ORPmV.PV"),
				};
			}
        }
    }
}
