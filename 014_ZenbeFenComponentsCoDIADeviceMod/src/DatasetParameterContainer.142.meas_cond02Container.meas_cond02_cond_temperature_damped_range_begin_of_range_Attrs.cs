/*
 * Builds, for each parameter of the meas_cond02 container, the list of decorator attributes that
 * describe it: its PROFIBUS slot settings, read/write flags, constraints, dependencies, default,
 * enumeration, unit and label. Each private static method takes no input and returns a newly
 * allocated array, so the methods share no state and can be called in any order. Every method
 * declares a dependency on "$.Parameters.sensor02.sensor02_active_sensor_type", and most also
 * depend on "$.Parameters.meas_cond02.meas_cond02_cond_meas_param". That is the path of the
 * parameter built by meas_cond02_cond_meas_param_Attrs, so several entries here are linked to one
 * another.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using ZenbeFen.Components.CoDIA.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region DatasetParameterContainer level
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region meas_cond02_cond level
		public partial class meas_cond02Container : DataObjectContainerBase
		{
			#region meas_cond02_cond_temperature_damped_range_begin_of_range level
			/// <summary>
			/// Attributes for the start of the temperature range. Its slot arguments
			/// (10,131,false,0) match the end-of-range method below except for the last value, 0
			/// here against 4 there. It depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs()
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later calls.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,131,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_begin_of_range","beba8a1e-3166-11e6-a2d4-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
				};
			}
			#endregion
			#region meas_cond02_cond_concentration_tds_range_end_of_range level
			/// <summary>
			/// Attributes for the end of the TDS concentration range. It pairs with the begin
			/// method that follows: both use (10,140,false,…) and differ only in the last value, 4
			/// here and 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_end_of_range_Attrs()
			{
				// Depends on both the measurement mode and the sensor type, unlike the temperature
				// entries, which depend on the sensor type alone.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,140,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_end_of_range","be756aa2-3166-11e6-aacf-70e2840a3eaa","Concentration(TDS).Range.End_of_Range","Concentration(TDS).Range.End_of_Range")
				};
			}
			#endregion
			#region meas_cond02_cond_concentration_tds_range_begin_of_range level
			/// <summary>
			/// Attributes for the start of the TDS concentration range, with slot arguments
			/// (10,140,false,0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,140,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_range_begin_of_range","be756aa1-3166-11e6-99dd-70e2840a3eaa","Concentration(TDS).Range.Begin_of_Range","Concentration(TDS).Range.Begin_of_Range")
				};
			}
			#endregion
			#region meas_cond02_cond_concentration_pv level
			/// <summary>
			/// Attributes for the concentration process value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_pv_Attrs()
			{
				// Its third slot argument is true, as it is for the temperature value and both
				// status entries, while all range entries pass false. Its dependency list has
				// three paths, and the third is the concentration unit parameter, which this
				// method lists alongside the measurement mode and the sensor type.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,141,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_concentration_pv_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_concentration_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56eb192-3166-11e6-8fee-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_pv","be946445-3166-11e6-84e8-70e2840a3eaa","Concentration.PV","Concentration.PV")
				};
			}
			#endregion
			#region meas_cond02_cond_temperature_damped_unit level
			/// <summary>
			/// Attributes for the temperature unit. Its slot attribute takes three arguments
			/// instead of four, as do the measurement mode, cell constant and resistivity unit
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_unit_Attrs()
			{
				// The U16 default of 1001 and the ENUM16_PA_UNIT_Enumerated16 list are set here.
				// The resistivity unit uses the same enumeration type with a different default,
				// 1291.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,130,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_unit","c56eb193-3166-11e6-ad0b-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
				};
			}
			#endregion
			#region meas_cond02_cond_concentration_range_begin_of_range level
			/// <summary>
			/// Attributes for the start of the concentration range. Its slot arguments
			/// (10,143,false,0) pair with the end-of-range method further down, which uses 4 as the
			/// last value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,143,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_begin_of_range","bea2bc16-3166-11e6-99d9-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")
				};
			}
			#endregion
			#region meas_cond02_cond_tc_conductivity_range_end_of_range level
			/// <summary>
			/// Attributes for the end of the TC conductivity range, with slot arguments
			/// (10,134,false,4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,134,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_end_of_range","beaea306-3166-11e6-b3e7-70e2840a3eaa","Conductivity(TC).Range.End_of_Range","Conductivity(TC).Range.End_of_Range")
				};
			}
			#endregion
			#region meas_cond02_cond_tc_conductivity_measurement_status level
			/// <summary>
			/// Attributes for the TC conductivity status. Its slot arguments are (10,132,true,4),
			/// so it has a true third argument like the process values, together with a last value
			/// of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_measurement_status_Attrs()
			{
				// Uses DS60_Enumerated8 as its enumeration, the same type as the resistivity
				// status entry.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,132,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_measurement_status","beb0ed03-3166-11e6-b177-70e2840a3eaa","Conductivity(TC).Status","Conductivity(TC).Status")
				};
			}
			#endregion
			#region meas_cond02_cond_resistivity_measurement_status level
			/// <summary>
			/// Attributes for the resistivity status, with slot arguments (10,135,true,4). It is
			/// built the same way as the TC conductivity status: the same enumeration type and the
			/// same dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,135,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_resistivity_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_measurement_status","be7c9644-3166-11e6-a3c6-70e2840a3eaa","Resistivity.Status","Resistivity.Status")
				};
			}
			#endregion
			#region meas_cond02_cond_temperature_damped_pv level
			/// <summary>
			/// Attributes for the temperature process value, with slot arguments (10,129,true,0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_pv_Attrs()
			{
				// The second dependency path names the parameter described by
				// meas_cond02_cond_temperature_damped_unit_Attrs. Together with the
				// DynamicUnitAttribute, this ties the value to the temperature unit setting, not
				// to a fixed unit. The concentration value is handled the same way.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,129,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_cond02.meas_cond02_cond_temperature_damped_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56eb194-3166-11e6-a55a-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_pv","bea2bbff-3166-11e6-9090-70e2840a3eaa","Temperature.PV","Temperature.PV")
				};
			}
			#endregion
			#region meas_cond02_cond_temperature_damped_range_end_of_range level
			/// <summary>
			/// Attributes for the end of the temperature range. It uses the same slot arguments as
			/// the begin method at the top, with 4 in place of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,131,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_range_end_of_range","beba8a1f-3166-11e6-bff2-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
				};
			}
			#endregion
			#region meas_cond02_cond_meas_param level
			/// <summary>
			/// Attributes for the measurement mode. Many entries in this class list this
			/// parameter's path as a dependency, so changes to its enumeration or default touch all
			/// of them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_meas_param_Attrs()
			{
				// Its only dependency is the sensor type, and it has a U8 default of 0 that must
				// be a member of meas_cond02_cond_meas_param_Enumerated8.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,128,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_cond02_cond_meas_param_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_cond02_cond_meas_param_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_meas_param","c56eb195-3166-11e6-bb41-70e2840a3eaa","Measurement Mode","Measurement Mode")
				};
			}
			#endregion
			#region meas_cond02_cond_cell_constant level
			/// <summary>
			/// Attributes for the cell constant. It has a three-argument slot attribute, no default
			/// and no enumeration, and it depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_cell_constant_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,144,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_cell_constant_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_cell_constant","c56eb196-3166-11e6-8743-70e2840a3eaa","Cell constant","Cell constant")
				};
			}
			#endregion
			#region meas_cond02_cond_concentration_range_end_of_range level
			/// <summary>
			/// Attributes for the end of the concentration range, with slot arguments
			/// (10,143,false,4), which pair with the begin method above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,143,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_concentration_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_range_end_of_range","bea2bc17-3166-11e6-9391-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range")
				};
			}
			#endregion
			#region meas_cond02_cond_resistivity_unit level
			/// <summary>
			/// Attributes for the resistivity unit. It uses the same enumeration type as the
			/// temperature unit, but with a default of 1291, and it also depends on the measurement
			/// mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,136,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1291),
					new DependencyAttribute(typeof(meas_cond02_cond_resistivity_unit_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_unit","c56eb197-3166-11e6-ba43-70e2840a3eaa","Resistivity.Unit","Resistivity.Unit")
				};
			}
			#endregion
			#region meas_cond02_cond_resistivity_range_begin_of_range level
			/// <summary>
			/// Attributes for the start of the resistivity range, with slot arguments
			/// (10,137,false,0). It depends on the measurement mode and the sensor type, like the
			/// other resistivity entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(10,137,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_cond02.meas_cond02_cond_meas_param", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_begin_of_range","be756a51-3166-11e6-9d7f-70e2840a3eaa","Resistivity.Range.Begin_of_Range","Resistivity.Range.Begin_of_Range")
				};
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
