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
		/// Begin and end of the turbidity range share index 0xA3 and differ only in byte offset,
		/// 0x00 here and 0x04 for the end. They form one record of two consecutive 4-byte floats,
		/// so moving either offset breaks the other.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA3, false,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "be8d3817-3166-11e6-b083-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_begin_of_range;

		/// <summary>
		/// Begin of the percent range at offset 0x00 of index 0xAC. End of range uses offset 0x04
		/// of the same index.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xAC, false,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "be91f37f-3166-11e6-ae93-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range;

		/// <summary>
		/// The custom unit defaults to 0x449, like the percent unit. The custom PV at 0xA4 reads
		/// its displayed unit from this field by path.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA5, false)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[ConstantU16Default(0x449)]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_unit", "c6d87acb-3166-11e6-b0f0-70e2840a3eaa", "CUST.Unit", "CUST.Unit")]
		public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_cust_damped_unit;

		/// <summary>
		/// The dependency names the temperature unit by its JSON-style path. Renaming that field
		/// needs the string changed too, or the unit link is lost. PV and status share index 0x9E
		/// at offsets 0x00 and 0x04.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0x9E, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6d87acc-3166-11e6-95e0-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_temperature_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_pv", "be8fa944-3166-11e6-96a5-70e2840a3eaa", "Temperature.PV", "Temperature.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_pv;

		/// <summary>
		/// The default 0x449 matches the custom unit, not the turbidity or ppm unit.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xAB, false)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[ConstantU16Default(0x449)]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_unit", "c6d87acd-3166-11e6-aa1d-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")]
		public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_percent_damped_unit;

		/// <summary>
		/// Second float of the 0xAC record, 4 bytes after begin of range.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xAC, false,0x04)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "be91f380-3166-11e6-8fe2-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range;

		/// <summary>
		/// The default 0x3E9 differs from the turbidity-family units. The temperature PV takes its
		/// displayed unit from this field through its dependency path.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0x9F, false)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[ConstantU16Default(0x3E9)]
		[Dependency(typeof(meas_turbidity02_tu_temperature_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_unit", "c6d87ace-3166-11e6-8531-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")]
		public EDDEnumerated16DataObject meas_turbidity02_tu_temperature_damped_unit;

		/// <summary>
		/// Status at offset 0x04 of the 0x9E record, after the 4-byte temperature PV.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0x9E, true,0x04)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[Dependency(typeof(meas_turbidity02_tu_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_measurement_status", "be8fa945-3166-11e6-adcc-70e2840a3eaa", "Temperature.Status", "Temperature.Status")]
		public EDDEnumerated8DataObject meas_turbidity02_tu_temperature_damped_measurement_status;

		/// <summary>
		/// The percent PV is at 0xAA, its unit at 0xAB and its range at 0xAC, each in a separate
		/// index. The dependency path must match the percent unit field name exactly.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xAA, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6d87acf-3166-11e6-9701-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_percent_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_pv", "be946403-3166-11e6-8231-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_pv;

		/// <summary>
		/// Custom PV at 0xA4, one index before its unit at 0xA5. The dependency string must track
		/// the custom unit field name.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA4, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6d87ad0-3166-11e6-8089-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_cust_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_pv", "be860caa-3166-11e6-ae2f-70e2840a3eaa", "CUST.PV", "CUST.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_pv;

		/// <summary>
		/// This is the second float of the 0xA3 record at byte offset 0x04, after begin of range at
		/// 0x00.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA3, false,0x04)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_end_of_range", "be8d3818-3166-11e6-bec9-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_end_of_range;

		/// <summary>
		/// Index 0xA1 is shared by three fields. This PV sits at offset 0x00 and the status at
		/// 0x04, both with the flag true. The unit uses 0xA1 with the flag false. Keep the flag
		/// when editing, since it alone separates the unit from this record.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA1, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6daebc0-3166-11e6-bb8c-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_pv", "be8d385a-3166-11e6-ace8-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_pv;

		/// <summary>
		/// Only begin of range is declared for temperature at 0xA0 offset 0x00. Like every field
		/// here, it is re-evaluated when sensor02_active_sensor_type changes.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA0, false,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[Dependency(typeof(meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "beaea2f5-3166-11e6-b6cd-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")]
		public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_begin_of_range;

		/// <summary>
		/// ppm PV and ppm unit both use index 0xA7 and differ only by the flag, true here and false
		/// on the unit.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA7, true,0x00)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[DynamicUnit("DeviceModelResources", "_unit", "c6daebc1-3166-11e6-95f8-70e2840a3eaa", "unit", "UNIT")]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_ppm_damped_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit")]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "be7f0779-3166-11e6-9fab-70e2840a3eaa", "ppm.PV", "ppm.PV")]
		public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_pv;

		/// <summary>
		/// Status byte at offset 0x04 of the 0xA1 record, right after the 4-byte turbidity PV. Its
		/// values come from DS60_Enumerated8.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA1, true,0x04)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantEDDEnumeratedList(typeof(DS60_Enumerated8))]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_measurement_status", "be8d385b-3166-11e6-b0c8-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")]
		public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_damped_measurement_status;

		/// <summary>
		/// Shares 0xA7 with the ppm PV and is told apart only by the false flag. Its default 0x445
		/// matches the turbidity unit.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA7, false)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[ConstantU16Default(0x445)]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_ppm_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "c6d87ad6-3166-11e6-ace9-70e2840a3eaa", "ppm.Unit", "ppm.Unit")]
		public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_ppm_damped_unit;

		/// <summary>
		/// Shares index 0xA1 with the turbidity PV and status and differs from them only by the
		/// false flag. Its default 0x445 is the same code as the ppm unit.
		/// </summary>
		[CommunicationConfigPROFIBUSSlot(0x12, 0xA1, false)]
		[DeviceReadableWritable(true, false)]
		[NoConstraints]
		[ConstantU16Default(0x445)]
		[Dependency(typeof(meas_turbidity02_tu_turbidity_damped_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type")]
		[ConstantEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16))]
		[ConstantLabel("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_unit", "c6d87ad7-3166-11e6-b766-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")]
		public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_damped_unit;
	
	}
	}
}
