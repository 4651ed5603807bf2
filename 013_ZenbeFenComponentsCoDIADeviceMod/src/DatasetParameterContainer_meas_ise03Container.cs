/*
 * Builds the decorator attribute arrays for a set of parameters in the meas_ise03 container. Each
 * array holds a PROFIBUS slot attribute, a read/write flag pair, a no-constraints marker, a
 * dependency rule and a localized label, and some add defaults, enum lists, dynamic units, help
 * text or a refresh list. Every method is private and static and builds a new array with new
 * attribute instances on each call, so the methods share no state and can be called in any order.
 * Electrode-indexed parameters (0–3) depend on the measurement mode of the same electrode as well
 * as on the sensor03 active sensor type, and process values also depend on their own unit
 * parameter. Only the st_rev entry carries a refresh list and help text.
 */
using System;

using CoDIA.Services.Constants;
using CoDIA.Services.DataQuality;
using CoDIA.Services.Entities;
using CoDIA.Services.Events;
using CoDIA.Services.Extensions;
using CoDIA.Services.Framework;
using CoDIA.Services.JobBased;
using CoDIA.Services.Resources;
using CoDIA.Extension.Services.UnitConversion;
using CoDIA.Extension.Services.ExceptionHandling;
using CoDIA.Extension.Services.ArithmeticLogicUnit;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.Framework.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicTypes.StringTypes;
using CoDIA.Extension.DataTypes.BasicTypes.StringTypes.ValueConverter;
using CoDIA.Extension.DataTypes.BasicTypes.TimeValueTypes;
using CoDIA.Extension.DataTypes.BasicTypes.TimeValueTypes.ValueConverter;
using CoDIA.Extension.DataTypes.EDDBasicTypes;
using CoDIA.Extension.DataTypes.EDDBasicTypes.ValueConverter;
using CoDIA.Extension.DataTypes.EDDBasicTypes.Validator;
using CoDIA.Extension.DataTypes.RuleEngine;
using CoDIA.Extension.DataTypes.LanguageDictionary;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDBasicTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer
	{
		// container
		public partial class meas_ise03Container
		{
			#region ---- RuleAndDependencyValidator
			#region ---- Methods for Attributes
			/// <summary>
			/// Attributes for st_rev. It is the only method here with a RefreshParametersAttribute
			/// and a ConstantHelpAttribute, and its unsigned 16-bit default is 0. Like the
			/// raw-voltage and temperature entries, its dependency rule watches only the sensor03
			/// active sensor type and no electrode measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_st_rev_Attrs()
			{
				// The slot attribute gets only two arguments here, with no flag or trailing 0x04.
				// All slot attributes in this file use 0x1B as their first argument, so entries
				// differ only by the second value and the optional tail. The label key is the
				// short "st_rev", not the full parameter name used by the other entries, and the
				// help key is "PA_ST_REV". Its refresh list gives plain parameter names, while
				// dependency paths use the "$.Parameters.<group>.<name>" form. It covers ranges,
				// units, process values, statuses, zeropoints, slopes and the electrode mode and
				// type entries for indices 0–3, plus temperature. It does not include st_rev
				// itself. These are plain strings, so a misspelt name is not caught when the code
				// compiles.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x47),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* ConstantU16DefaultAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_st_rev_global_dep)
				     ,new string[]{
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* RefreshParametersAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
				     "meas_ise03_ise_voltage_raw_2_measurement_status", 
				     "meas_ise03_ise_concentration_damped_range_1_begin_of_range", 
				     "meas_ise03_ise_concentration_damped_range_0_begin_of_range", 
				     "meas_ise03_ise_voltage_damped_range_2_begin_of_range", 
				     "meas_ise03_ise_ph_damped_range_1_end_of_range", 
				     "meas_ise03_ise_ph_damped_range_0_begin_of_range", 
				     "meas_ise03_ise_voltage_raw_range_0_begin_of_range", 
				     "meas_ise03_ise_voltage_raw_range_3_end_of_range", 
				     "meas_ise03_ise_ph_damped_unit_1", 
				     "meas_ise03_ise_ph_damped_unit_0", 
				     "meas_ise03_ise_ph_damped_unit_3", 
				     "meas_ise03_ise_ph_damped_unit_2", 
				     "meas_ise03_ise_zeropoint_0", 
				     "meas_ise03_ise_meas_mode_electrode_1", 
				     "meas_ise03_ise_meas_mode_electrode_0", 
				     "meas_ise03_ise_meas_mode_electrode_3", 
				     "meas_ise03_ise_meas_mode_electrode_2", 
				     "meas_ise03_ise_voltage_damped_range_0_begin_of_range", 
				     "meas_ise03_ise_voltage_damped_range_1_begin_of_range", 
				     "meas_ise03_ise_voltage_damped_0_measurement_status", 
				     "meas_ise03_ise_meas_type_electrode_1", 
				     "meas_ise03_ise_voltage_damped_unit_1", 
				     "meas_ise03_ise_voltage_damped_unit_2", 
				     "meas_ise03_ise_voltage_damped_unit_3", 
				     "meas_ise03_ise_ph_damped_0_measurement_status", 
				     "meas_ise03_ise_ph_damped_range_3_begin_of_range", 
				     "meas_ise03_ise_slope_0", 
				     "meas_ise03_ise_concentration_damped_range_0_end_of_range", 
				     "meas_ise03_ise_voltage_damped_0_pv", 
				     "meas_ise03_ise_ph_damped_2_measurement_status", 
				     "meas_ise03_ise_temperature_damped_range_begin_of_range", 
				     "meas_ise03_ise_temperature_damped_pv", 
				     "meas_ise03_ise_ph_damped_1_measurement_status", 
				     "meas_ise03_ise_concentration_damped_range_2_begin_of_range", 
				     "meas_ise03_ise_voltage_damped_3_measurement_status", 
				     "meas_ise03_ise_ph_damped_range_2_end_of_range", 
				     "meas_ise03_ise_voltage_raw_3_measurement_status", 
				     "meas_ise03_ise_ph_damped_range_2_begin_of_range", 
				     "meas_ise03_ise_voltage_raw_2_pv", 
				     "meas_ise03_ise_concentration_damped_range_1_end_of_range", 
				     "meas_ise03_ise_temperature_damped_unit", 
				     "meas_ise03_ise_voltage_raw_3_pv", 
				     "meas_ise03_ise_voltage_raw_1_measurement_status", 
				     "meas_ise03_ise_voltage_damped_range_3_begin_of_range", 
				     "meas_ise03_ise_voltage_damped_unit_0", 
				     "meas_ise03_ise_voltage_damped_3_pv", 
				     "meas_ise03_ise_voltage_damped_2_pv", 
				     "meas_ise03_ise_voltage_damped_range_0_end_of_range", 
				     "meas_ise03_ise_concentration_damped_1_pv", 
				     "meas_ise03_ise_voltage_damped_range_1_end_of_range", 
				     "meas_ise03_ise_voltage_raw_range_2_end_of_range", 
				     "meas_ise03_ise_temperature_damped_measurement_status", 
				     "meas_ise03_ise_concentration_damped_0_pv", 
				     "meas_ise03_ise_voltage_raw_range_3_begin_of_range", 
				     "meas_ise03_ise_concentration_damped_2_pv", 
				     "meas_ise03_ise_voltage_damped_1_pv", 
				     "meas_ise03_ise_voltage_damped_range_3_end_of_range", 
				     "meas_ise03_ise_concentration_damped_range_3_begin_of_range", 
				     "meas_ise03_ise_voltage_raw_range_0_end_of_range", 
				     "meas_ise03_ise_voltage_damped_2_measurement_status", 
				     "meas_ise03_ise_ph_damped_1_pv", 
				     "meas_ise03_ise_ph_damped_2_pv", 
				     "meas_ise03_ise_ph_damped_3_measurement_status", 
				     "meas_ise03_ise_voltage_raw_1_pv", 
				     "meas_ise03_ise_ph_damped_3_pv", 
				     "meas_ise03_ise_voltage_damped_range_2_end_of_range", 
				     "meas_ise03_ise_voltage_raw_0_measurement_status", 
				     "meas_ise03_ise_zeropoint_3", 
				     "meas_ise03_ise_zeropoint_2", 
				     "meas_ise03_ise_zeropoint_1", 
				     "meas_ise03_ise_concentration_damped_range_3_end_of_range", 
				     "meas_ise03_ise_concentration_damped_0_measurement_status", 
				     "meas_ise03_ise_ph_damped_range_0_end_of_range", 
				     "meas_ise03_ise_concentration_damped_3_pv", 
				     "meas_ise03_ise_temperature_damped_range_end_of_range", 
				     "meas_ise03_ise_voltage_damped_1_measurement_status", 
				     "meas_ise03_ise_concentration_damped_unit_3", 
				     "meas_ise03_ise_concentration_damped_unit_2", 
				     "meas_ise03_ise_concentration_damped_unit_1", 
				     "meas_ise03_ise_concentration_damped_unit_0", 
				     "meas_ise03_ise_slope_2", 
				     "meas_ise03_ise_slope_3", 
				     "meas_ise03_ise_slope_1", 
				     "meas_ise03_ise_voltage_raw_range_2_begin_of_range", 
				     "meas_ise03_ise_voltage_raw_range_1_end_of_range", 
				     "meas_ise03_ise_concentration_damped_3_measurement_status", 
				     "meas_ise03_ise_ph_damped_range_1_begin_of_range", 
				     "meas_ise03_ise_concentration_damped_1_measurement_status", 
				     "meas_ise03_ise_meas_type_electrode_0", 
				     "meas_ise03_ise_meas_type_electrode_2", 
				     "meas_ise03_ise_meas_type_electrode_3", 
				     "meas_ise03_ise_ph_damped_0_pv", 
				     "meas_ise03_ise_voltage_raw_0_pv", 
				     "meas_ise03_ise_concentration_damped_range_2_end_of_range", 
				     "meas_ise03_ise_voltage_raw_unit_2", 
				     "meas_ise03_ise_voltage_raw_unit_3", 
				     "meas_ise03_ise_voltage_raw_unit_0", 
				     "meas_ise03_ise_voltage_raw_unit_1", 
				     "meas_ise03_ise_voltage_raw_range_1_begin_of_range", 
				     "meas_ise03_ise_concentration_damped_2_measurement_status", 
				     "meas_ise03_ise_ph_damped_range_3_end_of_range"
				     }
				     ),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","663edd83-3166-11e6-8224-70e2840a3eaa","ST_REV","ST_REV"),
				     /* ConstantHelpAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			/// <summary>
			/// Attributes for the status of raw voltage 1. The enum list type is nested in
			/// meas_ise03Container and follows the same DS60_Enumerated8 naming used for the
			/// temperature status. The dependency watches only the sensor type and not
			/// meas_mode_electrode_1, unlike the damped voltage and concentration entries for the
			/// same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_measurement_status_Attrs()
			{
				// The slot attribute takes four arguments, (true, 0x04). Both status entries in
				// this file use this same tail: the flag is true and the extra value is 0x04.
				// Process values pass only true, and end-of-range entries pass false with 0x04.
				// Keep this pattern when you add a status entry for another index.
				// DeviceReadableWritableAttribute gets (true, false) here, as in every method of
				// this file.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x88,true,0x04),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_raw_1_measurement_status_global_dep)
				     ,new string[]{
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* ConstantEDDEnumeratedListAttribute */
				     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DatasetParameterContainer.meas_ise03Container.meas_ise03_ise_voltage_raw_1_measurement_status_DS60_Enumerated8_Enum_Default)),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_raw_1_measurement_status","5e4ba612-3166-11e6-95b3-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"),
				};
			}
			/// <summary>
			/// Attributes for the begin of range of damped voltage 3. It has no default, no enum
			/// list and no unit attribute, only the common set plus a label. Its dependency names
			/// meas_mode_electrode_3, so the electrode index in the path must match the index in
			/// the parameter name. If you copy this method for another electrode, change both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs()
			{
				// Begin-of-range entries call the slot attribute with two arguments only, while
				// end-of-range entries add (false, 0x04). The label text
				// "ORPmV.Range.Begin_of_Range" appears twice, as both trailing strings. The GUID
				// before it distinguishes this entry's resource. The dependency type comes from
				// the DP_11_155D_0401_CM44x namespace, while this container lives in
				// DP_11_155C_0501_CSFxx. Leave both namespaces as written.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x78),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_damped_range_3_begin_of_range_global_dep)
				     ,new string[]{
				     "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", 
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_3_begin_of_range","5deee001-3166-11e6-aa33-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the unit of damped voltage 0. Besides this method, only st_rev sets
			/// an unsigned 16-bit default, and here it is 0x04D8. Convert.ToUInt16 takes the hex
			/// literal as an int and fails at runtime if the literal is outside 0 to 65535. The
			/// enum list names a nested ENUM16_PA_UNIT type for this index, so the allowed unit
			/// codes come from that type and not from this array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_0_Attrs()
			{
				// The dependency watches meas_mode_electrode_0 and the sensor type. This unit
				// parameter is itself listed as a dependency of the damped voltage 0 process
				// value, in the same way that unit_2 and unit_3 appear in the dependency lists of
				// the pv entries below. A change here can therefore cascade to the matching pv
				// entry through that rule.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x6E),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* ConstantU16DefaultAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0x04D8)),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_damped_unit_0_global_dep)
				     ,new string[]{
				     "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", 
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* ConstantEDDEnumeratedListAttribute */
				     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DatasetParameterContainer.meas_ise03Container.meas_ise03_ise_voltage_damped_unit_0_ENUM16_PA_UNIT_Enumerated16_Enum_Default)),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_unit_0","663edd84-3166-11e6-8e8b-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit"),
				};
			}
			/// <summary>
			/// Attributes for the process value of damped voltage 3. The dependency lists three
			/// paths: the electrode 3 measurement mode, the sensor type and
			/// meas_ise03_ise_voltage_damped_unit_3. The unit path must use the same index as the
			/// process value. DynamicUnitAttribute links the shown unit to a resource key, "_unit",
			/// instead of a fixed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_pv_Attrs()
			{
				// Process values call the slot attribute with a single true flag and no 0x04. The
				// DynamicUnitAttribute resource key "_unit" and its "unit"/"UNIT" texts are the
				// same for every pv entry here, and only the GUID changes. The label "ORPmV.PV" is
				// shared with the index 2 entry, so only the key and GUID tell these two apart.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x76, true),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_damped_3_pv_global_dep)
				     ,new string[]{
				     "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", 
				     "$.Parameters.sensor03.sensor03_active_sensor_type", 
				     "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_3"
				     }),
				     /* DynamicUnitAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","663edd85-3166-11e6-a89d-70e2840a3eaa","unit","UNIT"),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_3_pv","5df129ed-3166-11e6-be77-70e2840a3eaa","ORPmV.PV","ORPmV.PV"),
				};
			}
			/// <summary>
			/// Attributes for the process value of damped voltage 2. It mirrors the index 3 method:
			/// the slot number and dependency type differ, and the mode and unit paths use index 2.
			/// For example, meas_mode_electrode_2 and voltage_damped_unit_2 must both carry the "2"
			/// to match the parameter name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_pv_Attrs()
			{
				// The slot value 0x73 is given once here and nowhere else in this file. Each
				// parameter has its own second argument under the shared 0x1B, so a copied method
				// needs a new value. Reusing a value would give two parameters the same slot pair.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x73, true),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_damped_2_pv_global_dep)
				     ,new string[]{
				     "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", 
				     "$.Parameters.sensor03.sensor03_active_sensor_type", 
				     "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_2"
				     }),
				     /* DynamicUnitAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","663edd86-3166-11e6-b87d-70e2840a3eaa","unit","UNIT"),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_2_pv","5e4e170e-3166-11e6-a388-70e2840a3eaa","ORPmV.PV","ORPmV.PV"),
				};
			}
			/// <summary>
			/// Attributes for the end of range of damped voltage 0. It has the common attribute set
			/// plus a label, and the dependency uses the electrode 0 measurement mode and the
			/// sensor type. The matching begin-of-range and unit entries for index 0 use the same
			/// mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs()
			{
				// End-of-range entries pass (false, 0x04) to the slot attribute, in contrast with
				// status entries, which pass (true, 0x04). The label "ORPmV.Range.End_of_Range" is
				// also used for the index 1 end-of-range entry below.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x6F, false,0x04),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_damped_range_0_end_of_range_global_dep)
				     ,new string[]{
				     "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", 
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_0_end_of_range","5dec6efd-3166-11e6-a76e-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the process value of damped concentration 1. It follows the pv
			/// pattern: a single true flag on the slot attribute, and a dependency on the electrode
			/// 1 measurement mode, the sensor type and the concentration unit parameter for index
			/// 1. The unit path is the concentration unit, not the voltage unit, even though both
			/// exist for the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_pv_Attrs()
			{
				// Besides the label and GUID, the dependency type and unit path are the only
				// places that separate this entry from the voltage pv entries. An edit that swaps
				// the unit path to the voltage unit would make the displayed unit follow the wrong
				// parameter.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x58, true),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_concentration_damped_1_pv_global_dep)
				     ,new string[]{
				     "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", 
				     "$.Parameters.sensor03.sensor03_active_sensor_type", 
				     "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_1"
				     }),
				     /* DynamicUnitAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","663edd87-3166-11e6-b37e-70e2840a3eaa","unit","UNIT"),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_1_pv","5e258056-3166-11e6-8106-70e2840a3eaa","Concentration.PV","Concentration.PV"),
				};
			}
			/// <summary>
			/// Attributes for the end of range of damped voltage 1. It matches the index 0
			/// end-of-range method except for the slot value, the dependency type, the label key
			/// and GUID, and the electrode 1 mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				// The slot tail (false, 0x04) and the two-path dependency are the same as for
				// index 0. Only the index-bearing names and the slot value change between
				// electrodes.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x72, false,0x04),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_damped_range_1_end_of_range_global_dep)
				     ,new string[]{
				     "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", 
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_range_1_end_of_range","5e3b045b-3166-11e6-b331-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the end of range of raw voltage 2. Unlike the damped voltage ranges,
			/// its dependency watches only the sensor type and not meas_mode_electrode_2. Mode
			/// changes therefore do not trigger this rule, although the entry is still named in the
			/// st_rev refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs()
			{
				// It uses the end-of-range slot tail (false, 0x04) and the label
				// "RawVoltage.Range.End_of_Range". The raw-voltage status entry for index 1 also
				// leaves out the mode path, so the raw-voltage entries in this file all depend
				// only on the sensor type.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x8D, false,0x04),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_voltage_raw_range_2_end_of_range_global_dep)
				     ,new string[]{
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_raw_range_2_end_of_range","5deee01a-3166-11e6-8715-70e2840a3eaa","RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the measurement status of the damped temperature. Temperature is not
			/// indexed by electrode, so the dependency names only the sensor type. The enum list
			/// type follows the same DS60_Enumerated8 naming as the raw-voltage status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_measurement_status_Attrs()
			{
				// As with the other status entry, the slot attribute gets (true, 0x04). The label
				// "Temperature.Status" appears in both trailing strings. The temperature pv, unit
				// and range entries are named in the st_rev refresh list, but none of them has a
				// method in this file.
				return new DataObjectDecoratorAttributeBase[] {
				     /* PROFIBUSSlotAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B, 0x52, true,0x04),
				     /* DeviceReadableWritableAttribute */
				     new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				     /* NoConstraintsAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				     /* DependencyAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise03_ise_temperature_damped_measurement_status_global_dep)
				     ,new string[]{
				     "$.Parameters.sensor03.sensor03_active_sensor_type"
				     }),
				     /* ConstantEDDEnumeratedListAttribute */
				     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DatasetParameterContainer.meas_ise03Container.meas_ise03_ise_temperature_damped_measurement_status_DS60_Enumerated8_Enum_Default)),
				     /* ConstantLabelAttribute */
				     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_temperature_damped_measurement_status","5e316752-3166-11e6-8cb4-70e2840a3eaa","Temperature.Status","Temperature.Status"),
				};
			}
			#endregion
			#endregion
		}
	}
}
