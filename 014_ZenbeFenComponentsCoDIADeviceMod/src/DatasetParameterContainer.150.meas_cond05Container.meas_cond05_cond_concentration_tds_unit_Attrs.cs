/*
 * Builds the decorator-attribute arrays that describe the conductivity-measurement parameters of
 * the nested meas_cond05 container, with one static factory per parameter and a new array created
 * on every call. Every array holds five decorators in common: a PROFIBUS slot mapping,
 * DeviceReadableWritableAttribute(true,false), NoConstraintsAttribute, a DependencyAttribute
 * naming a dependency type plus the JSON-style parameter paths it watches, and a resource-backed
 * label. Unit parameters add the ENUM16_PA_UNIT enumeration. Process values add a
 * DynamicUnitAttribute and list their own unit path as an extra dependency, which ties each
 * displayed value to the unit chosen at runtime.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDS=CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
	/// <summary>DatasetParameterContainer</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Deklaration and Initialisation of Datacontainer meas_cond05Container
		/// </summary>
		public partial class meas_cond05Container : DataObjectContainerBase {
			/// <summary>
			/// Returns the decorators for the TDS concentration unit. Its slot call passes only
			/// three arguments, unlike most entries here, which add a fourth. The unit's choices
			/// come from ENUM16_PA_UNIT_Enumerated16, the same list used by the temperature unit
			/// below.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_unit_Attrs(){
				// Building the array inside the method means callers can modify the result without
				// affecting each other, at the cost of new attribute instances on every call.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,139,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_unit_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_tds_unit","c57f5366-3166-11e6-9257-70e2840a3eaa","Concentration(TDS).Unit","Concentration(TDS).Unit")};
			}
			/// <summary>
			/// Returns the decorators for the TDS concentration process value. It shares the first
			/// two slot arguments (13,138) with the status entry below, differing only in the last
			/// argument, 0 here and 4 there. Its dependency list adds the TDS unit path, so a unit
			/// change is a listed trigger, and DynamicUnitAttribute supplies the unit text instead
			/// of a constant label.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_pv_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,138,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_pv_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c57f5367-3166-11e6-a592-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_tds_pv","bea2bbf0-3166-11e6-aa86-70e2840a3eaa","Concentration(TDS).PV","Concentration(TDS).PV")};
			}
			/// <summary>
			/// Returns the decorators for the resistivity range end, at (13,137,false,4). Like the
			/// other range entries it carries no unit or enumeration decorator. It depends on the
			/// measured-parameter selection and the active sensor type.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_end_of_range_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,137,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_end_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_resistivity_range_end_of_range","be756a58-3166-11e6-b4f3-70e2840a3eaa","Resistivity.Range.End_of_Range","Resistivity.Range.End_of_Range")};
			}
			/// <summary>
			/// Returns the decorators for the TDS measurement status. Its values are labelled
			/// through DS60_Enumerated8, an 8-bit enumerated list, rather than the 16-bit unit
			/// list. The third slot argument is true here, matching the process values and
			/// differing from the range and unit entries.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_measurement_status_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,138,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_measurement_status_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_tds_measurement_status","bea2bbf1-3166-11e6-b330-70e2840a3eaa","Concentration(TDS).Status","Concentration(TDS).Status")};
			}
			/// <summary>
			/// Returns the decorators for the TDS range end, at (13,140,false,4). The TDS range
			/// begin further down uses the same first three arguments and 0 as the last, so the two
			/// bounds differ only in that argument.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_end_of_range_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,140,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_end_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_tds_range_end_of_range","be756aa8-3166-11e6-a4f9-70e2840a3eaa","Concentration(TDS).Range.End_of_Range","Concentration(TDS).Range.End_of_Range")};
			}
			/// <summary>
			/// Returns the decorators for the concentration process value. It follows the TDS
			/// process-value pattern, but at slot arguments (13,141,true,0). Its dependency list
			/// names meas_cond05_cond_concentration_unit, so this value depends on a separate unit
			/// parameter from the TDS one.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_pv_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,141,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_pv_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c57f5368-3166-11e6-98a6-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_pv","be94644e-3166-11e6-b313-70e2840a3eaa","Concentration.PV","Concentration.PV")};
			}
			/// <summary>
			/// Returns the decorators for the concentration range end, at (13,143,false,4). It
			/// pairs with the begin entry that follows, which has the same first three arguments
			/// and 0 as the last.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_end_of_range_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,143,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_range_end_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_range_end_of_range","bea2bc1d-3166-11e6-98b0-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range")};
			}
			/// <summary>
			/// Returns the decorators for the concentration range begin, at (13,143,false,0). Its
			/// resource key, like every label key in this file, equals the method name without the
			/// _Attrs suffix.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_begin_of_range_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,143,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_range_begin_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_range_begin_of_range","bea2bc1c-3166-11e6-a4ed-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")};
			}
			/// <summary>
			/// Returns the decorators for the temperature-compensated conductivity range end, at
			/// (13,134,false,4). It depends on the measured-parameter selection and the active
			/// sensor type.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,134,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_end_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_tc_conductivity_range_end_of_range","beaea30c-3166-11e6-a874-70e2840a3eaa","Conductivity(TC).Range.End_of_Range","Conductivity(TC).Range.End_of_Range")};
			}
			/// <summary>
			/// Returns the decorators for the TDS range begin, the 0 counterpart of the
			/// (13,140,false,4) range-end entry above.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,140,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_concentration_tds_range_begin_of_range","be756aa7-3166-11e6-8649-70e2840a3eaa","Concentration(TDS).Range.Begin_of_Range","Concentration(TDS).Range.Begin_of_Range")};
			}
			/// <summary>
			/// Returns the decorators for the temperature unit. It is the only entry here with a
			/// constant default, ConstantU16DefaultAttribute(1001), which is a 16-bit value like
			/// the ENUM16 unit list it is chosen from. It is also the only entry whose dependency
			/// list omits meas_cond05_cond_meas_param and names just the active sensor type.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_unit_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,130,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_temperature_damped_unit","c581c45e-3166-11e6-bea6-70e2840a3eaa","Temperature.Unit","Temperature.Unit")};
			}
			/// <summary>
			/// Returns the decorators for the temperature-compensated conductivity process value,
			/// at (13,132,true,0). As with the other process values, its dependency list ends with
			/// its own unit path, meas_cond05_cond_tc_conductivity_unit, and its unit text comes
			/// from DynamicUnitAttribute.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_pv_Attrs(){
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(13,132,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_pv_global_dep),"$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","c581c45f-3166-11e6-a1cb-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_cond05_cond_tc_conductivity_pv","beb0ed0b-3166-11e6-95d7-70e2840a3eaa","Conductivity(TC).PV","Conductivity(TC).PV")};
			}
		}
	}
}
