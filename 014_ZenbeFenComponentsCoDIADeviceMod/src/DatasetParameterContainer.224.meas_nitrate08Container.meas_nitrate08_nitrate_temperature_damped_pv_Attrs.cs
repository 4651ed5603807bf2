/*
 * Builds, for each parameter of the meas_nitrate08 group, the array of decorator attributes that
 * describes it: its PROFIBUS address (slot 16 plus a per-parameter index), its device access
 * flags, its resource-backed label, the parameters it depends on and how its unit is handled.
 * Every method is private and static, shares no state and allocates a new array on each call, so
 * callers may change the result without affecting later calls. Process values tie themselves to a
 * sibling unit parameter, and unit parameters supply a default code and an enumerated list type.
 * The static revision entry lists the parameters to refresh when it changes.
 */
using System;
// ReSharper disable InconsistentNaming
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRTU.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ADecD;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ADecD.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ASIT.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Class;
	using BasicDataTypes = global::CoDIA.BasicDataTypes;
	
	using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
	using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	
		public partial class meas_nitrate08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The temperature process value at index 198. Its dependency names two paths, the
			/// sensor08 active sensor type and this group's temperature unit parameter.
			/// DynamicUnitAttribute then makes the displayed unit variable rather than constant,
			/// which is why the unit parameter must appear among the dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_pv_Attrs()
			{
			// The third and fourth slot arguments here are true and 0. The no3 status entry shares
			// a base index with its process value but passes 4 instead, so keep both values
			// aligned when you move an index.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(198),true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit"),new DynamicUnitAttribute("DeviceModelResources","_unit","c5d78584-3166-11e6-84f5-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_temperature_damped_pv","be77dbae-3166-11e6-bb41-70e2840a3eaa","Temperature.PV","Temperature.PV")};
			}
			
			/// <summary>
			/// Same pattern as the temperature value, at index 201, depending on the nitrate unit
			/// parameter at index 202.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_pv_Attrs()
			{
			// Index 201 appears again in the measurement status entry, so a change here must be
			// mirrored there.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(201),true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit"),new DynamicUnitAttribute("DeviceModelResources","_unit","c5d78585-3166-11e6-af11-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_no3_damped_pv","beb818d7-3166-11e6-b77c-70e2840a3eaa","Nitrate.PV","Nitrate.PV")};
			}
			
			/// <summary>
			/// Range begin entries pass false as the third slot argument and depend only on the
			/// active sensor type. They carry no unit attribute, so their unit is not linked to the
			/// unit parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(200),false,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_temperature_damped_range_begin_of_range","be946468-3166-11e6-a1db-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Unit parameter for the nitrate value. Its slot attribute takes only three arguments,
			/// with no trailing number, unlike the value and range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_unit_Attrs()
			{
			// The default code 1097 is only meaningful as an entry of ENUM16_PA_UNIT_Enumerated16.
			// Changing the enum type without checking the default could leave a default outside
			// the list.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(202),false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1097),new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_no3_damped_unit","c5d78586-3166-11e6-9d3a-70e2840a3eaa","Nitrate.Unit","Nitrate.Unit")};
			}
			
			/// <summary>
			/// Index 203 follows the nitrate unit at 202, matching the temperature block's order:
			/// value 198, unit 199, range begin 200.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(203),false,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_no3_damped_range_begin_of_range","be991f30-3166-11e6-9a46-70e2840a3eaa","Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Same shape as the nitrate unit, but with default 1001 and index 199.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_unit_Attrs()
			{
			// The temperature PV at index 198 names this parameter in its dependency, so renaming
			// it requires editing that path string as well.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(199),false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1001),new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_temperature_damped_unit","c5d78587-3166-11e6-b1f2-70e2840a3eaa","Temperature.Unit","Temperature.Unit")};
			}
			
			/// <summary>
			/// Static revision counter at index 191, the lowest index in this file, with a default
			/// of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_st_rev_Attrs()
			{
			// When this value is refreshed, the 16 listed names are refreshed as well. The list
			// includes every other parameter described in this file plus further entries of the
			// group, such as the range ends and switchdataset. A new parameter added to the group
			// needs to be added here, or it will not follow a revision change. The label key is
			// "st_rev" rather than the full parameter name, and this is the only entry here with a
			// help text.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(191),true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new DependencyAttribute(typeof(meas_nitrate08_st_rev_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),new RefreshParametersAttribute(new string[] {"meas_nitrate08_nitrate_no3_n_damped_range_end_of_range","meas_nitrate08_nitrate_no3_damped_range_end_of_range","meas_nitrate08_nitrate_temperature_damped_range_end_of_range","meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate08_nitrate_switchdataset","meas_nitrate08_nitrate_no3_n_damped_measurement_status","meas_nitrate08_nitrate_temperature_damped_measurement_status","meas_nitrate08_nitrate_temperature_damped_pv","meas_nitrate08_nitrate_no3_damped_pv","meas_nitrate08_nitrate_temperature_damped_range_begin_of_range","meas_nitrate08_nitrate_no3_damped_unit","meas_nitrate08_nitrate_no3_damped_range_begin_of_range","meas_nitrate08_nitrate_temperature_damped_unit","meas_nitrate08_nitrate_no3_damped_measurement_status","meas_nitrate08_nitrate_no3_n_damped_unit","meas_nitrate08_nitrate_no3_n_damped_pv"}),new ConstantLabelAttribute("DeviceModelResources","st_rev","c5d78588-3166-11e6-b929-70e2840a3eaa","ST_REV","ST_REV"),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			
			/// <summary>
			/// Status of the nitrate value: the same slot and index as its process value, with the
			/// last argument 4 instead of 0, and DS60_Enumerated8 as its enumerated type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs()
			{
			// Unlike the process values, the status entry depends only on the sensor type and has
			// no dynamic unit.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(201),true,4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_no3_damped_measurement_status","beb818d8-3166-11e6-8347-70e2840a3eaa","Nitrate.Status","Nitrate.Status")};
			}
			
			/// <summary>
			/// Unit parameter for the no3_n value at index 205, with the same default and enum type
			/// as the nitrate unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_unit_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(205),false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1097),new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_no3_n_damped_unit","c5d78589-3166-11e6-aa3c-70e2840a3eaa","NO3.Unit","NO3.Unit")};
			}
			
			/// <summary>
			/// No3_n process value at index 204, right before its unit at 205. Like the other two
			/// process values, it depends on its own unit parameter and carries a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_pv_Attrs()
			{
			// Its dependency path must match the name of the unit parameter above exactly.
			// Otherwise the link between the value and its unit is lost.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(16),Convert.ToByte(204),true,0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit"),new DynamicUnitAttribute("DeviceModelResources","_unit","c5d7858a-3166-11e6-8757-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08_nitrate_no3_n_damped_pv","be815155-3166-11e6-b7d4-70e2840a3eaa","NO3.PV","NO3.PV")};
			}
			
		}
	}
}
