/*
 * Builds, for ten parameters of the meas_ise04 group, the attribute sets that describe each one: a
 * PROFIBUS slot entry, read/write flags, a no-constraints marker, a dependency type with the
 * parameter paths it is given, and a label, plus a unit, default, enumerated list, help text or
 * refresh list where one applies. Each method is a parameterless static factory that creates a new
 * array and new attribute objects on every call. Because of that, no caller shares its result with
 * another. The methods share no state and can be called in any order. Every set in the file names
 * sensor04's active sensor type as a dependency path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ise04Container : DataObjectContainerBase
        {
        	
        	
        	/// <summary>
        	/// Attributes for the concentration value of electrode 2. The dependency type receives
        	/// three paths: the measuring mode of electrode 2, the active sensor type, and
        	/// concentration unit 2. The value carries a DynamicUnitAttribute rather than a
        	/// constant enumerated list. The electrode number is repeated in the method name, the
        	/// mode path and the unit path, so all three must be changed together. The label key
        	/// matches the method name without the _Attrs suffix.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 91, true, 0),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_2"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "65cc93b5-3166-11e6-96bb-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_pv", "5e3fbf0c-3166-11e6-987a-70e2840a3eaa", "Concentration.PV", "Concentration.PV")}; }
        	/// <summary>
        	/// Attributes for the single temperature unit. Its slot attribute takes three
        	/// arguments, with no fourth value, unlike most entries here. It gets a U16 default of
        	/// 1001 and takes its allowed values from ENUM16_PA_UNIT_Enumerated16. It depends only
        	/// on the sensor type, because there is no per-electrode measuring mode to follow.
        	/// Together with 25, it is one of only two sets here that carry a constant default.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 83, false),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1001),new DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_unit", "65cc93b6-3166-11e6-a78d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")}; }
        	/// <summary>
        	/// Attributes for the start of pH range 0. Its slot arguments (28, 99, false) are the
        	/// same as the end-of-range entry at 29. The two differ only in the last value, 0 here
        	/// and 4 there. Both depend on electrode 0's measuring mode and on the sensor type, and
        	/// neither has a unit or an enumerated list.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 99, false, 0),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_begin_of_range", "5e199967-3166-11e6-8b67-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")}; }
        	/// <summary>
        	/// Attributes for the static revision counter. The default is the U16 value 0, built
        	/// with Convert.ToUInt16. RefreshParametersAttribute lists about a hundred meas_ise04
        	/// parameter names. These are bare names, not the "$.Parameters" paths used by the
        	/// dependency attributes. The list includes all nine other parameters defined in this
        	/// file but not st_rev itself. When a parameter is added to or removed from this group,
        	/// this list needs the same change. The label uses the key st_rev, and the help text
        	/// uses a separate key, PA_ST_REV.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 71, true),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new DependencyAttribute(typeof(meas_ise04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),new RefreshParametersAttribute( 
							"meas_ise04_ise_ph_damped_3_measurement_status",	"meas_ise04_ise_concentration_damped_range_0_begin_of_range",	"meas_ise04_ise_voltage_damped_range_0_end_of_range",	"meas_ise04_ise_zeropoint_1",	"meas_ise04_ise_zeropoint_2",	"meas_ise04_ise_voltage_raw_1_measurement_status",	"meas_ise04_ise_slope_1",	"meas_ise04_ise_slope_0",	"meas_ise04_ise_slope_3",	"meas_ise04_ise_voltage_damped_range_3_begin_of_range",	"meas_ise04_ise_voltage_damped_1_pv",	"meas_ise04_ise_voltage_raw_range_3_end_of_range",	"meas_ise04_ise_concentration_damped_range_2_begin_of_range",	"meas_ise04_ise_voltage_raw_range_1_begin_of_range",	"meas_ise04_ise_meas_type_electrode_3",	"meas_ise04_ise_meas_type_electrode_2",	"meas_ise04_ise_meas_type_electrode_1",	"meas_ise04_ise_voltage_damped_range_1_begin_of_range",	"meas_ise04_ise_voltage_damped_unit_3",	"meas_ise04_ise_concentration_damped_1_pv",	"meas_ise04_ise_concentration_damped_2_measurement_status",	"meas_ise04_ise_voltage_damped_range_0_begin_of_range",	"meas_ise04_ise_voltage_damped_range_3_end_of_range",	"meas_ise04_ise_meas_mode_electrode_3",	"meas_ise04_ise_voltage_damped_2_pv",	"meas_ise04_ise_meas_mode_electrode_0",	"meas_ise04_ise_ph_damped_range_3_end_of_range",	"meas_ise04_ise_voltage_raw_range_2_begin_of_range",	"meas_ise04_ise_temperature_damped_range_end_of_range",	"meas_ise04_ise_concentration_damped_3_pv",	"meas_ise04_ise_concentration_damped_unit_0",	"meas_ise04_ise_ph_damped_range_1_end_of_range",	"meas_ise04_ise_concentration_damped_range_1_begin_of_range",	"meas_ise04_ise_temperature_damped_pv",	"meas_ise04_ise_slope_2",	"meas_ise04_ise_voltage_raw_1_pv",	"meas_ise04_ise_ph_damped_unit_0",	"meas_ise04_ise_ph_damped_unit_1",	"meas_ise04_ise_ph_damped_unit_2",	"meas_ise04_ise_ph_damped_unit_3",	"meas_ise04_ise_concentration_damped_3_measurement_status",	"meas_ise04_ise_concentration_damped_range_3_end_of_range",	"meas_ise04_ise_concentration_damped_range_1_end_of_range",	"meas_ise04_ise_concentration_damped_range_2_end_of_range",	"meas_ise04_ise_ph_damped_2_pv",	"meas_ise04_ise_voltage_damped_range_2_end_of_range",	"meas_ise04_ise_voltage_damped_0_pv",	"meas_ise04_ise_voltage_damped_1_measurement_status",	"meas_ise04_ise_concentration_damped_range_0_end_of_range",	"meas_ise04_ise_voltage_damped_range_2_begin_of_range",	"meas_ise04_ise_voltage_raw_range_0_begin_of_range",	"meas_ise04_ise_ph_damped_range_2_begin_of_range",	"meas_ise04_ise_concentration_damped_unit_1",	"meas_ise04_ise_concentration_damped_unit_2",	"meas_ise04_ise_concentration_damped_unit_3",	"meas_ise04_ise_concentration_damped_0_pv",	"meas_ise04_ise_meas_mode_electrode_2",	"meas_ise04_ise_meas_mode_electrode_1",	"meas_ise04_ise_ph_damped_2_measurement_status",	"meas_ise04_ise_voltage_damped_3_measurement_status",	"meas_ise04_ise_voltage_damped_0_measurement_status",	"meas_ise04_ise_ph_damped_1_measurement_status",	"meas_ise04_ise_ph_damped_0_measurement_status",	"meas_ise04_ise_voltage_raw_range_3_begin_of_range",	"meas_ise04_ise_voltage_damped_unit_2",	"meas_ise04_ise_voltage_damped_unit_1",	"meas_ise04_ise_voltage_damped_unit_0",	"meas_ise04_ise_ph_damped_3_pv",	"meas_ise04_ise_ph_damped_1_pv",	"meas_ise04_ise_voltage_raw_range_2_end_of_range",	"meas_ise04_ise_voltage_raw_0_measurement_status",	"meas_ise04_ise_ph_damped_range_3_begin_of_range",	"meas_ise04_ise_zeropoint_0",	"meas_ise04_ise_zeropoint_3",	"meas_ise04_ise_voltage_raw_3_measurement_status",	"meas_ise04_ise_voltage_raw_range_1_end_of_range",	"meas_ise04_ise_ph_damped_range_1_begin_of_range",	"meas_ise04_ise_concentration_damped_range_3_begin_of_range",	"meas_ise04_ise_temperature_damped_range_begin_of_range",	"meas_ise04_ise_voltage_damped_range_1_end_of_range",	"meas_ise04_ise_meas_type_electrode_0",	"meas_ise04_ise_voltage_raw_2_measurement_status",	"meas_ise04_ise_ph_damped_0_pv",	"meas_ise04_ise_temperature_damped_measurement_status",	"meas_ise04_ise_voltage_damped_2_measurement_status",	"meas_ise04_ise_voltage_raw_2_pv",	"meas_ise04_ise_voltage_raw_range_0_end_of_range",	"meas_ise04_ise_ph_damped_range_2_end_of_range",	"meas_ise04_ise_voltage_raw_unit_3",	"meas_ise04_ise_voltage_raw_unit_2",	"meas_ise04_ise_voltage_raw_unit_1",	"meas_ise04_ise_voltage_raw_unit_0",	"meas_ise04_ise_concentration_damped_2_pv",	"meas_ise04_ise_temperature_damped_unit",	"meas_ise04_ise_ph_damped_range_0_begin_of_range",	"meas_ise04_ise_voltage_raw_0_pv",	"meas_ise04_ise_voltage_damped_3_pv",	"meas_ise04_ise_ph_damped_range_0_end_of_range",	"meas_ise04_ise_concentration_damped_0_measurement_status",	"meas_ise04_ise_concentration_damped_1_measurement_status",	"meas_ise04_ise_voltage_raw_3_pv"),new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65cc93b7-3166-11e6-bcff-70e2840a3eaa", "ST_REV", "ST_REV"),new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")}; }
        	/// <summary>
        	/// Attributes for the raw voltage of electrode 0. Unlike the damped values at 22 and
        	/// 28, its dependency paths leave out the electrode's measuring mode. Only the sensor
        	/// type and raw voltage unit 0 are given, in that order. Like the other process values,
        	/// it carries a DynamicUnitAttribute and passes true as the third slot argument and 0
        	/// as the fourth.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 133, true, 0),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_0"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "65cc93b8-3166-11e6-a30f-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_0_pv", "5e043cb2-3166-11e6-a84a-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")}; }
        	/// <summary>
        	/// Attributes for the damped voltage of electrode 3. It has the same three-path
        	/// dependency shape as 22: electrode 3's measuring mode, the sensor type, and damped
        	/// voltage unit 3. Its label text is ORPmV.PV, while its label key is
        	/// meas_ise04_ise_voltage_damped_3_pv. Searching by displayed text therefore will not
        	/// find the key.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 118, true, 0),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_3"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "65cc93b9-3166-11e6-9525-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_pv", "5df129f0-3166-11e6-b37a-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")}; }
        	/// <summary>
        	/// Attributes for the end of pH range 0, paired with 24. It shares slot arguments 28,
        	/// 99 and false, and the last value 4 is the only thing that separates it from the
        	/// begin entry. It has the same dependency paths as 24, so a change to one entry's
        	/// dependencies normally belongs in the other as well.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 99, false, 4),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_end_of_range", "5e199968-3166-11e6-aa26-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")}; }
        	/// <summary>
        	/// Attributes for the concentration status of electrode 0. Its values come from the
        	/// DS60_Enumerated8 list. The slot arguments are 28, 85, true and 4. Its dependencies
        	/// are electrode 0's measuring mode and the sensor type, with no unit path, since a
        	/// status has no unit attribute.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 85, true, 4),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_measurement_status", "5df85627-3166-11e6-b5b1-70e2840a3eaa", "Concentration.Status", "Concentration.Status")}; }
        	/// <summary>
        	/// Attributes for the concentration status of electrode 1, built the same way as 30 but
        	/// with slot value 88 and electrode 1's mode path. The visible label text,
        	/// Concentration.Status, is identical to 30's. Only the label key and the identifier
        	/// string distinguish the two in resources.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 88, true, 4),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_measurement_status", "5e25805a-3166-11e6-98df-70e2840a3eaa", "Concentration.Status", "Concentration.Status")}; }
        	/// <summary>
        	/// Attributes for the raw voltage of electrode 3, the same shape as 27. Its slot value
        	/// is 142, and its dependency paths are the sensor type and raw voltage unit 3, with no
        	/// measuring-mode path. Its label text, Raw voltage.PV, is also shared with 27.
        	/// </summary>
        	static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]  { new CommunicationConfigPROFIBUSSlotAttribute(28, 142, true, 0),new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_3"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "65cc93ba-3166-11e6-a6e0-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_3_pv", "5df855e0-3166-11e6-b66c-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")}; }

        }
    }
}
