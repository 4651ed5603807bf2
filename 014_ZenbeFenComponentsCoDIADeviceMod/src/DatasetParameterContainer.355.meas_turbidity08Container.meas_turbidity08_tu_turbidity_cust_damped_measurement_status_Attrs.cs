/*
 * Builds the static decorator-attribute arrays that describe the damped turbidity, ppm, percent,
 * CUST and temperature parameters of the meas_turbidity08 container. Each method takes no input,
 * reads no shared state and returns a new array on every call, so the methods can be called in any
 * order. Every array ties a parameter to a PROFIBUS slot configuration, sets the read/write flags
 * and no constraints, and adds a dependency on the path
 * $.Parameters.sensor08.sensor08_active_sensor_type. Some parameters also get an enumerated list,
 * a default, a dynamic unit or a second dependency path, and every array ends with a resource
 * label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Persistence.XmlStorage.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_turbidity08Container : DataObjectContainerBase
		{
#pragma warning disable 1591
#pragma warning restore 1591

			#region Attribute helper methods for instance creation

			/// <summary>
			/// This is the only method here that uses DS60_Enumerated8 as its enumerated list. Its
			/// slot attribute has 164 as the second argument, true as the third and 4 as the
			/// fourth.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				// In every array in this file, the PROFIBUS slot attribute comes first and the
				// ConstantLabelAttribute comes last. The entries in between vary by parameter
				// kind.
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 164, true, 4), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_measurement_status", "be860cbd-3166-11e6-aec6-70e2840a3eaa", "CUST.Status", "CUST.Status")
				};

			}

			/// <summary>
			/// This method pairs with
			/// meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs. Both use 24
			/// and 166 in the slot attribute, and they differ only in the fourth argument: 4 here
			/// and 0 there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{
				// Range arrays have five entries: slot, read/write, constraints, dependency and
				// label. They have no enumerated list, default or unit attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 166, false, 4), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range", "be8fa985-3166-11e6-b7ec-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
				};

			}

			/// <summary>
			/// The slot attribute uses 163 with a fourth argument of 0, the same fourth argument as
			/// the other begin-of-range methods.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 163, false, 0), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "be8d3823-3166-11e6-ac91-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
				};

			}

			/// <summary>
			/// This method pairs with
			/// meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs. Both use 169,
			/// with 0 here and 4 there as the fourth slot argument.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 169, false, 0), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "be991f58-3166-11e6-8dd3-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
				};

			}

			/// <summary>
			/// The dependency lists two paths, the active sensor type and
			/// meas_turbidity08_tu_temperature_damped_unit. The second path is the parameter
			/// configured by meas_turbidity08_tu_temperature_damped_unit_Attrs. That pairing
			/// matches the DynamicUnitAttribute below, which takes the "_unit" key. The third slot
			/// argument is true here, as for the status and turbidity PV arrays, while every range
			/// and unit array passes false.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 158, true, 0), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_unit"), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6617608-3166-11e6-b0aa-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_pv", "be8fa956-3166-11e6-9b16-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};

			}

			/// <summary>
			/// This array has the same shape as the temperature PV array. Its second dependency
			/// path is meas_turbidity08_tu_turbidity_damped_unit, and it has its own
			/// DynamicUnitAttribute identifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 161, true, 0), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_unit"), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6617609-3166-11e6-962c-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_damped_pv", "be8d386c-3166-11e6-94ad-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
				};

			}

			/// <summary>
			/// The percent begin-of-range slot attribute uses 172 with 0, and its dependency path
			/// is the same as for the other range arrays.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 172, false, 0), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "be91f38b-3166-11e6-8305-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")
				};

			}

			/// <summary>
			/// Unit arrays call the three-argument slot constructor, with no fourth value. They
			/// also add a ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list. The
			/// default 1097 is passed through unchanged.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 168, false), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new ConstantU16DefaultAttribute(1097), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_unit", "c661760a-3166-11e6-aca7-70e2840a3eaa", "ppm.Unit", "ppm.Unit")
				};

			}

			/// <summary>
			/// This method is the begin-of-range half of the CUST range. It uses 166 with 0, while
			/// the end-of-range method uses 166 with 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 166, false, 0), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "be8fa984-3166-11e6-8c9e-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
				};

			}

			/// <summary>
			/// This method is the end-of-range half of the ppm range. It uses the same 169 as the
			/// begin-of-range method but 4 as the fourth argument.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 169, false, 4), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new DependencyAttribute(typeof(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range", "be991f59-3166-11e6-8576-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
				};

			}

			/// <summary>
			/// This array has the same shape as the ppm unit array, but the default is 1001 and the
			/// slot value is 159. This parameter's path is the second dependency of the temperature
			/// PV array, so the PV's unit follows it.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
new CommunicationConfigPROFIBUSSlotAttribute(24, 159, false), 
new DeviceReadableWritableAttribute(true, false), 
new NoConstraintsAttribute(), 
new ConstantU16DefaultAttribute(1001), 
new DependencyAttribute(typeof(meas_turbidity08_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08_tu_temperature_damped_unit", "c661760b-3166-11e6-a487-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};

			}
			#endregion
		}
	}
}
