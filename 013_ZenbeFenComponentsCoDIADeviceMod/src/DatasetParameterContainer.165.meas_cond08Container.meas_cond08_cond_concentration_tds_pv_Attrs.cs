/*
 * Builds the arrays of decorator attributes for parameters of the nested meas_cond08 container.
 * Each array gives one parameter its PROFIBUS communication setting, read/write access,
 * constraints, dependencies on other parameters, and where needed a unit, a default, an enumerated
 * value list, a resource-backed label and help text. Every method is private and static, takes no
 * input and builds a new array on each call, so the methods share no state and can be called in
 * any order. Dependencies are written as "$.Parameters..." paths, chiefly to
 * meas_cond08_cond_meas_param and sensor08_active_sensor_type. The st_rev method links the set by
 * naming the other parameters in its refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.MethodInvocations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DPV1_14.DirectoryObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CWCoreFrameworks = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CWProtocolSpecificProfibus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CWCoreFrameworkDataObjectsAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CWCoreFrameworkDataObjectsEDDDataObjectsAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CWCoreFrameworkDataObjectsRulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CWCoreFrameworkEDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CWCoreFrameworkDataObjectsProtocolSpecificProfibus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CWCoreFrameworkDataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CWCDIAServices = CoDIA.Extension.Services;
using System.Resources;
using CoDIA.Extension.Services.CatalogueInformation;
using CoDIA.Extension.Services.ReferencedComponents;
using System.ComponentModel;
using CWCDIA = CoDIA;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Code generated container class.
	/// </summary>
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region variable container definition
		
		// Container for variable definition 'meas_cond08'
		public partial class meas_cond08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the TDS concentration process value. Its dependency list ends with
			/// the TDS unit parameter, and the array also carries a DynamicUnitAttribute. This
			/// pairing recurs in each process-value method below: a unit path as the last
			/// dependency plus a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_pv_Attrs()
			{
			    // All fourteen methods pass 0x10 as the first slot argument and (true, false) to
			    // DeviceReadableWritableAttribute. Only the later slot arguments, the dependencies
			    // and the trailing attributes vary, so a change to a shared value has to be
			    // repeated in every method.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8a, true, 0x0), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_unit"), 
                                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6557fff3-3166-11e6-ac8a-70e2840a3eaa", "unit", "UNIT"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_pv", "5e33d836-3166-11e6-ba78-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the resistivity end of range. Like every range-bound method here, it
			/// passes false as the third slot argument, has no unit, default or enumeration
			/// attribute, and depends only on meas_param and the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_end_of_range_Attrs()
			{
			    // In this file every end-of-range method passes 0x4 as the fourth slot argument
			    // and every begin-of-range method passes 0x0. Keep that pattern when adding or
			    // moving a bound.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x89, false, 0x4), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_range_end_of_range", "5dfd10f2-3166-11e6-b03b-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for meas_cond08_st_rev. It is the only method here with a
			/// RefreshParametersAttribute or a ConstantHelpAttribute. Like the temperature methods,
			/// its dependency is only the active sensor type, not meas_param.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_st_rev_Attrs()
			{
			    // The refresh list uses bare parameter names rather than "$.Parameters" paths. It
			    // contains each of the other thirteen parameters in this file but not st_rev
			    // itself, so a new parameter in this container is covered only if it is added here
			    // by hand. The label and help keys ("st_rev", "PA_ST_REV") lack the meas_cond08
			    // prefix that the other label keys carry. The default is 0.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x79, true), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new ConstantU16DefaultAttribute(0), 
                                        new DependencyAttribute(typeof(meas_cond08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new RefreshParametersAttribute("meas_cond08_cond_concentration_unit", "meas_cond08_cond_temperature_damped_range_begin_of_range", "meas_cond08_cond_concentration_tds_pv", "meas_cond08_cond_resistivity_range_end_of_range", "meas_cond08_cond_concentration_range_begin_of_range", "meas_cond08_cond_resistivity_unit", "meas_cond08_cond_concentration_tds_range_end_of_range", "meas_cond08_cond_temperature_damped_measurement_status", "meas_cond08_cond_tc_conductivity_unit", "meas_cond08_cond_resistivity_pv", "meas_cond08_cond_concentration_tds_unit", "meas_cond08_cond_tc_conductivity_range_begin_of_range", "meas_cond08_cond_temperature_damped_pv", "meas_cond08_cond_concentration_measurement_status", "meas_cond08_cond_concentration_pv", "meas_cond08_cond_tc_conductivity_range_end_of_range", "meas_cond08_cond_resistivity_range_begin_of_range", "meas_cond08_cond_concentration_tds_measurement_status", "meas_cond08_cond_concentration_tds_range_begin_of_range", "meas_cond08_cond_cell_constant", "meas_cond08_cond_concentration_range_end_of_range", "meas_cond08_cond_meas_param", "meas_cond08_cond_temperature_damped_range_end_of_range", "meas_cond08_cond_resistivity_measurement_status", "meas_cond08_cond_temperature_damped_unit", "meas_cond08_cond_tc_conductivity_pv", "meas_cond08_cond_tc_conductivity_measurement_status"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6557fff4-3166-11e6-940d-70e2840a3eaa", "ST_REV", "ST_REV"), 
                                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the concentration begin of range. Its dependencies stop at meas_param
			/// and sensor type, so, unlike the concentration process value, it is not linked to
			/// meas_cond08_cond_concentration_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_begin_of_range_Attrs()
			{
			    // Hex literals mix letter case across methods (0x8a, 0x8F). They compare by value,
			    // so 0x8a and 0x8A are the same number when searching for duplicates.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8F, false, 0x0), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_range_begin_of_range", "5e33d85f-3166-11e6-9a73-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the resistivity unit. It combines a ConstantU16DefaultAttribute of
			/// 0x50B (1291 decimal) with the ENUM16_PA_UNIT_Enumerated16 list attached to the same
			/// array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_unit_Attrs()
			{
			    // Unit methods and st_rev use the three-argument slot constructor, while the other
			    // methods pass a fourth value. In this array the default comes before the
			    // dependency, and the enumerated list comes after it.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x88, false), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new ConstantU16DefaultAttribute(0x50B), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_unit", "6557fff5-3166-11e6-9a98-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the TDS concentration end of range. It has the same shape as the
			/// resistivity end-of-range method, differing only in the second slot argument, the
			/// dependency type and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_end_of_range_Attrs()
			{
			    // The second slot argument 0x8C falls between the TDS unit (0x8B) and the
			    // concentration process value and status (0x8D). No other method in this file uses
			    // 0x8C.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8C, false, 0x4), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_range_end_of_range", "5dff81ea-3166-11e6-a217-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the temperature status. It depends only on the active sensor type and
			/// uses DS60_Enumerated8, the same list as the concentration status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_measurement_status_Attrs()
			{
			    // It shares the second slot argument 0x81 with the temperature process value and
			    // differs only in the fourth value, 0x4 here and 0x0 there. The concentration
			    // status and process value pair (0x8D) repeats this split.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x81, true, 0x4), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_measurement_status", "5e33d84f-3166-11e6-89f1-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the temperature-compensated conductivity unit. Its default 0x513
			/// (1299 decimal) differs from the resistivity unit's 0x50B, so the two unit parameters
			/// do not start from the same enumerated entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_unit_Attrs()
			{
			    // The attribute order matches the resistivity unit array: slot, access,
			    // constraints, default, dependency, enumerated list, label.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x85, false), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new ConstantU16DefaultAttribute(0x513), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_unit", "6557fff6-3166-11e6-a008-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the resistivity process value. Its third dependency is
			/// meas_cond08_cond_resistivity_unit, the parameter described by
			/// meas_cond08_cond_resistivity_unit_Attrs above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_pv_Attrs()
			{
			    // The DynamicUnitAttribute arguments ("DeviceModelResources", "_unit", "unit",
			    // "UNIT") are the same in all four process-value methods. Only the identifier
			    // string differs.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x87, true, 0x0), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_resistivity_unit"), 
                                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "655a49e1-3166-11e6-8095-70e2840a3eaa", "unit", "UNIT"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_pv", "5e06adb5-3166-11e6-90b4-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the TDS concentration unit. Unlike the other two unit methods, it has
			/// no ConstantU16DefaultAttribute, so this array supplies no default value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_unit_Attrs()
			{
			    // The TDS concentration process value depends on this parameter through its
			    // "$.Parameters.meas_cond08.meas_cond08_cond_concentration_tds_unit" path.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8B, false), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_unit", "655a49e2-3166-11e6-9781-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the temperature-compensated conductivity begin of range. It follows
			/// the begin-of-range pattern: false as the third slot argument and 0x0 as the fourth.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_begin_of_range_Attrs()
			{
			    // The second slot argument 0x86 sits one above the conductivity unit's 0x85 and
			    // one below the resistivity process value's 0x87.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x86, false, 0x0), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_range_begin_of_range", "5e42301e-3166-11e6-b0e3-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the temperature process value. Its dependencies list the sensor type
			/// first, then the temperature unit, with no meas_param path, unlike the other process
			/// values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_pv_Attrs()
			{
			    // The temperature unit path refers to meas_cond08_cond_temperature_damped_unit.
			    // That parameter appears in the st_rev refresh list, but this file builds no
			    // attribute array for it.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x81, true, 0x0), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_temperature_damped_unit"), 
                                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "655a49e3-3166-11e6-b428-70e2840a3eaa", "unit", "UNIT"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_pv", "5e33d84e-3166-11e6-b133-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the concentration status. Unlike the temperature status, it also
			/// depends on meas_param. The enumerated list is DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_measurement_status_Attrs()
			{
			    // It uses the same second slot argument (0x8D) as the concentration process value
			    // below, with 0x4 as the fourth value instead of 0x0.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8D, true, 0x4), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"), 
                                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_measurement_status", "5e2336af-3166-11e6-afc2-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
			        };
			} // end of ()
			
			/// <summary>
			/// Attributes for the concentration process value. Its last dependency is
			/// meas_cond08_cond_concentration_unit, following the same pairing with
			/// DynamicUnitAttribute as the other process values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_pv_Attrs()
			{
			    // The label key matches the parameter name, as in every method here except st_rev.
			    // The two trailing label strings are identical in every ConstantLabelAttribute in
			    // this file.
			    return new DataObjectDecoratorAttributeBase[]
			        {
                                        new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x8D, true, 0x0), 
                                        new DeviceReadableWritableAttribute(true, false), 
                                        new NoConstraintsAttribute(), 
                                        new DependencyAttribute(typeof(meas_cond08_cond_concentration_pv_global_dep), "$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_concentration_unit"), 
                                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "655a49e4-3166-11e6-9bc6-70e2840a3eaa", "unit", "UNIT"), 
                                        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_pv", "5e2336ae-3166-11e6-a7a1-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
			        };
			} // end of ()
		}
		#endregion
	}
}
