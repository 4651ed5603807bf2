/*
 * Supplies, for the meas_turbidity05 container nested in DatasetParameterContainer, one static
 * factory per parameter that returns the decorator attributes describing it: a PROFIBUS slot
 * configuration, a DeviceReadableWritableAttribute, a no-constraints marker, optional defaults, a
 * dependency on sensor05_active_sensor_type together with a type named after the parameter with a
 * _global_dep suffix, an enumerated list or dynamic unit, and a resource-backed label. Every
 * method builds a new array and new attribute instances on each call and reads no fields or other
 * state, so the methods do not depend on one another or on the order they are called in. They are
 * linked only through the data they return: st_rev's refresh list names every other parameter
 * defined here, and each PV method lists its matching unit parameter as a dependency path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
	public partial class DatasetParameterContainer: DataObjectContainerBase {
		public partial class meas_turbidity05Container: DataObjectContainerBase {
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_damped_pv parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_pv_Attrs() {
				// The slot arguments (21, 161, true, 0) share their first three values with the
				// turbidity measurement-status method below, which passes 4 as the last value
				// instead of 0. The dependency holds two paths. One is the active sensor type,
				// which every method in this file lists. The other is
				// meas_turbidity05_tu_turbidity_damped_unit, and it goes with the
				// DynamicUnitAttribute that this parameter carries instead of a fixed enumerated
				// list. The label's two display strings are identical, as they are in every label
				// here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 161, true, 0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_pv_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_unit"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2246b2f6-3167-11e6-8e9e-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_pv", "1a0e8322-3167-11e6-aad1-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_percent_damped_pv parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs() {
				// This follows the same shape as the turbidity PV method, with slot values (21,
				// 170, true, 0). The percent measurement-status method uses the same first three
				// values and ends in 4. The second dependency path points at
				// meas_turbidity05_tu_turbidity_percent_damped_unit, whose attributes are built
				// further down in this file. The DynamicUnitAttribute resource key "_unit" is the
				// same in all four PV methods; only its identifier string differs between them.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 170, true, 0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_pv_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_unit"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2246b2f7-3167-11e6-acd6-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_pv", "1a133e0c-3167-11e6-bb62-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_damped_measurement_status parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs() {
				// This is the status companion of the turbidity PV parameter. Its slot arguments
				// match that method's (21, 161, true) and end in 4 rather than 0. It lists only
				// the sensor-type path as a dependency, because it carries no unit attribute. Its
				// values come from ConstantEDDEnumeratedListAttribute over DS60_Enumerated8, the
				// same enumeration type that the ppm and percent status methods use.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 161, true, 4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_measurement_status_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_measurement_status", "1a0e8323-3167-11e6-a149-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_percent_damped_unit parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs() {
				// This uses the three-argument slot form (21, 171, false), with no trailing value.
				// The default is passed as an explicit ushort cast of 1097, which matches the
				// 16-bit ENUM16_PA_UNIT_Enumerated16 list attached two entries later. The CUST
				// unit method uses the same default and the same list type. This parameter's path
				// is the one that the percent PV method lists as its second dependency.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 171, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_unit_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_unit", "2246b2f8-3167-11e6-8ff8-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_temperature_damped_pv parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_pv_Attrs() {
				// This is the only PV method here whose slot value (21, 158, true, 0) has no
				// matching status method in this file. Its second dependency path names
				// meas_turbidity05_tu_temperature_damped_unit, which appears in st_rev's refresh
				// list. Otherwise it carries the same attribute set as the other PV methods: slot,
				// access, no-constraints, dependency, dynamic unit and label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 158, true, 0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_pv_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_unit"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2246b2f5-3167-11e6-a6f8-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_pv", "1a0e836e-3167-11e6-8faa-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_temperature_damped_range_end_of_range parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs() {
				// All three range-end methods in this file use the pattern (21, n, false, 4), with
				// false in the third slot argument and 4 as the last. This one uses n = 160.
				// Range-end parameters carry only five attributes: slot, access, no-constraints, a
				// sensor-type-only dependency and a label. They have no default, no enumerated
				// list and no unit attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 160, false, 4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_end_of_range_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_range_end_of_range", "1a2d7ce1-3167-11e6-b1fa-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the st_rev parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_st_rev_Attrs() {
				// The default is built with Convert.ToUInt16 on the string "0", so it is parsed on
				// each call and yields the ushort 0. A non-numeric string here would throw a
				// FormatException only when this method runs. RefreshParametersAttribute takes 26
				// bare parameter names, without the "$.Parameters." prefix used in the dependency
				// paths. The list includes every other parameter defined in this file, plus
				// range-begin, CUST PV and temperature-unit names. The label key is "st_rev",
				// without the meas_turbidity05_ prefix that the other keys carry. This is the only
				// method here that adds a ConstantHelpAttribute, and it is keyed "PA_ST_REV".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 151, true),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(@"0")),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_st_rev_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_turbidity05_tu_turbidity_damped_unit", "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_cust_damped_unit", "meas_turbidity05_tu_temperature_damped_range_end_of_range", "meas_turbidity05_turbidity_switchdataset", "meas_turbidity05_tu_turbidity_ppm_damped_pv", "meas_turbidity05_tu_temperature_damped_pv", "meas_turbidity05_tu_turbidity_damped_pv", "meas_turbidity05_tu_turbidity_percent_damped_pv", "meas_turbidity05_tu_turbidity_percent_damped_unit", "meas_turbidity05_tu_turbidity_damped_measurement_status", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity05_tu_turbidity_percent_damped_measurement_status", "meas_turbidity05_tu_turbidity_damped_range_end_of_range", "meas_turbidity05_tu_temperature_damped_measurement_status", "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_cust_damped_pv", "meas_turbidity05_tu_turbidity_ppm_damped_unit", "meas_turbidity05_tu_turbidity_damped_range_begin_of_range", "meas_turbidity05_tu_temperature_damped_unit", "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_cust_damped_measurement_status", "meas_turbidity05_tu_temperature_damped_range_begin_of_range", "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "2246b2f9-3167-11e6-af94-70e2840a3eaa", "ST_REV", "ST_REV"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_cust_damped_range_end_of_range parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
				// This has the same five-attribute range-end layout as the temperature range-end
				// method. Its slot arguments are (21, 166, false, 4), one above the 165 used by
				// the CUST unit method. Its dependency lists only the active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 166, false, 4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range", "1a0e83a0-3167-11e6-b34e-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_ppm_damped_measurement_status parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs() {
				// This pairs with the ppm PV method at the end of the file. Both use (21, 167,
				// true), and this one ends in 4 where that one ends in 0. As with the other two
				// status methods, the value list is ConstantEDDEnumeratedListAttribute over
				// DS60_Enumerated8. There is no unit attribute, so the dependency names only the
				// sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 167, true, 4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status", "1a002b3b-3167-11e6-be4a-70e2840a3eaa", "ppm.Status", "ppm.Status")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_ppm_damped_range_end_of_range parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs() {
				// This is a range-end entry with slot arguments (21, 169, false, 4). It lies
				// between the ppm PV/status pair at 167 and the percent pair at 170. Like the
				// other range-end methods, it has no default, enumerated list or unit attribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 169, false, 4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range", "1a17f94f-3167-11e6-b90b-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_percent_damped_measurement_status parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs() {
				// This is the status half of the percent pair. It has slot (21, 170, true, 4),
				// against the percent PV method's (21, 170, true, 0). Its enumeration type and
				// single sensor-type dependency match the turbidity and ppm status methods.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 170, true, 4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_measurement_status", "1a133e0d-3167-11e6-881c-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_cust_damped_unit parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs() {
				// This is identical to the percent unit method apart from the slot value 165, the
				// label key and its identifier. It uses the same three-argument slot form with
				// false, the same ushort default of 1097 and the same ENUM16_PA_UNIT_Enumerated16
				// list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 165, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_unit_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_unit", "2246b2f2-3167-11e6-99f1-70e2840a3eaa", "CUST.Unit", "CUST.Unit")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the turbidity_switchdataset parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_turbidity_switchdataset_Attrs() {
				// This is the only parameter in the file that passes true as the second argument
				// of DeviceReadableWritableAttribute; every other method passes false. Its default
				// is a byte 0 through ConstantU8DefaultAttribute, which matches the 8-bit
				// ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8 list. It alone adds
				// UserLevelHandlingAttribute, with the value 1 and the path
				// "$.Parameters.LocalUserLevel", which points outside meas_turbidity05.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 173, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_turbidity_switchdataset_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type"}),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_turbidity_switchdataset", "2246b2f3-3167-11e6-baab-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
					};
			}
			#endregion
			
			#region Class 'meas_turbidity05Container' dependency EXMPL_PREDEF_REFACTORING_75461815
			/// <summary>
			/// Defines the dependencies ('refreshParameters') of the tu_turbidity_ppm_damped_pv parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs() {
				// This is the PV half of the ppm pair, with slot (21, 167, true, 0), against the
				// ppm status method's ending in 4. The second dependency path is
				// meas_turbidity05_tu_turbidity_ppm_damped_unit, which is named in st_rev's
				// refresh list. Its dynamic unit reuses the shared "_unit" key with its own
				// identifier.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 167, true, 0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_pv_global_dep),new string[]{@"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_unit"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2246b2f4-3167-11e6-a3e4-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_pv", "1a002b3a-3167-11e6-8b54-70e2840a3eaa", "ppm.PV", "ppm.PV")
					};
			}
			#endregion
		}
	}
}
