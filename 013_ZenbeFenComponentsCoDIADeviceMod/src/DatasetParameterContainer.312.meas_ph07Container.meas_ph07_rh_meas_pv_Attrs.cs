/*
 * Supplies the decorator attribute sets for nine parameters of the nested meas_ph07 container.
 * Each set describes one parameter to the data object framework: its PROFIBUS slot arguments, read
 * and write flags, constraint, dependency class with the parameter paths it lists, unit handling,
 * an optional default and enumerated list, and its resource label. Each private static method
 * builds a new array on every call, so callers never share one array instance. All nine entries
 * use slot argument 0xF, the flags (true,false) and NoConstraintsAttribute. Every dependency lists
 * $.Parameters.sensor07.sensor07_active_sensor_type, so that path is a shared input of all nine
 * dependency classes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Util;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.ApplicationServices;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class meas_ph07Container: DataObjectContainerBase
		{

			/// <summary>
			/// This is a process value entry. Besides the sensor type, its dependency also lists
			/// the meas_ph07_rh_meas_unit path, which matches the DynamicUnitAttribute attached
			/// here in place of a constant unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x57,true,0x0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_rh_meas_pv_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_ph07.meas_ph07_rh_meas_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "65938259-3166-11e6-a1f1-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_pv", "5dfd1105-3166-11e6-a3b8-70e2840a3eaa", @"rH.PV", @"rH.PV")};
			}
			/// <summary>
			/// This ORP percent end of range entry takes 0x4 as its fourth slot argument, as the
			/// other end of range entries do, while the begin of range entries take 0x0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x5f,false,0x4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_orp_percent_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_range_end_of_range", "5dfd10e0-3166-11e6-ac20-70e2840a3eaa", @"ORPpercent.Range.End_of_Range", @"ORPpercent.Range.End_of_Range")};
			}
			/// <summary>
			/// This unit selector entry has no fourth slot argument. It carries a 16-bit constant
			/// default and takes its choices from ENUM16_PA_UNIT_Enumerated16, the same list type
			/// the glass impedance unit entry uses.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x64,false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0x4B9),
				new DependencyAttribute(typeof(meas_ph07_leakage_current_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_unit", "6595cc40-3166-11e6-9146-70e2840a3eaa", @"Leakage current.Unit", @"Leakage current.Unit")};
			}
			/// <summary>
			/// This entry is built like the leakage current unit entry apart from the slot index,
			/// the default constant and the label. Its label resource key is glas_impedance_unit,
			/// without the meas_ph07_ prefix the other keys carry, so resource lookups use that
			/// shorter name.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x61,false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(0x501),
				new DependencyAttribute(typeof(meas_ph07_glas_impedance_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "6595cc41-3166-11e6-83a3-70e2840a3eaa", @"GLAS_IMPEDANCE_UNIT", @"GLAS_IMPEDANCE_UNIT")};
			}
			/// <summary>
			/// This raw value begin of range entry shares the slot arguments 0xF and 0x53 with the
			/// end of range entry further down. The two differ only in the fourth argument: 0x0
			/// here and 0x4 there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x53,false,0x0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_range_begin_of_range", "5e364984-3166-11e6-8027-70e2840a3eaa", @"Raw value.Range.Begin_of_Range", @"Raw value.Range.Begin_of_Range")};
			}
			/// <summary>
			/// This is the rH end of range entry. The rH process value above uses index 0x57 and
			/// this range uses 0x59, so the value and its range are addressed separately.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x59,false,0x4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_rh_meas_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_range_end_of_range", "5e14deb5-3166-11e6-aeec-70e2840a3eaa", @"rH.Range.End_of_Range", @"rH.Range.End_of_Range")};
			}
			/// <summary>
			/// This ORP mV begin of range entry has the same shape as the other range entries:
			/// slot, flags, constraint, sensor type dependency and label, with no unit, default or
			/// enumerated list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x5c,false,0x0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_orp_mv_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_range_begin_of_range", "5e3d4e69-3166-11e6-80df-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range")};
			}
			/// <summary>
			/// This is the partner of the raw value begin of range entry, with the same index 0x53
			/// and a fourth argument of 0x4. Keep the two indexes in step when editing either one.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x53,false,0x4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_range_end_of_range", "5e364985-3166-11e6-a004-70e2840a3eaa", @"Raw value.Range.End_of_Range", @"Raw value.Range.End_of_Range")};
			}
			/// <summary>
			/// This status entry's third slot argument is true, as in the two process value
			/// entries. Its values come from the DS60_Enumerated8 list rather than from a unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x60,true,0x4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_glas_impedance_measurement_status_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_measurement_status", "5e25807b-3166-11e6-a50f-70e2840a3eaa", @"Glass impedance.Status", @"Glass impedance.Status")};
			}
			/// <summary>
			/// The temperature process value is built like the rH process value. Its dependency
			/// also lists meas_ph07_ph_temperature_damped_unit, and its DynamicUnitAttribute has
			/// the same "_unit", "unit" and "UNIT" arguments but its own identifier string.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(0xF,0x4e,true,0x0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_pv_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6595cc42-3166-11e6-9371-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_pv", "5e2cac78-3166-11e6-884c-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV")};
			}
		}
	}
}
