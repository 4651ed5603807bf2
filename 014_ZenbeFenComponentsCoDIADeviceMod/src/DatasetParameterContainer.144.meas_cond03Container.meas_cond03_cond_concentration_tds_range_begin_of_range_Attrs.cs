/*
 * Builds, for parameters of the meas_cond03 container, the arrays of decorator attributes that
 * describe each one: a PROFIBUS slot address, a read/write flag pair, constraints, an optional
 * default, the other parameters it depends on, an optional enumeration or unit, and a localized
 * label. Each private static method builds and returns a new array on every call, and none of them
 * reads fields or calls the others, so they share no state and need no call order. Parameters that
 * form one value range share a slot index and differ only in the last byte, 0 for the beginning
 * and 4 for the end.
 */
using System;
using System.ComponentModel;
using System.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Threshholds;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Connections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Connections.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.BaseInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.BaseComposites;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Device;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Event;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Method;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Parameter;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ParameterContainer;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.PropertyContainer;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Report;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ResponseCode;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Unit;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Variable;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Version;
using CoDIA.Extension.Interfaces.Parameter;
using CoDIA.Extension.Interfaces.ParameterContainer;
using CoDIA.Extension.Interfaces.PropertyContainer;
using CoDIA.Extension.Interfaces.Variable;
using ProtocolSpecificFactoryModel = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Factory.VariablesPROFIBUSObjectFactory;
using ProtocolSpecificAttributeNamespace = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// Container Class meas_cond03Container is container for the variables defined in the "meas_cond03" block represented by this class.
		/// Use this class to navigate the object model dom to access data.
		/// </summary>
		public partial class meas_cond03Container : DataObjectContainerBase
		{
			/// <summary>
			/// The slot attribute uses slot 11, index 140, offset 0; the matching end-of-range
			/// method below uses the same index with offset 4, so the two values sit side by side
			/// in one record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs()
			{
				// Two paths are watched here: the measurement mode in this block and the active
				// sensor type in the sensor03 block. The typeof argument names the dependency type
				// linked to those paths.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)140,false,(byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_concentration_tds_range_begin_of_range", "be756aa3-3166-11e6-acd3-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range" , "Concentration(TDS).Range.Begin_of_Range" ),
				};
				// A fresh array is returned on each call, so a caller that changes it does not
				// affect later calls.
				return result;
			}
			/// <summary>
			/// This is the upper bound of the resistivity range and the partner of
			/// meas_cond03_cond_resistivity_range_begin_of_range_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_end_of_range_Attrs()
			{
				// Index 137 at offset 4 pairs with offset 0 for the begin value at the same index,
				// just as the TDS range does at index 140.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)137,false,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_end_of_range_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_resistivity_range_end_of_range", "be756a54-3166-11e6-a368-70e2840a3eaa", "Resistivity.Range.End_of_Range" , "Resistivity.Range.End_of_Range" ),
				};
				return result;
			}
			/// <summary>
			/// No ConstantU16DefaultAttribute appears here, unlike the concentration and
			/// temperature unit methods, so this unit gets no default value from these attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_unit_Attrs()
			{
				// The slot attribute gets only three arguments, with no offset byte, as it does
				// for every unit, the measurement mode and the cell constant.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)139,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_unit_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_concentration_tds_unit", "c5712293-3166-11e6-bc6b-70e2840a3eaa", "Concentration(TDS).Unit" , "Concentration(TDS).Unit" ),
				};
				// Like the other unit parameters, this one takes its allowed values from the
				// shared ENUM16_PA_UNIT_Enumerated16 list.
				return result;
			}
			/// <summary>
			/// This is the only method here that adds a DynamicUnitAttribute, and the only one
			/// whose dependency list also includes a unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_pv_Attrs()
			{
				// Its dependencies are the measurement mode, the sensor type and
				// meas_cond03_cond_resistivity_unit, so a change to any of the three is tied to
				// this value.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)135,true,(byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_resistivity_pv_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_cond03.meas_cond03_cond_resistivity_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit", "c5712294-3166-11e6-9a84-70e2840a3eaa", "unit" , "UNIT" ),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_resistivity_pv", "be7c9646-3166-11e6-9d65-70e2840a3eaa", "Resistivity.PV" , "Resistivity.PV" ),
				};
				// The boolean argument of the slot attribute is true here; the same holds only for
				// meas_cond03_st_rev_Attrs and the two status parameters.
				return result;
			}
			/// <summary>
			/// Only the end of the temperature range is built in this file, at index 131 with
			/// offset 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_end_of_range_Attrs()
			{
				// The temperature parameters depend only on the sensor type, not on the
				// measurement mode that the conductivity, resistivity and concentration values
				// depend on.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)131,false,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_temperature_damped_range_end_of_range", "beba8a21-3166-11e6-aef9-70e2840a3eaa", "Temperature.Range.End_of_Range" , "Temperature.Range.End_of_Range" ),
				};
				return result;
			}
			/// <summary>
			/// This is the end of the TDS range, at index 140 with offset 4, paired with the
			/// begin-of-range method at the top of the class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_end_of_range_Attrs()
			{
				// Apart from the name, label, identifier and dependency type, these attributes
				// match those of the begin-of-range method, with offset 4 in place of 0.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)140,false,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_end_of_range_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_concentration_tds_range_end_of_range", "be756aa4-3166-11e6-966b-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range" , "Concentration(TDS).Range.End_of_Range" ),
				};
				return result;
			}
			/// <summary>
			/// This is the block's revision parameter: it has a default of 0, a help text and a
			/// refresh list naming the block's other parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_st_rev_Attrs()
			{
				// The RefreshParametersAttribute names the other meas_cond03 parameters by their
				// short names, not by "$." paths; it does not include meas_cond03_st_rev itself.
				// The help text, taken from the PA_ST_REV resource key, says the device changes
				// this number each time static data are written.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)121,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort) 0),
					new DependencyAttribute(typeof(meas_cond03_st_rev_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new RefreshParametersAttribute("meas_cond03_cond_tc_conductivity_range_begin_of_range","meas_cond03_cond_resistivity_measurement_status","meas_cond03_cond_concentration_tds_range_begin_of_range","meas_cond03_cond_resistivity_range_end_of_range","meas_cond03_cond_concentration_tds_unit","meas_cond03_cond_resistivity_pv","meas_cond03_cond_temperature_damped_range_end_of_range","meas_cond03_cond_concentration_tds_range_end_of_range","meas_cond03_cond_concentration_unit","meas_cond03_cond_meas_param","meas_cond03_cond_tc_conductivity_measurement_status","meas_cond03_cond_cell_constant","meas_cond03_cond_temperature_damped_unit","meas_cond03_cond_resistivity_range_begin_of_range","meas_cond03_cond_temperature_damped_measurement_status","meas_cond03_cond_tc_conductivity_pv","meas_cond03_cond_concentration_tds_pv","meas_cond03_cond_tc_conductivity_range_end_of_range","meas_cond03_cond_concentration_range_end_of_range","meas_cond03_cond_resistivity_unit","meas_cond03_cond_concentration_tds_measurement_status","meas_cond03_cond_concentration_pv","meas_cond03_cond_concentration_measurement_status","meas_cond03_cond_temperature_damped_range_begin_of_range","meas_cond03_cond_concentration_range_begin_of_range","meas_cond03_cond_tc_conductivity_unit","meas_cond03_cond_temperature_damped_pv"),
					new ConstantLabelAttribute("DeviceModelResources","st_rev", "c5712295-3166-11e6-b2e5-70e2840a3eaa", "ST_REV" , "ST_REV" ),
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." , "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." ),
				};
				// Besides the label, this is the only array here that also carries a
				// ConstantHelpAttribute.
				return result;
			}
			/// <summary>
			/// The concentration unit gets a 16-bit default of 1342. Among the unit methods shown
			/// here, only the concentration and temperature units set a default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_unit_Attrs()
			{
				// The slot is index 142 with no offset byte, next to the TDS range block at index
				// 140.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)142,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort) 1342),
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_unit_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_concentration_unit", "c5712296-3166-11e6-8267-70e2840a3eaa", "Concentration.Unit" , "Concentration.Unit" ),
				};
				return result;
			}
			/// <summary>
			/// The measurement mode named here is the parameter that most of the other methods in
			/// this class list as a dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_meas_param_Attrs()
			{
				// It uses an 8-bit default of 0 and its own 8-bit enumeration type, where the unit
				// parameters use 16-bit defaults and the shared unit list. It depends only on the
				// sensor type, so it has no dependency on itself.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)128,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte) 0),
					new DependencyAttribute(typeof(meas_cond03_cond_meas_param_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_cond03_cond_meas_param_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_meas_param", "c5712297-3166-11e6-be74-70e2840a3eaa", "Measurement Mode" , "Measurement Mode" ),
				};
				return result;
			}
			/// <summary>
			/// The status parameters use the DS60_Enumerated8 list, set the slot's boolean to true
			/// and sit at offset 4 of their index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_measurement_status_Attrs()
			{
				// Index 132 at offset 4 holds this status, alongside the other index-132 values of
				// the same record.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)132,true,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_measurement_status_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_tc_conductivity_measurement_status", "beb0ed06-3166-11e6-bfad-70e2840a3eaa", "Conductivity(TC).Status" , "Conductivity(TC).Status" ),
				};
				return result;
			}
			/// <summary>
			/// The cell constant has no default, enumeration or unit attribute, only a slot, the
			/// read/write pair, constraints, a sensor-type dependency and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_cell_constant_Attrs()
			{
				// Index 144 is the highest slot index used in this file.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)144,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_cell_constant_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_cell_constant", "c5712298-3166-11e6-b0b1-70e2840a3eaa", "Cell constant" , "Cell constant" ),
				};
				return result;
			}
			/// <summary>
			/// The temperature unit has a default of 1001, taken from the same 16-bit unit
			/// enumeration as the other units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_unit_Attrs()
			{
				// Like every temperature parameter here, it depends only on
				// "$.Parameters.sensor03.sensor03_active_sensor_type".
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)130,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort) 1001),
					new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_temperature_damped_unit", "c5712299-3166-11e6-a36c-70e2840a3eaa", "Temperature.Unit" , "Temperature.Unit" ),
				};
				return result;
			}
			/// <summary>
			/// This is the lower bound of the resistivity range, at index 137 with offset 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_begin_of_range_Attrs()
			{
				// The label resource key is the same as the parameter name, and the two display
				// strings that follow are identical.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)137,false,(byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_begin_of_range_global_dep),"$.Parameters.meas_cond03.meas_cond03_cond_meas_param","$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_resistivity_range_begin_of_range", "be756a53-3166-11e6-8e39-70e2840a3eaa", "Resistivity.Range.Begin_of_Range" , "Resistivity.Range.Begin_of_Range" ),
				};
				return result;
			}
			/// <summary>
			/// The temperature status sits at index 129, offset 4, and its dependency list contains
			/// only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_measurement_status_Attrs()
			{
				// Unlike the conductivity status at index 132, it does not depend on the
				// measurement mode, because temperature values do not change with the mode.
				var result = new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)129,true,(byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond03_cond_temperature_damped_measurement_status", "bea2bc03-3166-11e6-8a1f-70e2840a3eaa", "Temperature.Status" , "Temperature.Status" ),
				};
				// Every method in this file uses slot 11 and the same
				// DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute pair.
				return result;
			}
		}
	}
}
