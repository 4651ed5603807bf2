// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.160.meas_ise01Container.meas_ise01_ise_concentration_damped_2_record_Attrs.cs, with its using lines.
using System.ComponentModel;
using CoDIA.Core.BasicDataTypes;
using CoDIA.Core.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Monitor;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {
	//RecordMembers Constant classes

			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_record_Attrs()
			{
				// Each record lists its members by parameter name, value first and measurement
				// status second. The names must match parameter definitions exactly, since the
				// record refers to them only by string.
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_concentration_damped_2_pv", "meas_ise01_ise_concentration_damped_2_measurement_status" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_2_pv", "meas_ise01_ise_voltage_raw_2_measurement_status" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_3_pv", "meas_ise01_ise_voltage_raw_3_measurement_status" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_0_pv", "meas_ise01_ise_voltage_raw_0_measurement_status" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_1_pv", "meas_ise01_ise_voltage_raw_1_measurement_status" })
				};
				return Attrs;
			}
			/// <summary>
			/// The temperature has a single damped value and one range, while concentration and
			/// voltage come in numbered sets 0 to 3, one per electrode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_temperature_damped_pv", "meas_ise01_ise_temperature_damped_measurement_status" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_record_Attrs()
			{
				// Range records pair a begin and an end of range, in that order, matching their
				// subindices 0 and 4 in one slot.
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_concentration_damped_range_1_begin_of_range", "meas_ise01_ise_concentration_damped_range_1_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_concentration_damped_range_0_begin_of_range", "meas_ise01_ise_concentration_damped_range_0_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_concentration_damped_range_3_begin_of_range", "meas_ise01_ise_concentration_damped_range_3_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_concentration_damped_range_2_begin_of_range", "meas_ise01_ise_concentration_damped_range_2_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_temperature_damped_range_begin_of_range", "meas_ise01_ise_temperature_damped_range_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_damped_range_0_begin_of_range", "meas_ise01_ise_voltage_damped_range_0_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_damped_range_1_begin_of_range", "meas_ise01_ise_voltage_damped_range_1_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_damped_range_2_begin_of_range", "meas_ise01_ise_voltage_damped_range_2_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_damped_range_3_begin_of_range", "meas_ise01_ise_voltage_damped_range_3_end_of_range" })
				};
				return Attrs;
			}
			/// <summary>
			/// The raw-voltage range records are declared out of numeric order (2, 3, 0, 1).
			/// Membership is by name, so the order here has no effect.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_range_2_begin_of_range", "meas_ise01_ise_voltage_raw_range_2_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_range_3_begin_of_range", "meas_ise01_ise_voltage_raw_range_3_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_range_0_begin_of_range", "meas_ise01_ise_voltage_raw_range_0_end_of_range" })
				};
				return Attrs;
			}
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_record_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]{"meas_ise01_ise_voltage_raw_range_1_begin_of_range", "meas_ise01_ise_voltage_raw_range_1_end_of_range" })
				};
				return Attrs;
			}
	//Parameter Attribute Constant classes
	//meas_ise01_ise_concentration_damped_range_0_begin_of_range
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(25, 87, false, 0),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep), 
																new string[]{"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
																			   "$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_begin_of_range", "be6bf470-3166-11e6-bb5c-70e2840a3eaa", new string[]{"Concentration.Range.Begin_of_Range", 
																																																		"Concentration.Range.Begin_of_Range" }),

				};
				return Attrs;
			}
	//Parameter Attribute Constant classes
	//meas_ise01_ise_ph_damped_1_pv
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_pv_Attrs()
			{
				// The pH value of electrode 1 depends on a third parameter, its own damped unit,
				// besides the mode of electrode 1 and the active sensor type. Changing that unit
				// must re-evaluate this parameter, so the unit path has to stay in this list.
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(25, 100, true, 0),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_pv_global_dep), 
																new string[]{"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
																			   "$.Parameters.sensor01.sensor01_active_sensor_type",
																			   "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_1"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5f8c91e-3166-11e6-9b55-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_pv", "be83c26b-3166-11e6-80ba-70e2840a3eaa", new string[]{"pH.PV", 
																																																		"pH.PV" }),

				};
				return Attrs;
			}
	//Parameter Attribute Constant classes
	//meas_ise01_ise_voltage_damped_range_0_end_of_range
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(25, 111, false, 4),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_end_of_range_global_dep), 
																new string[]{"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
																			   "$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "be64c8bc-3166-11e6-a55f-70e2840a3eaa", new string[]{"ORPmV.Range.End_of_Range", 
																																																		"ORPmV.Range.End_of_Range" }),

				};
				return Attrs;
			}
	//Parameter Attribute Constant classes
	//meas_ise01_ise_voltage_raw_range_3_begin_of_range
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs()
			{
				// Unlike the concentration and damped-voltage ranges, this raw-voltage range
				// depends only on the sensor type and not on a measurement-mode parameter. The raw
				// electrode voltage is meant to apply whatever mode is set.
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(25, 144, false, 0),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_begin_of_range_global_dep), 
																new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_3_begin_of_range", "beb5a7a5-3166-11e6-8f01-70e2840a3eaa", new string[]{"RawVoltage.Range.Begin_of_Range", 
																																																		"RawVoltage.Range.Begin_of_Range" }),

				};
				return Attrs;
			}
	//Parameter Attribute Constant classes
	//meas_ise01_ise_concentration_damped_range_3_end_of_range
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(25, 96, false, 4),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_end_of_range_global_dep), 
																new string[]{"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
																			   "$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "be991ef5-3166-11e6-8e42-70e2840a3eaa", new string[]{"Concentration.Range.End_of_Range", 
																																																		"Concentration.Range.End_of_Range" }),

				};
				return Attrs;
			}
	//Parameter Attribute Constant classes
	//meas_ise01_ise_meas_mode_electrode_0
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_0_Attrs()
			{
				// This mode parameter is what the concentration, voltage and status parameters of
				// electrode 0 depend on. Its value decides which of them apply, and it itself
				// depends only on the active sensor type.
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(25, 78, false),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_global_dep), 
																new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_0", "c5f8c91f-3166-11e6-8cf5-70e2840a3eaa", new string[]{"Measurement Mode ISE1", 
																																																		"Measurement Mode ISE1" }),

				};
				return Attrs;
			}
	//Parameter Attribute Constant classes
	//meas_ise01_ise_concentration_damped_0_measurement_status
			private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_measurement_status_Attrs()
			{
				var Attrs = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(25, 85, true, 4),
					new DeviceReadableWritableAttribute(),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_measurement_status_global_dep), 
																new string[]{"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
																			   "$.Parameters.sensor01.sensor01_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_measurement_status", "be70af63-3166-11e6-b906-70e2840a3eaa", new string[]{"Concentration.Status", 
																																																		"Concentration.Status" }),

				};
				return Attrs;
			}
        }
    }
}
