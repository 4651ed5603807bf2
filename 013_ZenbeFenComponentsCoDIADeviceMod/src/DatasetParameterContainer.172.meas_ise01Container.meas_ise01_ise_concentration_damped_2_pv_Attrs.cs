/*
 * Builds the decorator attribute arrays for six measurement data objects in the nested meas_ise01
 * container, which is part of the partial DatasetParameterContainer class. Each private static
 * method takes no input and returns a new array. Every array combines PROFIBUS slot settings with
 * first value 25, a DeviceReadableWritableAttribute(true, false) flag pair, a
 * NoConstraintsAttribute, and a DependencyAttribute that ties a dependency type to parameter
 * paths. A constant label from the "DeviceModelResources" resources closes each array. Process
 * values also get a dynamic unit attribute. The methods share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.Frameworks;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Defines the application specific data objects container.
	/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	public partial class meas_ise01Container : DataObjectContainerBase
	{













		/// <summary>
		/// Attributes for the concentration process value of electrode 2. Its dependency paths name
		/// three parameters: the electrode 2 measuring mode, the active sensor type and the
		/// matching concentration unit parameter. The same array also carries a
		/// DynamicUnitAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_pv_Attrs()
		{
			// A new array is built on each call, so callers never receive the same array instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 91, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_pv_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_2" }),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f04852-3166-11e6-94f2-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_pv", "5e3fbf03-3166-11e6-909d-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
			};
		}
		/// <summary>
		/// Attributes for the zero point. Unlike the other methods, it passes only three arguments
		/// to the slot attribute. It depends only on the active sensor type and has no unit
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_0_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 125, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise01_ise_zeropoint_0_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_0", "65f04853-3166-11e6-891d-70e2840a3eaa", "Zero point", "Zero point")
			};
		}
		/// <summary>
		/// Attributes for the start of the electrode 1 voltage range. It is the only method here
		/// that passes false as the third slot argument. It depends on the electrode 1 measuring
		/// mode and the sensor type, and has no unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 114, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_begin_of_range", "5e3b0456-3166-11e6-b439-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
			};
		}
		/// <summary>
		/// Attributes for the pH process value of electrode 0. The array matches the electrode 2
		/// variant below except for the electrode index, the second slot value (97 against 103) and
		/// the resource identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_pv_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 97, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_pv_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_0" }),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f04854-3166-11e6-a4d0-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_pv", "5e4479f2-3166-11e6-add9-70e2840a3eaa", "pH.PV", "pH.PV")
			};
		}
		/// <summary>
		/// Both pH methods pass the text "pH.PV", so only the resource key and identifier tell the
		/// two labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_pv_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 103, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_pv_global_dep), new string[] { "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_2" }),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f04855-3166-11e6-b469-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_pv", "5e129480-3166-11e6-af15-70e2840a3eaa", "pH.PV", "pH.PV")
			};
		}
		/// <summary>
		/// Attributes for the temperature process value. It has no electrode index, so its
		/// dependencies list only the sensor type and the temperature unit parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_pv_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(25, 82, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_unit" }),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "65f04856-3166-11e6-9278-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_pv", "5e31674b-3166-11e6-90ef-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
			};
		}
	}
}
}
