/*
 * Builds the attribute arrays that describe fourteen parameters of the meas_cond08 group to the
 * CoDIA data-object framework. The parameters are the conductivity, resistivity, concentration,
 * TDS concentration and damped temperature values, plus the ST_REV counter. Every method is
 * private, static and parameterless, and builds a new array on each call, so each caller gets its
 * own instance. Each array combines a PROFIBUS slot descriptor, a DeviceReadableWritableAttribute
 * (always given true, false), a NoConstraintsAttribute, dependency rules that name other
 * parameters by "$.Parameters" path, and label, unit or help text looked up in
 * DeviceModelResources by key and GUID. No method touches shared state; the methods are linked
 * only through the parameter names in the dependency paths and in the ST_REV refresh list.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		public partial class meas_cond08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the TDS concentration PV. Its dependency list has three paths: the
			/// meas_param selector, sensor08's active sensor type, and the TDS unit parameter whose
			/// attributes are built further down. Each of the four PV methods adds its own unit
			/// path this way, and they are the only methods that carry a DynamicUnitAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_pv_Attrs()
			{
				// The slot descriptor uses the four-argument overload with 0x8A and true. The TDS
				// unit and TDS range-end arrays use 0x8B and 0x8C, the next two values. The
				// DynamicUnitAttribute uses resource key "_unit", shared by every PV here, but its
				// GUID is different in each PV array.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8A, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_pv_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c581c461-3166-11e6-bc40-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_pv", "bea2bbf9-3166-11e6-9db1-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")
				};
			}

			/// <summary>
			/// Attributes for the resistivity range end. Its dependency list names only meas_param
			/// and the sensor type: no unit path and no unit attribute, unlike the resistivity PV
			/// array.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_end_of_range_Attrs()
			{
				// Slot value 0x89 with false and last argument 4. The resistivity PV and unit
				// arrays use 0x87 and 0x88. Both range-end arrays in this file take 4 as the last
				// argument, and both range-begin arrays take 0.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x89, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_end_of_range_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_range_end_of_range", "be756a5e-3166-11e6-b93d-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the ST_REV counter of this group. It is the only array here whose
			/// label key drops the group prefix ("st_rev"), and the only one with help text, keyed
			/// "PA_ST_REV". Its dependency list names only the sensor type, not meas_param.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_st_rev_Attrs()
			{
				// Three-argument slot overload with 0x79 and true. The default of 0 goes through
				// Convert.ToUInt16. RefreshParametersAttribute takes bare parameter names rather
				// than "$.Parameters" paths. The list contains each of the other thirteen
				// parameters whose attributes this file builds, plus cell_constant, meas_param and
				// the temperature, TC conductivity, concentration and TDS entries.
				// meas_cond08_st_rev itself is not in the list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x79, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_st_rev_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "meas_cond08_cond_concentration_unit","meas_cond08_cond_temperature_damped_range_begin_of_range","meas_cond08_cond_concentration_tds_pv","meas_cond08_cond_resistivity_range_end_of_range","meas_cond08_cond_concentration_range_begin_of_range","meas_cond08_cond_resistivity_unit","meas_cond08_cond_concentration_tds_range_end_of_range","meas_cond08_cond_temperature_damped_measurement_status","meas_cond08_cond_tc_conductivity_unit","meas_cond08_cond_resistivity_pv","meas_cond08_cond_concentration_tds_unit","meas_cond08_cond_tc_conductivity_range_begin_of_range","meas_cond08_cond_temperature_damped_pv","meas_cond08_cond_concentration_measurement_status","meas_cond08_cond_concentration_pv","meas_cond08_cond_tc_conductivity_range_end_of_range","meas_cond08_cond_resistivity_range_begin_of_range","meas_cond08_cond_concentration_tds_measurement_status","meas_cond08_cond_concentration_tds_range_begin_of_range","meas_cond08_cond_cell_constant","meas_cond08_cond_concentration_range_end_of_range","meas_cond08_cond_meas_param","meas_cond08_cond_temperature_damped_range_end_of_range","meas_cond08_cond_resistivity_measurement_status","meas_cond08_cond_temperature_damped_unit","meas_cond08_cond_tc_conductivity_pv","meas_cond08_cond_tc_conductivity_measurement_status" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c581c462-3166-11e6-aa02-70e2840a3eaa", "ST_REV", "ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Attributes for the concentration range begin. Like the other range arrays, it
			/// depends on meas_param and the sensor type and has a label but no unit, default or
			/// enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_begin_of_range_Attrs()
			{
				// Slot value 0x8F with false and last argument 0. This matches the 0 that the TC
				// conductivity range-begin array also uses as its last argument.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8F, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_range_begin_of_range_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_range_begin_of_range", "bea2bc22-3166-11e6-8082-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the resistivity unit selector. The selector takes its values from the
			/// enumerated list type ENUM16_PA_UNIT_Enumerated16, which the TC conductivity and TDS
			/// unit arrays also use. The resistivity PV array names this parameter in its
			/// dependency list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_unit_Attrs()
			{
				// Three-argument slot overload with 0x88 and false; only the unit arrays and
				// ST_REV use this overload. Convert.ToUInt16 runs on every call and throws
				// OverflowException for a constant outside 0 to 65535; 1291 lies inside that
				// range.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x88, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1291)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_resistivity_unit_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_unit", "c581c463-3166-11e6-b7b2-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")
				};
			}

			/// <summary>
			/// Attributes for the TDS concentration range end. Same shape as the resistivity range
			/// end: two dependency paths, a slot entry and a label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_end_of_range_Attrs()
			{
				// Slot value 0x8C with false and last argument 4, one above the TDS unit's 0x8B.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8C, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_end_of_range_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_range_end_of_range", "be756aae-3166-11e6-a393-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the damped temperature status. It shares slot value 0x81 with the
			/// temperature PV array and differs only in the last argument, 4 here against 0 there.
			/// The concentration status and PV arrays follow the same pattern at 0x8D.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_measurement_status_Attrs()
			{
				// Depends only on the sensor type; neither temperature array depends on
				// meas_param. DS60_Enumerated8 supplies the enumerated list, the same type used
				// for the concentration status.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x81, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_measurement_status", "bea2bc12-3166-11e6-9fa3-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			/// Attributes for the TC conductivity unit selector. It has the same shape as the
			/// resistivity unit array, including a UInt16 default and the
			/// ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_unit_Attrs()
			{
				// Three-argument slot overload with 0x85 and false. The default passes 1299
				// through Convert.ToUInt16, which is inside the UInt16 range. The TC range-begin
				// array sits at 0x86.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x85, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1299)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_unit_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_unit", "c581c464-3166-11e6-ac40-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
				};
			}

			/// <summary>
			/// Attributes for the resistivity PV. Its third dependency path points at
			/// meas_cond08_cond_resistivity_unit, whose array also appears in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_pv_Attrs()
			{
				// Slot value 0x87 with true and last argument 0. True is used by the PV arrays,
				// the status arrays and ST_REV; false is used by every unit and range array.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x87, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_resistivity_pv_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_cond08.meas_cond08_cond_resistivity_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c581c465-3166-11e6-a8dc-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_pv", "be7c9655-3166-11e6-9afd-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")
				};
			}

			/// <summary>
			/// Attributes for the TDS concentration unit selector. Unlike the resistivity and TC
			/// conductivity unit arrays, it has no ConstantU16DefaultAttribute. The TDS PV array
			/// names this parameter as its third dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_unit_Attrs()
			{
				// Three-argument slot overload with 0x8B and false. It is followed by the shared
				// unit enumerated list and the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8B, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_unit_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_unit", "c581c466-3166-11e6-bedc-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
				};
			}

			/// <summary>
			/// Attributes for the TC conductivity range begin. It depends on meas_param and the
			/// sensor type and carries no unit attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs()
			{
				// Slot value 0x86 with false and last argument 0, one above the TC conductivity
				// unit's 0x85.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x86, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_range_begin_of_range", "beaea311-3166-11e6-8534-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Attributes for the damped temperature PV. Its dependency list leaves out meas_param
			/// and names only the sensor type and meas_cond08_cond_temperature_damped_unit, which
			/// the ST_REV refresh list also includes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_pv_Attrs()
			{
				// Slot value 0x81 with true and last argument 0, the same slot value as the
				// temperature status array, which uses 4 as its last argument. A
				// DynamicUnitAttribute with the shared "_unit" key follows.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x81, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c581c467-3166-11e6-8ba4-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_pv", "bea2bc11-3166-11e6-8d9f-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}

			/// <summary>
			/// Attributes for the concentration status. It depends on meas_param and the sensor
			/// type, while the temperature status depends on the sensor type alone.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_measurement_status_Attrs()
			{
				// Slot value 0x8D with true and last argument 4, paired with the concentration
				// PV's 0x8D and 0. The DS60_Enumerated8 list matches the temperature status.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8D, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_measurement_status_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_measurement_status", "be946458-3166-11e6-83da-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}

			/// <summary>
			/// Attributes for the concentration PV. Its third dependency path names
			/// meas_cond08_cond_concentration_unit, a parameter that also appears in the ST_REV
			/// refresh list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_pv_Attrs()
			{
				// Slot value 0x8D with true and last argument 0. This is followed by a
				// DynamicUnitAttribute with its own GUID and a label keyed by the full parameter
				// name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8D, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_pv_global_dep), new string[] { @"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_cond08.meas_cond08_cond_concentration_unit" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c581c468-3166-11e6-b489-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_pv", "be946457-3166-11e6-ade2-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
				};
			}
		}
    }
}
