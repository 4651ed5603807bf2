// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.5.meas_ph01Container.meas_ph01_orp_percent_range_end_of_range_Attrs.Generated.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph01Container
        {
	/// <summary>
	/// The ORP percent end of range uses index 95 with the last argument 4, in the same way the pH
	/// range places its end at 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 95, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_orp_percent_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_end_of_range", "be7320ec-3166-11e6-95d8-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};}
	/// <summary>
	/// The dependency lists the leakage-current unit parameter alongside the sensor type, so a unit
	/// change re-evaluates this value together with its dynamic unit label. The path string must
	/// match the unit parameter's name exactly or the link is lost.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 99, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_leakage_current_pv_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ph01.meas_ph01_leakage_current_unit"}),new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b61ad3-3166-11e6-b27e-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_pv", "bea50664-3166-11e6-8237-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")};}
	/// <summary>
	/// Begin and end of the pH range share slot 9, index 86 and differ only in the last argument, 4
	/// here and 0 for the begin entry, so both sit in one record; moving one without the other
	/// splits the pair.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 86, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_compensated_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_range_end_of_range", "be8fa922-3166-11e6-b2b5-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};}
	/// <summary>
	/// The refresh list names the ph01 readings, ranges, units and statuses, so reading this
	/// revision counter prompts them all to be re-read; a new ph01 parameter that should follow
	/// static-data changes must be added here by its exact name. The default is 0 and, like the
	/// others, it depends only on the active sensor type of sensor01.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 71, true),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_st_rev_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}), new RefreshParametersAttribute(new string[]{"meas_ph01_glas_impedance_range_begin_of_range","meas_ph01_ref_impedance_meas_measurement_status","meas_ph01_glas_impedance_unit","meas_ph01_orp_percent_pv","meas_ph01_rh_meas_unit","meas_ph01_ph_temperature_damped_unit","meas_ph01_orp_mv_range_end_of_range","meas_ph01_ref_impedance","meas_ph01_orp_mv_pv","meas_ph01_orp_mv_unit","meas_ph01_zero_point","meas_ph01_ph_temperature_damped_pv","meas_ph01_slope","meas_ph01_ph_mv_damped_range_begin_of_range","meas_ph01_leakage_current_measurement_status","meas_ph01_ph_temperature_damped_range_end_of_range","meas_ph01_ph_temperature_damped_measurement_status","meas_ph01_rh_meas_range_begin_of_range","meas_ph01_ph_compensated_pv","meas_ph01_ref_impedance_range_end_of_range","meas_ph01_ph_mv_damped_pv","meas_ph01_orp_percent_measurement_status","meas_ph01_ph_mv_damped_range_end_of_range","meas_ph01_leakage_current_range_end_of_range","meas_ph01_orp_mv_measurement_status","meas_ph01_ph_mv_damped_measurement_status","meas_ph01_glas_impedance_range_end_of_range","meas_ph01_leakage_current_range_begin_of_range","meas_ph01_orp_percent_unit","meas_ph01_orp_percent_range_end_of_range","meas_ph01_leakage_current_pv","meas_ph01_ph_compensated_range_end_of_range","meas_ph01_ph_compensated_range_begin_of_range","meas_ph01_ref_impedance_unit","meas_ph01_ref_impedance_meas_pv","meas_ph01_glas_impedance_measurement_status","meas_ph01_leakage_current_unit","meas_ph01_ref_impedance_range_begin_of_range","meas_ph01_ph_temperature_damped_range_begin_of_range","meas_ph01_ph_mv_damped_unit","meas_ph01_rh_meas_range_end_of_range","meas_ph01_rh_meas_pv","meas_ph01_ph_compensated_measurement_status","meas_ph01_ph_compensated_unit","meas_ph01_orp_mv_range_begin_of_range","meas_ph01_glas_impedance_pv","meas_ph01_orp_percent_range_begin_of_range","meas_ph01_rh_meas_measurement_status"}),new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5b61ad4-3166-11e6-8322-70e2840a3eaa", "ST_REV", "ST_REV"),new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};}
	/// <summary>
	/// The begin partner of the end-of-range entry at index 86; its last argument stays 0 while the
	/// end entry uses 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 86, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_compensated_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_range_begin_of_range", "be8fa921-3166-11e6-85f7-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};}
	/// <summary>
	/// The default 1209 is an entry of the 16-bit unit enumeration shared with the leakage-current
	/// unit, and it must stay a value that enumeration defines. The resource key and the display
	/// text are separate strings, so changing one leaves the other as it is.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 106, false),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1209), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ref_impedance_unit_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_unit", "c5b61ad5-3166-11e6-93cc-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")};}
	/// <summary>
	/// Like the leakage-current value, this depends on its own unit parameter as well as the sensor
	/// type; index 105 is paired with the unit at index 106.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ref_impedance_meas_pv_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit"}),new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b61ad6-3166-11e6-9871-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_pv", "be7a2593-3166-11e6-bf77-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV")};}
	/// <summary>
	/// The status is an 8-bit enumerated value whose list comes from the status enumeration type,
	/// not from the unit list. It shares index 96 with other glass-impedance data and uses the last
	/// argument 4 within it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 96, true, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_glas_impedance_measurement_status_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_measurement_status", "be96d519-3166-11e6-aba1-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")};}
	/// <summary>
	/// Same default and enumeration as the reference-impedance unit, at index 100, directly after
	/// the leakage-current value at 99.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 100, false),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1209), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_leakage_current_unit_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_unit", "c5b61ad7-3166-11e6-a430-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")};}
	/// <summary>
	/// The begin of the reference-impedance range uses index 107 with the last argument 0, just
	/// after the unit at 106.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 107, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ref_impedance_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_begin_of_range", "be9ddaf4-3166-11e6-84e9-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")};}
	/// <summary>
	/// The temperature range begins at index 80 with the last argument 0; its end-of-range partner
	/// is expected at the same index.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 80, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_temperature_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_begin_of_range", "beb0ecef-3166-11e6-91f2-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};}
	/// <summary>
	/// The raw-value unit defaults to 1240 from the same 16-bit unit enumeration; a value outside
	/// that enumeration has no entry in the list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 82, false),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1240), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_mv_damped_unit_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_unit", "c5b61ad8-3166-11e6-ac0a-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")};}
	/// <summary>
	/// The rH end of range is at index 89 with the last argument 4, following the rH value at 87.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 89, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_rh_meas_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_end_of_range", "be887d54-3166-11e6-954e-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")};}
	/// <summary>
	/// The rH value depends on the rH unit parameter as well as the sensor type, and carries a
	/// dynamic unit rather than a fixed one.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(9, 87, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(), new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_rh_meas_pv_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_ph01.meas_ph01_rh_meas_unit"}),new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b61ad9-3166-11e6-ab59-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_pv", "be756a5f-3166-11e6-836b-70e2840a3eaa", "rH.PV", "rH.PV")};}
        }
    }
}
