/*
 * Builds, for each parameter of the meas_sac05 container, the array of decoration attributes that
 * describes it: PROFIBUS slot placement, read and write flags, constraints, optional default,
 * dependencies on other parameters, optional enumeration or unit, and a resource-backed label.
 * Each private static method creates a new array of new attribute objects on every call and
 * returns it. No state is shared between methods, so the order of calls does not matter. Being
 * private members of a nested partial class, they can be reached only from code inside
 * meas_sac05Container. The st_rev entry links the rest by naming them in its refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix 
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    public partial class meas_sac05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		/// <summary>
		/// Process value for transmission. Its slot attribute uses 84 as the second argument with a
		/// final argument of 0; the transmission status method below uses the same 84 with a final
		/// 4. The dependency names both the sensor type path and this channel's unit path, and a
		/// DynamicUnitAttribute is added instead of a fixed unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_pv_Attrs()
		  {
		    // The array initializer runs on every call, so each caller gets its own array.
		    // Replacing an element in one result leaves later results unchanged.
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 84, true, 0),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_unit"),
			  new DynamicUnitAttribute("DeviceModelResources", "_unit", "229ebe03-3167-11e6-94c1-70e2840a3eaa", "unit", "UNIT"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_pv", "19e6139e-3167-11e6-97a7-70e2840a3eaa", "Transmission.PV", "Transmission.PV")}
			// The semicolon closes the array initializer opened above; the array length is simply
			// the number of attributes listed.
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Range end value for ubt10. It depends only on the sensor type path and has no
		/// enumeration, unit or default. Like the other range entries it uses the three-flag slot
		/// form with false as the third argument; this one passes 4 as the last argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_end_of_range_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 108, false, 4),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_ubt10_damped_range_end_of_range", "1a3963f7-3167-11e6-8676-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Measurement status for csb. It pairs with the csb process value method further down:
		/// both use slot 90 with true, and they differ only in the final 0 or 4. The value list
		/// comes from DS60_Enumerated8, the same type used by the transmission status entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_measurement_status_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 90, true, 4),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_measurement_status", "1a3237ec-3167-11e6-b346-70e2840a3eaa", "CSB.Status", "CSB.Status")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Unit selector for sac. The slot attribute has only three arguments, as do the other unit
		/// entries here. ConstantU16DefaultAttribute supplies 34005 as the default, and the allowed
		/// values come from ENUM16_PA_UNIT_Enumerated16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_unit_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 82, false),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new ConstantU16DefaultAttribute(34005),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_unit", "229ebe04-3167-11e6-9ec7-70e2840a3eaa", "SAC.Unit", "SAC.Unit")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Range begin value for transmission. It uses slot 86 with false and 0. Its only
		/// dependency is the sensor type path, so unlike the process value it is not tied to a unit
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 86, false, 0),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_range_begin_of_range", "1a3481d3-3167-11e6-aca2-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Static revision entry. It is the only method here that carries a
		/// RefreshParametersAttribute and a ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_st_rev_Attrs()
		  {
		    // The ConstantU16DefaultAttribute receives Convert.ToUInt16(0), which is the ushort
		    // value 0. Every other parameter whose Attrs method appears in this file is named in
		    // the refresh list, along with further sibling names such as the switchdataset entry.
		    // The strings are bare parameter names, whereas the dependency entries use full
		    // "$.Parameters..." paths. If a parameter is renamed, its string here must change too,
		    // because nothing checks these names when the code compiles.
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 71, true),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "meas_sac05_sac_bsb_damped_measurement_status","meas_sac05_sac_toc_damped_measurement_status","meas_sac05_sac_sac_damped_range_end_of_range","meas_sac05_sac_doc_damped_unit","meas_sac05_sac_toc_damped_range_end_of_range","meas_sac05_sac_khb_damped_measurement_status","meas_sac05_sac_transmission_damped_pv","meas_sac05_sac_ubt10_damped_range_end_of_range","meas_sac05_sac_csb_damped_measurement_status","meas_sac05_sac_sac_damped_unit","meas_sac05_sac_transmission_damped_range_begin_of_range","meas_sac05_sac_temperature_damped_pv","meas_sac05_sac_bsb_damped_range_end_of_range","meas_sac05_sac_uvt10_damped_unit","meas_sac05_sac_toc_damped_unit","meas_sac05_sac_khb_damped_range_begin_of_range","meas_sac05_sac_transmission_damped_measurement_status","meas_sac05_sac_doc_damped_range_begin_of_range","meas_sac05_sac_csb_damped_pv","meas_sac05_sac_bsb_damped_unit","meas_sac05_sac_bsb_damped_range_begin_of_range","meas_sac05_sac_doc_damped_measurement_status","meas_sac05_sac_csb_damped_unit","meas_sac05_sac_sac_damped_pv","meas_sac05_sac_khb_damped_unit","meas_sac05_sac_uvt10_damped_measurement_status","meas_sac05_sac_switchdataset","meas_sac05_sac_transmission_damped_unit","meas_sac05_sac_absorption_damped_range_end_of_range","meas_sac05_sac_csb_damped_range_begin_of_range","meas_sac05_sac_toc_damped_range_begin_of_range","meas_sac05_sac_ubt10_damped_range_begin_of_range","meas_sac05_sac_uvt10_damped_pv","meas_sac05_sac_absorption_damped_pv","meas_sac05_sac_toc_damped_pv","meas_sac05_sac_temperature_damped_range_end_of_range","meas_sac05_sac_bsb_damped_pv","meas_sac05_sac_sac_damped_range_begin_of_range","meas_sac05_sac_khb_damped_pv","meas_sac05_sac_sac_damped_measurement_status","meas_sac05_sac_transmission_damped_range_end_of_range","meas_sac05_sac_absorption_damped_unit","meas_sac05_sac_khb_damped_range_end_of_range","meas_sac05_sac_doc_damped_pv","meas_sac05_sac_doc_damped_range_end_of_range","meas_sac05_sac_temperature_damped_measurement_status","meas_sac05_sac_temperature_damped_range_begin_of_range","meas_sac05_sac_absorption_damped_measurement_status","meas_sac05_sac_absorption_damped_range_begin_of_range","meas_sac05_sac_temperature_damped_unit","meas_sac05_sac_csb_damped_range_end_of_range"}),
			  new ConstantLabelAttribute("DeviceModelResources", "st_rev", "229ebe05-3167-11e6-ade6-70e2840a3eaa", "ST_REV", "ST_REV"),
			  new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Process value for temperature, built like the transmission process value: slot 78 with
		/// true and 0, a dependency on the sensor type and on the temperature unit path, and a
		/// DynamicUnitAttribute. The slot arguments must stay distinct from those of the other
		/// process values so that the entries do not collide.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_pv_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 78, true, 0),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_unit"),
			  new DynamicUnitAttribute("DeviceModelResources", "_unit", "229ebe06-3167-11e6-a48d-70e2840a3eaa", "unit", "UNIT"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_pv", "1a1a6a18-3167-11e6-b165-70e2840a3eaa", "Temperature.PV", "Temperature.PV")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Range end value for bsb, at slot 101 with false and 4. Apart from the slot, the
		/// dependency type and the label, its attribute set matches that of the other range
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_end_of_range_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 101, false, 4),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_end_of_range", "19f444cf-3167-11e6-b58c-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Unit selector for uvt10. It is the only entry here whose DeviceReadableWritableAttribute
		/// gets true for both arguments, and the only one with a UserLevelHandlingAttribute. That
		/// attribute takes the level 1 together with the "$.Parameters.LocalUserLevel" path. Its
		/// default is 1097, the same as the toc unit entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_unit_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 107, false),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
			  new NoConstraintsAttribute(),
			  new ConstantU16DefaultAttribute(1097),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_unit", "229ebe07-3167-11e6-8f92-70e2840a3eaa", "KHB.Unit", "KHB.Unit")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Unit selector for toc. It uses the three-argument slot form (94, false), a default of
		/// 1097 and the ENUM16_PA_UNIT_Enumerated16 value list. Its dependency names only the
		/// sensor type path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_unit_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 94, false),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new ConstantU16DefaultAttribute(1097),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_unit", "229ebe08-3167-11e6-8285-70e2840a3eaa", "TOC.Unit", "TOC.Unit")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Range begin value for khb, at slot 104 with false and 0. The dependency type passed to
		/// DependencyAttribute follows the same naming pattern as in the other methods: the
		/// parameter name followed by _global_dep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_begin_of_range_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 104, false, 0),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_range_begin_of_range", "1a2b0c16-3167-11e6-953f-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Measurement status for transmission, at the same slot 84 with true as the process value,
		/// but with a final argument of 4 instead of 0. The value list comes from DS60_Enumerated8.
		/// The label key repeats the parameter name, as it does in most methods here; st_rev is the
		/// exception.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_measurement_status_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 84, true, 4),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_measurement_status", "19e6139f-3167-11e6-b4e8-70e2840a3eaa", "Transmission.Status", "Transmission.Status")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Range begin value for doc, at slot 98 with false and 0. Like the other range entries, it
		/// adds no default, unit or enumeration attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_begin_of_range_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 98, false, 0),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_range_begin_of_range", "1a2d7d1c-3167-11e6-b6d8-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")}
			;

			return decorationAttributes;
		  }
		/// <summary>
		/// Process value for csb, at slot 90 with true and 0, sharing the slot with the csb status
		/// entry. As with the other process values, the dependency lists the csb unit path next to
		/// the sensor type path, and DynamicUnitAttribute is used for the unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_pv_Attrs()
		  {
		    DataObjectDecoratorAttributeBase[] decorationAttributes =
			{
			  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 90, true, 0),
			  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			  new NoConstraintsAttribute(),
			  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit"),
			  new DynamicUnitAttribute("DeviceModelResources", "_unit", "229ebe09-3167-11e6-9c06-70e2840a3eaa", "unit", "UNIT"),
			  new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_pv", "1a3237eb-3167-11e6-8cd7-70e2840a3eaa", "CSB.PV", "CSB.PV")}
			;

			// The caller receives the array as built. Nothing is cached, so every call allocates a
			// new set of attribute objects.
			return decorationAttributes;
		  }
		}
  }
}
