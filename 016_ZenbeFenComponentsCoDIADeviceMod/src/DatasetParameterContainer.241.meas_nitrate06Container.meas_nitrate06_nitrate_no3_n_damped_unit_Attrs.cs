/*
 * Builds, for each parameter of the meas_nitrate06 container, the array of decorator attributes
 * that describes it: PROFIBUS slot and index, read/write flags, constraints, an optional default,
 * the parameters it depends on, an optional enumeration type, a unit and a label. Each private
 * static method allocates a new array and new attribute objects on every call, so no state is
 * shared between calls or parameters. Every parameter depends on sensor06's active sensor type.
 * The three process values also depend on their matching unit parameter, and the revision
 * parameter names the others in a refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldCommCommon;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldCommCommon.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_nitrate06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Unit of the NO3 value at index 205, one above the NO3 record at 204 whose process
			/// value and status sit at offsets 0 and 4. It shares the default 1097 and the
			/// enumerated unit list with the nitrate unit at 202.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)205, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1097))),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_unit", "22361122-3167-11e6-aa74-70e2840a3eaa", "NO3.Unit", "NO3.Unit")
				};
			}
			
			/// <summary>
			/// Nitrate unit at index 202, one above the nitrate process-value record at 201. It
			/// differs from the NO3 unit at 205 only in index, dependency type, GUID and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)202, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1097))),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_unit", "22361123-3167-11e6-9ebf-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")
				};
			}
			
			/// <summary>
			/// Temperature process value at offset 0 of the record at index 198; its status sits at
			/// offset 4 of the same record. Beyond the sensor type, its only dependency path is the
			/// temperature unit at index 199, which links this value to that unit. The dynamic unit
			/// attribute uses the _unit key shared by all three process values, each with its own
			/// GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)198, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22361124-3167-11e6-81bc-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_pv", "19f8ff4f-3167-11e6-a457-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
			
			/// <summary>
			/// Status of the temperature record. It has the same slot 14, index 198 and flag as the
			/// process value but offset 4, so the two name different offsets of one record. Its
			/// values come from the DS60_Enumerated8 list, and it depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)198, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "19f8ff50-3167-11e6-9a02-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
			
			/// <summary>
			/// Temperature unit at index 199, directly after the record at 198. Like the other unit
			/// parameters, it uses the three-argument slot form with false. It defaults to 1001
			/// from the same enumerated unit list as the NO3 and nitrate units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)199, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1001))),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_unit", "22361125-3167-11e6-be5c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
			
			/// <summary>
			/// NO3 status at offset 4 of the record at index 204, the counterpart of the NO3
			/// process value at offset 0. Like the temperature status, it takes its values from
			/// DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)204, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "1a002b66-3167-11e6-ae42-70e2840a3eaa", "NO3.Status", "NO3.Status")
				};
			}
			
			/// <summary>
			/// Static revision parameter at index 191, defaulting to 0; Convert.ToUInt16(0) yields
			/// the same ushort as a cast would. Its label key is st_rev without the container
			/// prefix, and its help text comes from the PA_ST_REV resource.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_st_rev_Attrs()
			{
				// The refresh list holds 16 names: each other parameter built in this file, plus
				// range limits and the dataset switch. The entries are plain strings with no
				// compile-time check, so each must match its parameter name exactly and be updated
				// by hand when a parameter is renamed.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)191, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_nitrate06_st_rev_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new RefreshParametersAttribute(new string[] { "meas_nitrate06_nitrate_no3_damped_measurement_status", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate06_nitrate_no3_damped_range_begin_of_range", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range", "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_range_end_of_range", "meas_nitrate06_nitrate_switchdataset", "meas_nitrate06_nitrate_no3_n_damped_unit", "meas_nitrate06_nitrate_no3_damped_unit", "meas_nitrate06_nitrate_temperature_damped_pv", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "meas_nitrate06_nitrate_temperature_damped_unit", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "meas_nitrate06_nitrate_no3_n_damped_pv", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_pv" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22361126-3167-11e6-bfd0-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			
			/// <summary>
			/// NO3 process value at offset 0 of the record at index 204. Its second dependency path
			/// is the NO3 unit at 205, which links the value to its unit. The dynamic unit
			/// attribute again uses the _unit key with its own GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)204, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22361127-3167-11e6-8228-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_pv", "1a002b65-3167-11e6-a46a-70e2840a3eaa", "NO3.PV", "NO3.PV")
				};
			}
			
			/// <summary>
			/// Begin of the NO3 range at index 206, offset 0, with the flag false, unlike the
			/// process-value records. It has no default, enumeration or unit attribute, only the
			/// sensor-type dependency and its label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)206, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "1a1cb4d6-3167-11e6-acf6-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Nitrate process value at offset 0 of the record at index 201, linked by its
			/// dependency path to the nitrate unit at 202. Apart from index, dependency type, GUIDs
			/// and label, it matches the NO3 process value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, (byte)201, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22388221-3167-11e6-b38b-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_pv", "1a36f2af-3167-11e6-9566-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")
				};
			}
		}
	}
}
