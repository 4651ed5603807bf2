// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.191.meas_ise05Container.meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DictionaryHandling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise05Container
        {
	private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs()  // ise ph damped range 0 end of range
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(99), false, (byte)(4)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_ph_damped_range_0_end_of_range","be8aee61-3166-11e6-8a51-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range"),
			};
		}
	    /// <summary>
	    /// The damped concentration value of electrode 3 lists its own unit parameter as a
	    /// dependency. DynamicUnitAttribute then shows the unit from that parameter, so a unit
	    /// change redraws the value without a new device read. Removing the unit path would leave a
	    /// stale unit on screen.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_3_pv_Attrs()  // ise concentration damped 3 pv
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(94), true, (byte)(0)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_3"),
			    new DynamicUnitAttribute("DeviceModelResources","_unit","c62864a2-3166-11e6-8a5a-70e2840a3eaa","unit","UNIT"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_3_pv","be887d6f-3166-11e6-b577-70e2840a3eaa","Concentration.PV","Concentration.PV"),
			};
		}
	    /// <summary>
	    /// Index 136 with byte offset 4 is the status half of a record that, following the pattern
	    /// of the other entries, holds the raw voltage 1 value at offset 0. Moving the index or the
	    /// offset here must be mirrored in the value entry of the same record, or the status is
	    /// read from the wrong bytes.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_1_measurement_status_Attrs()  // ise voltage raw 1 measurement status
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(136), true, (byte)(4)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_raw_1_measurement_status","beb818e7-3166-11e6-b4c1-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"),
			};
		}
	    /// <summary>
	    /// Begin of range sits at offset 0 and end of range at offset 4 of the same index. The two
	    /// halves of a range must keep one shared index, with the end always 4 bytes after the
	    /// begin.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs()  // ise voltage raw range 1 begin of range
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(138), false, (byte)(0)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_raw_range_1_begin_of_range","bea04b6a-3166-11e6-86a3-70e2840a3eaa","RawVoltage.Range.Begin_of_Range","RawVoltage.Range.Begin_of_Range"),
			};
		}
	    /// <summary>
	    /// The temperature value follows the same rule as the concentration value. It has one unit
	    /// parameter for the whole block rather than one per electrode, and unlike the
	    /// per-electrode values it does not depend on any measuring mode.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_pv_Attrs()  // ise temperature damped pv
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(82), true, (byte)(0)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_unit"),
			    new DynamicUnitAttribute("DeviceModelResources","_unit","c62864a3-3166-11e6-b534-70e2840a3eaa","unit","UNIT"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_temperature_damped_pv","bea04b37-3166-11e6-b82d-70e2840a3eaa","Temperature.PV","Temperature.PV"),
			};
		}
	    /// <summary>
	    /// End of range for electrode 3 uses offset 4 of index 96; the begin of range for electrode
	    /// 3 must stay at offset 0 of that same index. It depends on the electrode's measuring mode
	    /// as well as the sensor type, so it is re-evaluated when either changes.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs()  // ise concentration damped range 3 end of range
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(96), false, (byte)(4)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_range_3_end_of_range","be991efd-3166-11e6-bbe1-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
			};
		}
	    /// <summary>
	    /// The unit has no byte offset, so it is addressed as a whole parameter at index 137,
	    /// between the raw value record at 136 and the raw range at 138. The default 1240 must be a
	    /// member of ENUM16_PA_UNIT_Enumerated16, or the tool shows an unlisted value before the
	    /// device is read.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_1_Attrs()  // ise voltage raw unit 1
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(137), false),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new ConstantU16DefaultAttribute((ushort)(1240)),
			    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_raw_unit_1","c62864a4-3166-11e6-bb0f-70e2840a3eaa","RawVoltage.Unit","RawVoltage.Unit"),
			};
		}
	    /// <summary>
	    /// The label text reads ORPmV while the parameter name says voltage damped. The resource
	    /// key, not the name, decides what the user sees, so the key must stay unique even when
	    /// texts repeat.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs()  // ise voltage damped range 2 begin of range
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(117), false, (byte)(0)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_damped_range_2_begin_of_range","beaea31b-3166-11e6-84f3-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
			};
		}
	    /// <summary>
	    /// The static revision is the trigger that re-reads the block: every parameter name listed
	    /// in RefreshParametersAttribute is refreshed when it changes. The names are plain strings,
	    /// so renaming or adding a parameter in this block is not checked by the compiler and needs
	    /// a matching edit here. The default goes through Convert.ToUInt16 on an sbyte, so zero
	    /// gives 0; a negative literal there would throw OverflowException when the attributes are
	    /// built.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_st_rev_Attrs()  // st rev
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(71), true),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new ConstantU16DefaultAttribute(Convert.ToUInt16((sbyte)(0))),
			    new DependencyAttribute(typeof(meas_ise05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new RefreshParametersAttribute("meas_ise05_ise_voltage_damped_1_measurement_status", "meas_ise05_ise_ph_damped_3_measurement_status", "meas_ise05_ise_concentration_damped_1_pv", "meas_ise05_ise_voltage_raw_range_3_begin_of_range", "meas_ise05_ise_voltage_raw_3_measurement_status", "meas_ise05_ise_temperature_damped_range_begin_of_range", "meas_ise05_ise_voltage_raw_range_3_end_of_range", "meas_ise05_ise_ph_damped_range_2_end_of_range", "meas_ise05_ise_voltage_damped_0_measurement_status", "meas_ise05_ise_voltage_damped_range_2_end_of_range", "meas_ise05_ise_voltage_raw_unit_0", "meas_ise05_ise_voltage_raw_unit_2", "meas_ise05_ise_voltage_raw_unit_3", "meas_ise05_ise_voltage_raw_range_0_begin_of_range", "meas_ise05_ise_voltage_damped_unit_2", "meas_ise05_ise_voltage_damped_unit_3", "meas_ise05_ise_voltage_damped_unit_0", "meas_ise05_ise_voltage_damped_unit_1", "meas_ise05_ise_voltage_raw_1_pv", "meas_ise05_ise_voltage_damped_range_0_end_of_range", "meas_ise05_ise_voltage_damped_3_pv", "meas_ise05_ise_meas_mode_electrode_3", "meas_ise05_ise_meas_mode_electrode_2", "meas_ise05_ise_meas_mode_electrode_1", "meas_ise05_ise_voltage_damped_1_pv", "meas_ise05_ise_temperature_damped_unit", "meas_ise05_ise_meas_mode_electrode_0", "meas_ise05_ise_ph_damped_range_1_begin_of_range", "meas_ise05_ise_concentration_damped_2_measurement_status", "meas_ise05_ise_concentration_damped_unit_0", "meas_ise05_ise_ph_damped_0_pv", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_damped_2_measurement_status", "meas_ise05_ise_voltage_damped_3_measurement_status", "meas_ise05_ise_ph_damped_1_measurement_status", "meas_ise05_ise_voltage_raw_range_1_end_of_range", "meas_ise05_ise_voltage_damped_range_3_end_of_range", "meas_ise05_ise_concentration_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_1_end_of_range", "meas_ise05_ise_zeropoint_1", "meas_ise05_ise_zeropoint_3", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "meas_ise05_ise_concentration_damped_2_pv", "meas_ise05_ise_voltage_damped_range_1_begin_of_range", "meas_ise05_ise_ph_damped_unit_0", "meas_ise05_ise_ph_damped_0_measurement_status", "meas_ise05_ise_temperature_damped_range_end_of_range", "meas_ise05_ise_ph_damped_1_pv", "meas_ise05_ise_ph_damped_3_pv", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "meas_ise05_ise_concentration_damped_unit_1", "meas_ise05_ise_concentration_damped_unit_3", "meas_ise05_ise_concentration_damped_unit_2", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "meas_ise05_ise_concentration_damped_1_measurement_status", "meas_ise05_ise_voltage_raw_range_2_begin_of_range", "meas_ise05_ise_concentration_damped_0_pv", "meas_ise05_ise_ph_damped_unit_3", "meas_ise05_ise_ph_damped_unit_2", "meas_ise05_ise_ph_damped_unit_1", "meas_ise05_ise_concentration_damped_range_1_end_of_range", "meas_ise05_ise_concentration_damped_3_measurement_status", "meas_ise05_ise_zeropoint_2", "meas_ise05_ise_voltage_damped_0_pv", "meas_ise05_ise_temperature_damped_measurement_status", "meas_ise05_ise_meas_type_electrode_3", "meas_ise05_ise_voltage_raw_3_pv", "meas_ise05_ise_voltage_raw_range_2_end_of_range", "meas_ise05_ise_voltage_raw_2_pv", "meas_ise05_ise_voltage_raw_0_pv", "meas_ise05_ise_concentration_damped_0_measurement_status", "meas_ise05_ise_voltage_damped_range_0_begin_of_range", "meas_ise05_ise_ph_damped_range_3_begin_of_range", "meas_ise05_ise_ph_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_0_measurement_status", "meas_ise05_ise_ph_damped_2_pv", "meas_ise05_ise_ph_damped_range_0_end_of_range", "meas_ise05_ise_concentration_damped_3_pv", "meas_ise05_ise_voltage_raw_1_measurement_status", "meas_ise05_ise_voltage_raw_range_1_begin_of_range", "meas_ise05_ise_temperature_damped_pv", "meas_ise05_ise_concentration_damped_range_3_end_of_range", "meas_ise05_ise_voltage_raw_unit_1", "meas_ise05_ise_voltage_damped_range_2_begin_of_range", "meas_ise05_ise_voltage_raw_2_measurement_status", "meas_ise05_ise_concentration_damped_range_1_begin_of_range", "meas_ise05_ise_slope_0", "meas_ise05_ise_meas_type_electrode_2", "meas_ise05_ise_meas_type_electrode_0", "meas_ise05_ise_meas_type_electrode_1", "meas_ise05_ise_voltage_damped_2_pv", "meas_ise05_ise_voltage_raw_range_0_end_of_range", "meas_ise05_ise_concentration_damped_range_0_end_of_range", "meas_ise05_ise_ph_damped_range_3_end_of_range", "meas_ise05_ise_zeropoint_0", "meas_ise05_ise_slope_1", "meas_ise05_ise_slope_2", "meas_ise05_ise_slope_3", "meas_ise05_ise_voltage_damped_range_1_end_of_range", "meas_ise05_ise_ph_damped_2_measurement_status", "meas_ise05_ise_concentration_damped_range_0_begin_of_range"),
			    new ConstantLabelAttribute("DeviceModelResources","st_rev","c62864a5-3166-11e6-9511-70e2840a3eaa","ST_REV","ST_REV"),
			    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			};
		}
	    /// <summary>
	    /// The raw status entries of electrodes 1 and 2 share the same display text "Raw
	    /// voltage.Status" and differ only by resource key and id. The text alone cannot tell them
	    /// apart in translations.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_2_measurement_status_Attrs()  // ise voltage raw 2 measurement status
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(139), true, (byte)(4)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_voltage_raw_2_measurement_status","beac31dd-3166-11e6-acd1-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"),
			};
		}
	    /// <summary>
	    /// Damped ranges depend on the matching meas_mode_electrode_N, while raw ranges depend only
	    /// on the sensor type. The electrode number in the dependency path must match the number in
	    /// the parameter name.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs()  // ise concentration damped range 1 begin of range
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(90), false, (byte)(0)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_concentration_damped_range_1_begin_of_range","be991f1a-3166-11e6-bbe3-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"),
			};
		}
	    /// <summary>
	    /// The slope is read by index alone with no byte offset, and it depends only on the active
	    /// sensor type, not on the electrode's measuring mode.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_slope_0_Attrs()  // ise slope 0
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(121), true),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise05_ise_slope_0_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise05_ise_slope_0","c62864a6-3166-11e6-a118-70e2840a3eaa","Slope","Slope"),
			};
		}
        }
    }
}
