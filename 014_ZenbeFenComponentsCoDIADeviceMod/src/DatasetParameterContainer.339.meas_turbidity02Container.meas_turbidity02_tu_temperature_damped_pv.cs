/*
 * Declares five float data objects inside a nested container, and all of them are configured only
 * through attributes. Each field carries the same PROFIBUS attribute prefix, 0x12, and its own
 * second value. Each is marked DeviceReadableWritable(true, false) and has no constraints. Each
 * gets a dynamic unit, a resource-backed label, and a dependency class. That dependency class is
 * tied to the sensor02 active sensor type and to the matching unit parameter in meas_turbidity02.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	public partial class  meas_turbidity02Container : DataObjectContainerBase
    {

		/// <summary>
		/// Temperature value at second PROFIBUS value 0x9E. Its dependency reads the sensor type
		/// and meas_turbidity02_tu_temperature_damped_unit, so changing either path string breaks
		/// that link.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0x9E, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6d87acc-3166-11e6-95e0-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_temperature_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_pv", "be8fa944-3166-11e6-96a5-70e2840a3eaa", "Temperature.PV", "Temperature.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_pv;

		/// <summary>
		/// Turbidity percent value at 0xAA. The fields are not declared in order of this second
		/// value, so each mapping comes from its own attribute and not from declaration order.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xAA, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6d87acf-3166-11e6-9701-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_percent_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_pv", "be946403-3166-11e6-8231-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_pv;

		/// <summary>
		/// Customer-scaled turbidity value at 0xA4. Its dependency pairs the sensor type with
		/// meas_turbidity02_tu_turbidity_cust_damped_unit.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA4, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6d87ad0-3166-11e6-8089-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_cust_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_pv", "be860caa-3166-11e6-ae2f-70e2840a3eaa", "CUST.PV", "CUST.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_pv;

		/// <summary>
		/// Plain turbidity value at 0xA1, the lowest second value among the 0x12 entries here. Its
		/// DynamicUnit resource key differs from the others only in its GUID.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA1, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6daebc0-3166-11e6-bb8c-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_pv", "be8d385a-3166-11e6-ace8-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_pv;

		/// <summary>
		/// ppm turbidity value at 0xA7. As with every field here, the unit-parameter path in the
		/// dependency must match this field's own unit parameter.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA7, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6daebc1-3166-11e6-95f8-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_ppm_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "be7f0779-3166-11e6-9fab-70e2840a3eaa", "ppm.PV", "ppm.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_pv;
	
	}
	}
}
