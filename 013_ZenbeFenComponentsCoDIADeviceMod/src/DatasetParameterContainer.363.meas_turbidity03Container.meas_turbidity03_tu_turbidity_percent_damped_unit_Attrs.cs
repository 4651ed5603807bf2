/*
 * Builds the array of decorator attributes that the data-object framework attaches to each of
 * eleven parameters of the meas_turbidity03 container. Every method returns a new array that
 * places its parameter at PROFIBUS slot 19 with its own index and passes
 * DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute. Each also adds a
 * DependencyAttribute that names the dependency type matching the parameter and the path
 * $.Parameters.sensor03.sensor03_active_sensor_type. Unit entries add a 16-bit default and the
 * ENUM16_PA_UNIT list, status entries add the DS60 list, and value entries add a dynamic unit.
 * Each array ends with a label looked up in DeviceModelResources under the parameter's own name,
 * and the methods share no state.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.CustomDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	#region DatasetParameterContainer documentation

	/// <summary>
	/// Parameter DatasetParameterContainer
	/// 
	/// PAC-specific container parameter. All kinds of containers are available to structure the parameter set.
	/// = 0
	/// 
	/// Subindex: 0
	/// 
	/// Values:	0x00000000 - 0x000003ff
	/// 
	/// Default Value: 0x00000398
	/// 	float: NaN
	/// 	int32: 920
	/// 	uint32: 920
	/// 	ascii: ''
	/// </summary>
	/// <remarks>
	/// Dataset Parameter - Always available
	/// </remarks>
	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase {
		#region Sub-Containers

		public partial class meas_turbidity03Container : DataObjectContainerBase {

		#region meas_turbidity03_tu_turbidity_ppm_damped_unit
		#endregion

		#region meas_turbidity03_tu_turbidity_cust_damped_unit
		#endregion

		#region meas_turbidity03_tu_turbidity_percent_damped_unit
		/// <summary>
		/// Unit for the percent turbidity value at index 171, with default 1097 and choices from
		/// ENUM16_PA_UNIT_Enumerated16. The slot attribute gets three arguments here, without the
		/// fourth numeric one that the range, value and status entries pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs() {
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 171, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1097),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_unit", "667a5fe4-3166-11e6-8b87-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_ppm_damped_pv
		/// <summary>
		/// Value in ppm at index 167 with fourth argument 0. Unlike the unit entries, its
		/// DependencyAttribute lists a second path besides the sensor type:
		/// $.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit. The third
		/// slot argument is true, as for every value and status entry here, while the unit and
		/// range entries pass false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs() {
			// The unit comes from DynamicUnitAttribute under resource key "_unit", the same key
			// the CUST value passes. Only the identifier string differs between the two.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 167, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "667a5fe5-3166-11e6-98e7-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_pv", "5e0b68a7-3166-11e6-9eff-70e2840a3eaa", "ppm.PV", "ppm.PV"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_temperature_damped_unit
		/// <summary>
		/// Temperature unit at index 159, with default 1001 drawn from the same ENUM16_PA_UNIT list
		/// as the other units.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_unit_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 159, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1001),
				new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_unit", "667a5fe6-3166-11e6-aa91-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_temperature_damped_measurement_status
		/// <summary>
		/// Status of the temperature value at index 158 with fourth argument 4. Its values come
		/// from DS60_Enumerated8, and it sets no ConstantU16DefaultAttribute, so it has no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_measurement_status_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 158, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_measurement_status", "5e1c0acc-3166-11e6-9140-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range
		/// <summary>
		/// Begin of range for percent turbidity at index 172 with fourth argument 0. Range entries
		/// carry only the slot, access, constraint, dependency and label attributes, with no
		/// default or enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 172, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "5e20c5bb-3166-11e6-9800-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range
		/// <summary>
		/// End of range for the CUST value at index 166 with fourth argument 4. As the turbidity
		/// pair at index 163 shows, the begin and end of one range share an index and differ only
		/// in that argument (0 for begin, 4 for end).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 166, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b90-3166-11e6-9199-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_damped_range_begin_of_range
		/// <summary>
		/// Begin of the turbidity range at index 163 with fourth argument 0. The end-of-range entry
		/// below uses the same index with 4, so changing one index without the other splits the
		/// pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "5e19999c-3166-11e6-9bc5-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_damped_unit
		/// <summary>
		/// Turbidity unit at index 162 with default 34013 from the ENUM16_PA_UNIT list. As in every
		/// entry here, the label key equals the parameter's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_unit_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 162, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(34013),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_unit", "667a5fe7-3166-11e6-adbb-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_damped_range_end_of_range
		/// <summary>
		/// End of the turbidity range, sharing index 163 with the begin entry and using fourth
		/// argument 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_end_of_range", "5e19999d-3166-11e6-8203-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_cust_damped_pv
		/// <summary>
		/// CUST value at index 164 with fourth argument 0. Like the ppm value, it depends on both
		/// the sensor type and its own unit path,
		/// $.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "667a5fe8-3166-11e6-82c7-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_pv", "5e12950c-3166-11e6-a9c2-70e2840a3eaa", "CUST.PV", "CUST.PV"),
			};
		}

		#endregion

		#region meas_turbidity03_tu_turbidity_cust_damped_measurement_status
		/// <summary>
		/// Status of the CUST value, with the same slot 19 and index 164 as the value but fourth
		/// argument 4 instead of 0. Its values come from DS60_Enumerated8, as for the temperature
		/// status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs() {
			// Compared with the value entry, this one replaces DynamicUnitAttribute with an
			// enumeration and lists only one dependency path, the sensor type.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status", "5e12950d-3166-11e6-9c70-70e2840a3eaa", "CUST.Status", "CUST.Status"),
			};
		}

		#endregion
		}
		#endregion

    }
}
