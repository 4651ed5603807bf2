/*
 * Declares the PROFIBUS-related metadata for the parameters of the meas_nitrate06 container: each
 * private static method builds and returns a fresh array of decorator attributes for one
 * parameter. Every parameter gets a slot/index pair, the same readable/writable pair, no
 * constraints, a dependency on sensor06_active_sensor_type and a resource-backed label. Measured
 * values (PV entries) also depend on their matching unit parameter and take their displayed unit
 * dynamically from it. The st_rev entry lists every other parameter built here in its refresh
 * list, tying them together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using ZenbeFen.Resources.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
	using CoDIA.Extension.EDDDataTypes.Enums;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// meas_nitrate06
		/// </summary>
		public partial class meas_nitrate06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			#region Attribute Methods
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_no3_n_damped_unit
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_unit_Attrs ()
			{
				// Builds the attribute set for the NO3 damped unit, which sits at slot/index 14,
				// 205. The entry has a 16-bit default of 1097, and its value is drawn from the
				// ENUM16_PA_UNIT_Enumerated16 list. The NO3 PV built further down lists this
				// parameter's path as its second dependency. Because of that link, the PV's
				// dynamic unit follows whatever value this unit parameter holds. A new array is
				// allocated on each call, so callers never share one instance.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 205, false), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(1097), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_unit", "65b4c5f4-3166-11e6-b9ae-70e2840a3eaa", 
								"NO3.Unit", "NO3.Unit")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_no3_damped_unit
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_unit_Attrs ()
			{
				// Builds the nitrate damped unit entry, which mirrors the NO3 unit entry above. It
				// shares the same default of 1097 and the same enumerated unit list. Only its
				// index (202), its dependency type and its label key differ. The nitrate PV at
				// index 201 depends on this parameter's path for its dynamic unit.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 202, false), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(1097), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_unit", "65b4c5f5-3166-11e6-b1a4-70e2840a3eaa", 
								"Nitrate.Unit", "Nitrate.Unit")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_temperature_damped_pv
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_pv_Attrs ()
			{
				// Builds the temperature PV entry. It shares index 198 with the temperature status
				// entry below; the fourth argument is 0 here and 4 there, which keeps the two
				// entries apart within that index. It depends on the sensor type and also on
				// meas_nitrate06_nitrate_temperature_damped_unit. That second dependency pairs
				// with DynamicUnitAttribute, which resolves the displayed unit through the "_unit"
				// resource key instead of a fixed value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 198, true, 0), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", 
								"$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_unit"), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65b4c5f6-3166-11e6-b935-70e2840a3eaa", "unit", 
								"UNIT"), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_pv", "5e01cbd1-3166-11e6-a4a3-70e2840a3eaa", 
								"Temperature.PV", "Temperature.PV")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_temperature_damped_measurement_status
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs ()
			{
				// Builds the temperature status entry at index 198 with fourth argument 4, the
				// partner of the PV entry at the same index. Its value list is DS60_Enumerated8,
				// an 8-bit enumeration, unlike the 16-bit unit lists used elsewhere. It has no
				// default value and no unit dependency; it depends only on the sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 198, true, 4), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "5e01cbd2-3166-11e6-ad9f-70e2840a3eaa", 
								"Temperature.Status", "Temperature.Status")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_temperature_damped_unit
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_temperature_damped_unit_Attrs ()
			{
				// Builds the temperature unit entry at index 199. It follows the same shape as the
				// other unit entries, but its 16-bit default is 1001 rather than the 1097 used by
				// both nitrate unit entries. The temperature PV at index 198 names this
				// parameter's path in its dependency, so its dynamic unit tracks this value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 199, false), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(1001), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_temperature_damped_unit", "65b4c5f7-3166-11e6-a935-70e2840a3eaa", 
								"Temperature.Unit", "Temperature.Unit")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_no3_n_damped_measurement_status
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs ()
			{
				// Builds the NO3 status entry at index 204 with fourth argument 4. It shares that
				// index with the NO3 PV entry, which uses fourth argument 0. Like the temperature
				// status entry, it draws its values from DS60_Enumerated8 and depends only on the
				// sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 204, true, 4), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "5e0b68d9-3166-11e6-8bb7-70e2840a3eaa", 
								"NO3.Status", "NO3.Status")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_st_rev
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_st_rev_Attrs ()
			{
				// Builds the st_rev entry at index 191. Its default is a 16-bit zero, produced by
				// Convert.ToUInt16(0) so that it matches the U16 default attribute.
				// RefreshParametersAttribute names sixteen parameters, including every other
				// parameter whose attributes are built in this class. Unlike the others, this
				// entry carries a help attribute, and its label key is the unprefixed "st_rev".
				// Any parameter added to the container must also be added to the name array to be
				// covered by that list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 191, true), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
						new DependencyAttribute(typeof(meas_nitrate06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
						new RefreshParametersAttribute(new string[] {
								"meas_nitrate06_nitrate_no3_damped_measurement_status", "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate06_nitrate_no3_damped_range_begin_of_range", "meas_nitrate06_nitrate_temperature_damped_range_end_of_range", "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_range_end_of_range", "meas_nitrate06_nitrate_switchdataset", "meas_nitrate06_nitrate_no3_n_damped_unit", "meas_nitrate06_nitrate_no3_damped_unit", "meas_nitrate06_nitrate_temperature_damped_pv", "meas_nitrate06_nitrate_temperature_damped_measurement_status", "meas_nitrate06_nitrate_temperature_damped_unit", "meas_nitrate06_nitrate_no3_n_damped_measurement_status", "meas_nitrate06_nitrate_no3_n_damped_pv", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate06_nitrate_no3_damped_pv"}), 
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65b736f0-3166-11e6-826f-70e2840a3eaa", "ST_REV", "ST_REV"), 
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_no3_n_damped_pv
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_pv_Attrs ()
			{
				// Builds the NO3 PV entry at index 204 with fourth argument 0, sharing the index
				// with the NO3 status entry. Its second dependency path names
				// meas_nitrate06_nitrate_no3_n_damped_unit, and that link drives the
				// DynamicUnitAttribute that follows. If the unit parameter is renamed, this path
				// string must change with it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 204, true, 0), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", 
								"$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_unit"), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65b736f1-3166-11e6-b240-70e2840a3eaa", "unit", 
								"UNIT"), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_pv", "5e0b68d8-3166-11e6-b466-70e2840a3eaa", 
								"NO3.PV", "NO3.PV")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs ()
			{
				// Builds the NO3 range begin entry at index 206 with fourth argument 0. It has
				// fewer attributes than the other entries: no default, no enumerated list and no
				// unit attribute. Only the sensor-type dependency and the label are added beyond
				// the common slot, access and constraint attributes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 206, false, 0), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range", "5e2f1dce-3166-11e6-8e60-70e2840a3eaa", 
								"NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Return the attributes associated with Parameter meas_nitrate06_nitrate_no3_damped_pv
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate06_nitrate_no3_damped_pv_Attrs ()
			{
				// Builds the nitrate PV entry at index 201 with fourth argument 0. It pairs with
				// the nitrate unit at index 202 through its second dependency path, which lets
				// DynamicUnitAttribute follow that unit. It mirrors the NO3 PV entry at index 204,
				// apart from its index, unit path, dependency type and label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(14, 201, true, 0), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
						new NoConstraintsAttribute(), 
						new DependencyAttribute(typeof(meas_nitrate06_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", 
								"$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_unit"), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65b736f2-3166-11e6-8605-70e2840a3eaa", "unit", 
								"UNIT"), 
						new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06_nitrate_no3_damped_pv", "5e4ba602-3166-11e6-874d-70e2840a3eaa", 
								"Nitrate.PV", "Nitrate.PV")};
			}
			#endregion
		}
	}
}
