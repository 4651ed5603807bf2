/*
 * Builds the array of decorator attributes that describes each named data object of the meas_ph06
 * group, through private static methods of the nested meas_ph06Container. Record methods return
 * one EDDRecordMembersAttribute naming two member objects: either a pv with its
 * measurement_status, or a begin_of_range with its end_of_range. Parameter methods stack several
 * attributes: PROFIBUS slot and index, read/write flags, a constraint marker, a dependency on
 * sensor06_active_sensor_type, and unit and label metadata. The methods share no state and take no
 * input, so they can be called in any order, and each call builds new attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDGenerated.MenusMethods;
using CoDIA.Extension.Frameworks.DataObjects.EDDGenerated.SharedVariableListAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		public partial class meas_ph06Container: DataObjectContainerBase
		{
			/// <summary>
			/// The record's two members are given as plain strings, so the compiler does not check
			/// them. Renaming a member object means editing these strings by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_record_Attrs()
			{
				// A new array is created on every call, so changing one returned array has no
				// effect on any later result.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_orp_mv_pv",
						"meas_ph06_orp_mv_measurement_status"
						)
				};
			}
	
			/// <summary>
			/// Same value-plus-status shape as the ORP millivolt record, here for the damped
			/// temperature reading.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_ph_temperature_damped_pv",
						"meas_ph06_ph_temperature_damped_measurement_status"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_orp_percent_pv",
						"meas_ph06_orp_percent_measurement_status"
						)
				};
			}
	
			/// <summary>
			/// Range records always list begin_of_range before end_of_range. This record's two
			/// members are the last and fourth-last methods in this file, which share PROFIBUS
			/// index 95.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_orp_percent_range_begin_of_range",
						"meas_ph06_orp_percent_range_end_of_range"
						)
				};
			}
	
			/// <summary>
			/// Leakage current range record. It keeps the same begin-then-end member order as every
			/// other range record here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_leakage_current_range_begin_of_range",
						"meas_ph06_leakage_current_range_end_of_range"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_rh_meas_range_begin_of_range",
						"meas_ph06_rh_meas_range_end_of_range"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_glas_impedance_range_begin_of_range",
						"meas_ph06_glas_impedance_range_end_of_range"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_ref_impedance_range_begin_of_range",
						"meas_ph06_ref_impedance_range_end_of_range"
						)
				};
			}
	
			/// <summary>
			/// Value-plus-status record for the rh_meas reading, using the pv and
			/// measurement_status suffixes like the other value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_rh_meas_pv",
						"meas_ph06_rh_meas_measurement_status"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_ph_mv_damped_range_begin_of_range",
						"meas_ph06_ph_mv_damped_range_end_of_range"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_ph_mv_damped_pv",
						"meas_ph06_ph_mv_damped_measurement_status"
						)
				};
			}
	
			/// <summary>
			/// Range record for the ORP millivolt value, separate from the ORP percent range record
			/// above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_orp_mv_range_begin_of_range",
						"meas_ph06_orp_mv_range_end_of_range"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_ph_compensated_range_begin_of_range",
						"meas_ph06_ph_compensated_range_end_of_range"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_ph_temperature_damped_range_begin_of_range",
						"meas_ph06_ph_temperature_damped_range_end_of_range"
						)
				};
			}
	
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_ph_compensated_pv",
						"meas_ph06_ph_compensated_measurement_status"
						)
				};
			}
	
			/// <summary>
			/// Value-plus-status record for the glass impedance reading. Its range counterpart is
			/// the glas_impedance_range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(
						"meas_ph06_glas_impedance_pv",
						"meas_ph06_glas_impedance_measurement_status"
						)
				};
			}
	
			/// <summary>
			/// Uses slot 14, index 85, and false as the third argument, the same as the other unit
			/// parameter. Its allowed values come from the ENUM16_PA_UNIT_Enumerated16 list. Its
			/// dependency class, meas_ph06_ph_compensated_unit_global_dep, is keyed to a single
			/// path, the active sensor06 sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_unit_Attrs()
			{
				// Parameter methods keep this order: slot, access, constraints, an optional
				// default, dependency, an optional unit or value list, then label. Each method
				// adds or drops only the optional entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,85,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_compensated_unit_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_ph_compensated_unit",
						"6589e568-3166-11e6-a175-70e2840a3eaa",
						"pH.Unit",
						"pH.Unit")
				};
			}
	
			/// <summary>
			/// Unlike the unit parameters, this value passes true as the third slot argument and 0
			/// as the fourth. Its dependency lists two paths, the sensor type and this group's own
			/// ph_mv_damped_unit. Its unit is declared through DynamicUnitAttribute with key _unit
			/// rather than as a fixed value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_pv_Attrs()
			{
				// DeviceReadableWritableAttribute takes the same two arguments, true and false, in
				// every parameter method of this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,81,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_pv_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						,"$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_unit"
						),
					new DynamicUnitAttribute("DeviceModelResources",
						"_unit",
						"6589e569-3166-11e6-9996-70e2840a3eaa",
						"unit",
						"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_ph_mv_damped_pv",
						"5e1e7b7d-3166-11e6-ab33-70e2840a3eaa",
						"Raw value.PV",
						"Raw value.PV")
				};
			}
	
			/// <summary>
			/// This is the only method in the file that adds a default value. It is a 16-bit
			/// unsigned constant placed between NoConstraintsAttribute and the dependency. As with
			/// the pH unit, the allowed values are the shared unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,79,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_unit_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_ph_temperature_damped_unit",
						"6589e56a-3166-11e6-9203-70e2840a3eaa",
						"Temperature.Unit",
						"Temperature.Unit")
				};
			}
	
			/// <summary>
			/// Follows the same value-parameter pattern as the damped pH millivolt value, at index
			/// 99. Here the second dependency path is meas_ph06_leakage_current_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,99,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_leakage_current_pv_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						,"$.Parameters.meas_ph06.meas_ph06_leakage_current_unit"
						),
					new DynamicUnitAttribute("DeviceModelResources",
						"_unit",
						"658c5661-3166-11e6-9545-70e2840a3eaa",
						"unit",
						"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_leakage_current_pv",
						"5e38933e-3166-11e6-940f-70e2840a3eaa",
						"Leakage current.PV",
						"Leakage current.PV")
				};
			}
	
			/// <summary>
			/// Has no unit, default or enumerated list, only index 103, the access flags, the
			/// sensor-type dependency and a label. Its value is therefore neither tied to a unit
			/// parameter nor limited to a list by these attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_zero_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,103,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_zero_point_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_zero_point",
						"658c5662-3166-11e6-8a1a-70e2840a3eaa",
						"Zero point",
						"Zero point")
				};
			}
	
			/// <summary>
			/// Begin and end of the ORP percent range share slot 14, index 95. They differ only in
			/// the fourth argument: 0 here and 4 in the end_of_range method at the bottom of the
			/// file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,95,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_orp_percent_range_begin_of_range_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_orp_percent_range_begin_of_range",
						"5dfd10dd-3166-11e6-9080-70e2840a3eaa",
						"ORPpercent.Range.Begin_of_Range",
						"ORPpercent.Range.Begin_of_Range")
				};
			}
	
			/// <summary>
			/// Value parameter at index 105, with true and 0 as the last two slot arguments. Its
			/// dependency pairs the sensor type with meas_ph06_ref_impedance_unit, mirroring the
			/// leakage current value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,105,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_pv_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						,"$.Parameters.meas_ph06.meas_ph06_ref_impedance_unit"
						),
					new DynamicUnitAttribute("DeviceModelResources",
						"_unit",
						"658c5663-3166-11e6-859f-70e2840a3eaa",
						"unit",
						"UNIT"),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_ref_impedance_meas_pv",
						"5e043d08-3166-11e6-a1c4-70e2840a3eaa",
						"Reference impedance.PV",
						"Reference impedance.PV")
				};
			}
	
			/// <summary>
			/// Temperature range begin at index 80, with fourth argument 0. This matches the
			/// begin-of-range pattern of the ORP percent range, which also uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,80,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_begin_of_range_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_ph_temperature_damped_range_begin_of_range",
						"5e447a14-3166-11e6-8a15-70e2840a3eaa",
						"Temperature.Range.Begin_of_Range",
						"Temperature.Range.Begin_of_Range")
				};
			}
	
			/// <summary>
			/// Uses the same index 95 as begin_of_range, with 4 as the fourth argument. Worked
			/// pair: begin is (14, 95, false, 0) and end is (14, 95, false, 4). Keep the slot and
			/// index matched to begin_of_range when changing either.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14,95,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph06_orp_percent_range_end_of_range_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"
						),
					new ConstantLabelAttribute("DeviceModelResources",
						"meas_ph06_orp_percent_range_end_of_range",
						"5dfd10de-3166-11e6-818b-70e2840a3eaa",
						"ORPpercent.Range.End_of_Range",
						"ORPpercent.Range.End_of_Range")
				};
			}
		}
	}
}
