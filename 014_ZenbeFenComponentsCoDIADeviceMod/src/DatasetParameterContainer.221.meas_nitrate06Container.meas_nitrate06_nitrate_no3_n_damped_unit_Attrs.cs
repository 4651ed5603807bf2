/*
 * Builds the attribute arrays that describe each parameter of the nested meas_nitrate06 container:
 * its PROFIBUS slot and index, read/write flags, defaults, enumerations, labels and dependencies.
 * Each private static method creates a new array on every call, so no state is shared between
 * them. Every parameter depends on sensor06_active_sensor_type. Each PV also depends on the unit
 * parameter of its own group and carries a DynamicUnitAttribute. The st_rev entry lists the other
 * parameters defined here for refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// DatasetParameter
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_nitrate06Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Unit of the NO3 group at slot 14, index 205. It uses the same constant default,
			/// 1097, and the same unit enumeration as the Nitrate unit at index 202. The NO3 PV
			/// names this parameter by path in its dependency, so renaming it means editing that
			/// string too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_unit_Attrs()
			{
				// Like every unit entry here, the slot attribute takes false as its third argument
				// and has no fourth byte, unlike the PV and status entries.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(205)), false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1097))),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_unit", "c5c6bca6-3166-11e6-b182-70e2840a3eaa", "NO3.Unit", "NO3.Unit")};
			}
			
			/// <summary>
			/// Unit of the Nitrate group at index 202, sitting just after the Nitrate PV at 201. It
			/// is referenced by path from the Nitrate PV's dependency list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(202)), false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1097))),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_unit", "c5c6bca7-3166-11e6-bd8c-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")};
			}
			
			/// <summary>
			/// Shares slot 14, index 198 with the temperature status entry. The two differ only in
			/// the last byte: 0 here and 4 there. The NO3 PV and NO3 status use the same pairing at
			/// index 204.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_pv_Attrs()
			{
				// The second dependency path points at
				// meas_nitrate06_nitrate_temperature_damped_unit, built further down. Together
				// with DynamicUnitAttribute, this ties the displayed unit to that parameter rather
				// than to a constant.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(198)), true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type",
						"$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c6bca8-3166-11e6-b21d-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_pv", "be77dba8-3166-11e6-a33f-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
			}
			
			/// <summary>
			/// The status uses the 8-bit DS60_Enumerated8 list instead of the 16-bit unit
			/// enumeration. No default attribute is given, unlike the unit entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs()
			{
				// The trailing byte 4 distinguishes this entry from the temperature PV, which has
				// the same slot and index.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(198)), true, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "be77dba9-3166-11e6-b988-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
			}
			
			/// <summary>
			/// Temperature unit at index 199, directly after the PV/status index 198. Its default,
			/// 1001, differs from the 1097 shared by both nitrate unit entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(199)), false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(((ushort)(1001))),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_unit_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_unit", "c5c6bca9-3166-11e6-9149-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
			}
			
			/// <summary>
			/// NO3 status at index 204 with trailing byte 4. It pairs with the NO3 PV, which has
			/// byte 0 at the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(204)), true, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "be815150-3166-11e6-aa4e-70e2840a3eaa", "NO3.Status", "NO3.Status")};
			}
			
			/// <summary>
			/// Static revision entry at index 191. Its slot attribute passes true but no fourth
			/// byte, a form used by no other entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_st_rev_Attrs()
			{
				// Convert.ToUInt16(0) yields the same ushort 0 that a cast would. The refresh list
				// uses bare parameter names, without the $.Parameters prefix used in dependency
				// paths. It holds every other parameter built in this file plus range,
				// switchdataset and Nitrate status names. A parameter added here should be added
				// to this list as well. The help text is passed twice with identical content.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(191)), true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new DependencyAttribute(typeof(meas_nitrate06_st_rev_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new RefreshParametersAttribute(new string[] {
						"meas_nitrate06_nitrate_no3_damped_measurement_status",
						"meas_nitrate06_nitrate_no3_n_damped_range_end_of_range",
						"meas_nitrate06_nitrate_no3_damped_range_begin_of_range",
						"meas_nitrate06_nitrate_temperature_damped_range_end_of_range",
						"meas_nitrate06_nitrate_temperature_damped_range_begin_of_range",
						"meas_nitrate06_nitrate_no3_damped_range_end_of_range",
						"meas_nitrate06_nitrate_switchdataset",
						"meas_nitrate06_nitrate_no3_n_damped_unit",
						"meas_nitrate06_nitrate_no3_damped_unit",
						"meas_nitrate06_nitrate_temperature_damped_pv",
						"meas_nitrate06_nitrate_temperature_damped_measurement_status",
						"meas_nitrate06_nitrate_temperature_damped_unit",
						"meas_nitrate06_nitrate_no3_n_damped_measurement_status",
						"meas_nitrate06_nitrate_no3_n_damped_pv",
						"meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range",
						"meas_nitrate06_nitrate_no3_damped_pv"}),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5c6bcaa-3166-11e6-8691-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No." +
						" is changed by the device each time data are written to the static parameter" +
						".", "The revision level of the static data associated with the block. The Static Revision No." +
						" is changed by the device each time data are written to the static parameter" +
						".")};
			}
			
			/// <summary>
			/// NO3 PV with trailing byte 0 at index 204, paired with the NO3 status. Its second
			/// dependency path names the NO3 unit at index 205, whose value the
			/// DynamicUnitAttribute reflects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(204)), true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type",
						"$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c6bcab-3166-11e6-ad36-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_pv", "be81514f-3166-11e6-8792-70e2840a3eaa", "NO3.PV", "NO3.PV")};
			}
			
			/// <summary>
			/// Range start of the NO3 group at index 206. It passes false like the unit entries but
			/// also a trailing byte 0 like the PVs. It has no default, no enumeration and no unit
			/// attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				// The only dependency is the sensor type, so the unit parameter does not drive
				// this value, unlike the PV entries.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(206)), false, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "bea04af4-3166-11e6-8d7a-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Nitrate PV at index 201 with trailing byte 0. It depends on the Nitrate unit at
			/// index 202 in the same way that the NO3 PV depends on the NO3 unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_pv_Attrs()
			{
				// The label and unit keys follow the same pattern as the other PVs, using "_unit"
				// and "UNIT" for the dynamic unit. Only the resource identifiers and the label
				// text differ.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(201)), true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_pv_global_dep), new string[] {
						"$.Parameters.sensor06.sensor06_active_sensor_type",
						"$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c92d9e-3166-11e6-a675-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_pv", "beb818d1-3166-11e6-9c00-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")};
			}
		}
	}
}
