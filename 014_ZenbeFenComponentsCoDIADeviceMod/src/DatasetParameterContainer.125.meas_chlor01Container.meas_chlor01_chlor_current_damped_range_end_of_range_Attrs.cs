/*
 * Builds the decorator attribute array for each parameter of the chlorine measurement container: a
 * PROFIBUS slot address, read/write flags, a no-constraint marker, a dependency on the active
 * sensor type and a resource label, plus unit lists, defaults or dynamic units where a parameter
 * needs them. Each private static method returns a new array on every call, so no caller sees
 * another caller's changes. The methods share no state and need no call order. Paired parameters
 * reuse one slot pair and differ in the fourth slot argument, and the st_rev method lists all the
 * others for refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dataset container that holds Dataset Parameter Element objects.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dataset parameter container class, containing data objects.
        /// </summary>
        public partial class meas_chlor01Container : DataObjectContainerBase
        {
			/// <summary>
			/// Attributes for the end of the current range. Its slot arguments match the
			/// begin-of-range method below except the fourth, which is 4 here and 0 there, so the
			/// two values share the (17, 133) pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_end_of_range_Attrs()
			{
				// The order is slot, then DeviceReadableWritable(true, false) and NoConstraints,
				// which all fifteen methods here repeat unchanged, then the dependency. The label
				// comes last in every list but st_rev's, which ends with a help text.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 133, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_range_end_of_range", "bea50635-3166-11e6-8009-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the start of the current range, the fourth-argument-0 partner of the
			/// end-of-range method above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs()
			{
				// The dependency type is specific to this parameter even though its path matches
				// the end-of-range partner, so changing one rule type leaves the other parameter's
				// rule untouched.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 133, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_range_begin_of_range", "bea50634-3166-11e6-a5b2-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the start of the temperature range, on slot pair (17, 130) with
			/// fourth argument 0. The end-of-range method further down uses 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				// The label's second argument repeats the method name without its _Attrs suffix.
				// The same holds for every method here except st_rev, whose label key is just
				// "st_rev".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 130, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_range_begin_of_range", "be91f332-3166-11e6-adfc-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the pH-compensated concentration unit. It uses the three-argument
			/// slot form with no fourth value, and it is one of two methods that add both a fixed
			/// default and an enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_unit_Attrs()
			{
				// The literal 1097 is an int, so the cast makes it a ushort for
				// ConstantU16DefaultAttribute. The enumerated list names
				// ENUM16_PA_UNIT_Enumerated16, the same type the temperature unit uses. The pH PV
				// method depends on this parameter's path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 135, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_unit", "c61096e4-3166-11e6-be12-70e2840a3eaa", "pH.Unit", "pH.Unit"),
				};
			}
			/// <summary>
			/// Attributes for the zero point, a three-argument slot entry with true as its third
			/// argument, like slope. It has no default, unit or enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_zero_point_Attrs()
			{
				// Only the common attributes plus the sensor-type dependency and a label, so a
				// value has no default here beyond what the framework supplies.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 139, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_zero_point_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_zero_point", "c61096e5-3166-11e6-abc3-70e2840a3eaa", "Zero point", "Zero point"),
				};
			}
			/// <summary>
			/// Attributes for the temperature unit, built like the pH unit method but with default
			/// 1001 and slot (17, 129). The temperature PV method names this parameter's path in
			/// its dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_unit_Attrs()
			{
				// The default is placed before the dependency and the enumerated list after it,
				// the same order as in the pH unit list. Keep the two lists aligned if one is
				// edited.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 129, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_unit", "c61096e6-3166-11e6-8b86-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
			}
			/// <summary>
			/// Attributes for the end of the pH range on slot pair (17, 136) with fourth argument
			/// 4. Its begin-of-range partner follows with 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				// Like every range-limit list here, the third slot argument is false, while PV,
				// status, zero point, slope and st_rev use true.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 136, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range", "be815131-3166-11e6-bf47-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the start of the pH range, the fourth-argument-0 half of the (17,
			/// 136) pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				// Apart from the slot's fourth argument, this list differs from the end-of-range
				// list only in its dependency type and label strings.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 136, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", "be815130-3166-11e6-a06d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for the slope, built like the zero point but on slot (17, 138).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_slope_Attrs()
			{
				// The label text "Slope" is given twice, in the same way every label here repeats
				// its fourth argument as the fifth.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 138, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_slope", "c61096e7-3166-11e6-800d-70e2840a3eaa", "Slope", "Slope"),
				};
			}
			/// <summary>
			/// Attributes for the temperature process value on slot (17, 128, true, 0). It is one
			/// of three PV methods whose dependency lists a second path, pointing at the parameter
			/// built by the temperature unit method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_pv_Attrs()
			{
				// The second dependency path and the DynamicUnitAttribute go together: the PV's
				// unit comes from the unit parameter, not from a constant. The path is a plain
				// string, so renaming the unit parameter needs this text changed by hand.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 128, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61096e8-3166-11e6-ab00-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_pv", "bea9c11e-3166-11e6-81d5-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}
			/// <summary>
			/// Attributes for the current measurement status. It shares (17, 131, true) with the
			/// current PV and takes fourth argument 4 where the PV takes 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_measurement_status_Attrs()
			{
				// The enumerated list here is DS60_Enumerated8 rather than the unit enumeration.
				// Status values are therefore drawn from that type, and there is no default or
				// dynamic unit.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 131, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_measurement_status", "be8aee31-3166-11e6-a05b-70e2840a3eaa", "Current.Status", "Current.Status"),
				};
			}
			/// <summary>
			/// Attributes for the current process value, the fourth-argument-0 half of the (17,
			/// 131) pair. Its dependency adds the path of meas_chlor01_chlor_current_damped_unit
			/// next to the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_pv_Attrs()
			{
				// The DynamicUnitAttribute takes the same "_unit", "unit" and "UNIT" strings as
				// the other two PV lists, with its own id, so a change to one PV's unit wiring
				// likely belongs in all three.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 131, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61096e9-3166-11e6-83ad-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_pv", "be8aee30-3166-11e6-a09a-70e2840a3eaa", "Current.PV", "Current.PV"),
				};
			}
			/// <summary>
			/// Attributes for the pH-compensated process value on slot (17, 134, true, 0). Its
			/// dependency adds the path of the parameter built by the pH unit method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_pv_Attrs()
			{
				// Both dependency paths must resolve under "$.Parameters". The second one reaches
				// into this same meas_chlor01 container, while the first reaches into sensor01.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 134, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61307e1-3166-11e6-bdc9-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_pv", "be8aee77-3166-11e6-836e-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}
			/// <summary>
			/// Attributes for the end of the temperature range, pairing with the begin-of-range
			/// method through slot (17, 130) and fourth argument 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				// The dependency and label follow the same shape as the other range limits. Only
				// the type, key, id and text change.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 130, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_range_end_of_range", "be91f333-3166-11e6-bb8e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Attributes for st_rev on slot (17, 121, true). It is the only list here with a
			/// refresh list and a help text. Convert.ToUInt16(0) yields a default of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor01_st_rev_Attrs()
			{
				// RefreshParametersAttribute names 17 parameters, among them each of the fourteen
				// others whose attributes this file builds. The names are plain strings the
				// compiler cannot check, so a renamed parameter must be renamed here as well. The
				// help text sits under key "PA_ST_REV", not under the label key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(17, 121, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_chlor01_chlor_conc_ph_compensated_measurement_status", "meas_chlor01_chlor_temperature_damped_measurement_status", "meas_chlor01_chlor_current_damped_unit", "meas_chlor01_chlor_current_damped_range_end_of_range", "meas_chlor01_chlor_current_damped_range_begin_of_range", "meas_chlor01_chlor_temperature_damped_range_begin_of_range", "meas_chlor01_chlor_conc_ph_compensated_unit", "meas_chlor01_chlor_zero_point", "meas_chlor01_chlor_temperature_damped_unit", "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range", "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor01_chlor_slope", "meas_chlor01_chlor_temperature_damped_pv", "meas_chlor01_chlor_current_damped_measurement_status", "meas_chlor01_chlor_current_damped_pv", "meas_chlor01_chlor_conc_ph_compensated_pv", "meas_chlor01_chlor_temperature_damped_range_end_of_range"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c61307e2-3166-11e6-8f91-70e2840a3eaa", "ST_REV", "ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

        }

    }
}
