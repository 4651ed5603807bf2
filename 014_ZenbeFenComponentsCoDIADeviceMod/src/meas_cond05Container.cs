/*
 * Builds, on each call, a new array of decorator attributes for one parameter of the nested
 * meas_cond05Container, with one static factory method per parameter. Each array pairs a PROFIBUS
 * slot and index with read/write flags, an optional default, an enumerated list or unit, the
 * dependency rule type and the paths it watches, and a resource-backed label. All these parameters
 * sit in slot 13 and depend on $.Parameters.sensor05.sensor05_active_sensor_type, and the
 * conductivity, resistivity and concentration entries also watch meas_cond05_cond_meas_param. The
 * method names follow the pattern parameter name plus _Attrs, and the label keys repeat that
 * parameter name in all but the st_rev entry.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      public partial class meas_cond05Container : DataObjectContainerBase
      {

/// <summary>
/// Temperature status shares index 129 with the temperature PV and differs from it only in the last
/// slot argument, 4 here versus 0 there. The value list is the DS60_Enumerated8 type, which every
/// status factory here uses.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_measurement_status_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129,true,(byte)4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_temperature_damped_measurement_status","bea2bc09-3166-11e6-a5ac-70e2840a3eaa","Temperature.Status","Temperature.Status"),
	
	};
}

/// <summary>
/// Because the dependency watches both the measurement mode and the active sensor type, a change to
/// either triggers the rule type given here. The default 1299 is passed as a 16-bit constant and
/// must be one of the entries in ENUM16_PA_UNIT_Enumerated16 for the enumerated list to show it.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_unit_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)133,false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1299),
		new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_unit_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_tc_conductivity_unit","c57f5360-3166-11e6-a6a0-70e2840a3eaa","Conductivity(TC).Unit","Conductivity(TC).Unit"),
	
	};
}

/// <summary>
/// Measurement mode at index 128 is the parameter that many other dependencies in this container
/// name by its full path, so renaming it requires changing those path strings too. Its default is
/// the 8-bit value 0 and its choices come from its own enumerated type.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_meas_param_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)128,false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU8DefaultAttribute(0),
		new DependencyAttribute(typeof(meas_cond05_cond_meas_param_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantEDDEnumeratedListAttribute(typeof(meas_cond05_cond_meas_param_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_meas_param","c57f5361-3166-11e6-984b-70e2840a3eaa","Measurement Mode","Measurement Mode"),
	
	};
}

/// <summary>
/// Concentration status at index 141 follows the same pattern as the other status entries: a true
/// third slot argument, a last argument of 4, DS60_Enumerated8 values and a dependency on both mode
/// and sensor type.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_measurement_status_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)141,true,(byte)4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_concentration_measurement_status_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_measurement_status","be94644f-3166-11e6-985d-70e2840a3eaa","Concentration.Status","Concentration.Status"),
	
	};
}

/// <summary>
/// The conductivity (TC) status sits at index 132 and its dependency watches the same two paths as
/// the TC unit, so both re-evaluate together when the mode or sensor changes.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_measurement_status_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)132,true,(byte)4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_measurement_status_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_tc_conductivity_measurement_status","beb0ed0c-3166-11e6-b52b-70e2840a3eaa","Conductivity(TC).Status","Conductivity(TC).Status"),
	
	};
}

/// <summary>
/// Begin of range and end of range for temperature share index 131 and differ only in the last slot
/// argument, 0 for begin and 4 for end. Neither has a default, an enumerated list or a unit
/// attribute, so the arrays hold just slot, access, constraint, dependency and label.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131,false,(byte)0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_temperature_damped_range_begin_of_range","beba8a24-3166-11e6-825c-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
	
	};
}

/// <summary>
/// End of range takes the last argument 4 at the same index 131 as begin of range; changing one of
/// the two values without the other would make the pair overlap in the slot configuration.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_end_of_range_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)131,false,(byte)4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_temperature_damped_range_end_of_range","beba8a25-3166-11e6-8fa5-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
	
	};
}

/// <summary>
/// Resistivity unit at index 136 mirrors the TC unit: a false third slot argument, a 16-bit default
/// (1291 here) and the same ENUM16_PA_UNIT_Enumerated16 list.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_unit_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)136,false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(1291),
		new DependencyAttribute(typeof(meas_cond05_cond_resistivity_unit_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_resistivity_unit","c57f5362-3166-11e6-bee5-70e2840a3eaa","Resistivity.Unit","Resistivity.Unit"),
	
	};
}

/// <summary>
/// The resistivity begin of range at index 137 with last argument 0 carries no default or list.
/// Unlike the temperature range entries, its dependency also watches the measurement mode.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_begin_of_range_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)137,false,(byte)0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_resistivity_range_begin_of_range","be756a57-3166-11e6-90a4-70e2840a3eaa","Resistivity.Range.Begin_of_Range","Resistivity.Range.Begin_of_Range"),
	
	};
}

/// <summary>
/// Resistivity status at index 135 sits next to the resistivity unit at 136 and uses the common
/// status layout with last argument 4.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_measurement_status_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)135,true,(byte)4),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_resistivity_measurement_status_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_resistivity_measurement_status","be7c964d-3166-11e6-9233-70e2840a3eaa","Resistivity.Status","Resistivity.Status"),
	
	};
}

/// <summary>
/// ST_REV at index 121 is the only entry here with a RefreshParametersAttribute, which names 27
/// meas_cond05 parameters by bare name rather than by path. A parameter added to this container
/// would not be listed unless its name is appended here. The default is Convert.ToUInt16(0), which
/// yields the 16-bit value 0, and it is the only entry that also carries a ConstantHelpAttribute,
/// keyed PA_ST_REV.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_st_rev_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)121,true),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute((System.Convert.ToUInt16( 0 ))),
		new DependencyAttribute(typeof(meas_cond05_st_rev_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
		new RefreshParametersAttribute("meas_cond05_cond_resistivity_pv","meas_cond05_cond_concentration_unit","meas_cond05_cond_temperature_damped_measurement_status","meas_cond05_cond_tc_conductivity_unit","meas_cond05_cond_meas_param","meas_cond05_cond_concentration_measurement_status","meas_cond05_cond_tc_conductivity_measurement_status","meas_cond05_cond_temperature_damped_range_begin_of_range","meas_cond05_cond_temperature_damped_range_end_of_range","meas_cond05_cond_resistivity_unit","meas_cond05_cond_resistivity_range_begin_of_range","meas_cond05_cond_resistivity_measurement_status","meas_cond05_cond_tc_conductivity_range_begin_of_range","meas_cond05_cond_temperature_damped_pv","meas_cond05_cond_cell_constant","meas_cond05_cond_concentration_tds_unit","meas_cond05_cond_concentration_tds_pv","meas_cond05_cond_resistivity_range_end_of_range","meas_cond05_cond_concentration_tds_measurement_status","meas_cond05_cond_concentration_tds_range_end_of_range","meas_cond05_cond_concentration_pv","meas_cond05_cond_concentration_range_end_of_range","meas_cond05_cond_concentration_range_begin_of_range","meas_cond05_cond_tc_conductivity_range_end_of_range","meas_cond05_cond_concentration_tds_range_begin_of_range","meas_cond05_cond_temperature_damped_unit","meas_cond05_cond_tc_conductivity_pv"),
		new ConstantLabelAttribute("DeviceModelResources","st_rev","c57f5363-3166-11e6-b8f0-70e2840a3eaa","ST_REV","ST_REV"),
		new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
	
	};
}

/// <summary>
/// The TC conductivity begin of range at index 134 with last argument 0 watches mode and sensor
/// type, like the resistivity range entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)134,false,(byte)0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_tc_conductivity_range_begin_of_range","beaea30b-3166-11e6-8ad1-70e2840a3eaa","Conductivity(TC).Range.Begin_of_Range","Conductivity(TC).Range.Begin_of_Range"),
	
	};
}

/// <summary>
/// Temperature PV at index 129 with last argument 0 is the only entry with a DynamicUnitAttribute.
/// Its dependency lists meas_cond05_cond_temperature_damped_unit in place of the measurement mode,
/// so a change to that unit parameter re-runs its rule.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_pv_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)129,true,(byte)0),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_unit"),
		new DynamicUnitAttribute("DeviceModelResources","_unit","c57f5364-3166-11e6-8738-70e2840a3eaa","unit","UNIT"),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_temperature_damped_pv","bea2bc08-3166-11e6-aafa-70e2840a3eaa","Temperature.PV","Temperature.PV"),
	
	};
}

/// <summary>
/// The cell constant at index 144 has neither a default nor a value list, and its dependency
/// watches only the active sensor type. The slot call passes three arguments, like the unit
/// entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_cond05_cond_cell_constant_Attrs()
{
	return new DataObjectDecoratorAttributeBase[]{
		new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)144,false),
		new DeviceReadableWritableAttribute(true, false),
		new NoConstraintsAttribute(),
		new DependencyAttribute(typeof(meas_cond05_cond_cell_constant_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
		new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_cell_constant","c57f5365-3166-11e6-b42a-70e2840a3eaa","Cell constant","Cell constant"),
	
	};
}
      } // meas_cond05Container
   } // DatasetParameterContainer

} // DeviceModel.DP_11_155D_0401_CM44x
