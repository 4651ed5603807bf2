/*
 * Supplies the decorator attributes for the data objects of one nested parameter container, with
 * one private static method per object. Each method builds and returns a fresh array on every
 * call, and there are no shared fields or state. Record methods return only a member-name list
 * that ties a record to two other data objects by their string names. Parameter methods return a
 * fixed set of attributes: a PROFIBUS slot setting, read/write flags, a no-constraints marker, a
 * dependency rule type with the parameter paths handed to it, and a resource label. Where one
 * applies, they also add an enumerated list, a dynamic unit or a default. The methods do not call
 * one another, so they need no call order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Numerics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Strings;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.Misc;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen07Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the record description that groups the gas concentration value with its
            /// status. The two strings match the prefixes of the methods further down that decorate
            /// those objects, meas_oxygen07_oxygen_concentration_gas_pv_Attrs and
            /// meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs. The compiler does
            /// not check these strings, so renaming either object without editing this list leaves
            /// the record pointing at the old name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_record_Attrs()
            {
                // The array holds exactly one attribute. Member names are listed value first and
                // status second, the same order used by every record method in this file except
                // the range record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "meas_oxygen07_oxygen_concentration_gas_pv", 
                        "meas_oxygen07_oxygen_concentration_gas_measurement_status"
                    })};
            }
            
            /// <summary>
            /// Same shape as the gas record, here pairing the saturation value with its status. The
            /// status object is decorated in
            /// meas_oxygen07_oxygen_saturation_measurement_status_Attrs below, and these strings
            /// have to be kept in step with those object names by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "meas_oxygen07_oxygen_saturation_pv", 
                        "meas_oxygen07_oxygen_saturation_measurement_status"
                    })};
            }
            
            /// <summary>
            /// Record for the liquid concentration value and its status. The liquid unit parameter,
            /// decorated in meas_oxygen07_oxygen_concentration_liquid_unit_Attrs at the end of this
            /// class, is not a member here, so the record carries only the two listed names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "meas_oxygen07_oxygen_concentration_liquid_pv", 
                        "meas_oxygen07_oxygen_concentration_liquid_measurement_status"
                    })};
            }
            
            /// <summary>
            /// Record pairing the compensated current value with its status. The value itself is
            /// decorated in meas_oxygen07_oxygen_current_compensated_pv_Attrs, whose dependency
            /// list includes the matching unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "meas_oxygen07_oxygen_current_compensated_pv", 
                        "meas_oxygen07_oxygen_current_compensated_measurement_status"
                    })};
            }
            
            /// <summary>
            /// Record pairing the damped temperature value with its status; the value's attributes
            /// are built in meas_oxygen07_oxygen_temperature_damped_pv_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "meas_oxygen07_oxygen_temperature_damped_pv", 
                        "meas_oxygen07_oxygen_temperature_damped_measurement_status"
                    })};
            }
            
            /// <summary>
            /// Record pairing the raw tau value with its status; the status side is built in
            /// meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "meas_oxygen07_oxygen_tau_raw_pv", 
                        "meas_oxygen07_oxygen_tau_raw_measurement_status"
                    })};
            }
            
            /// <summary>
            /// Unlike the value/status records above, this one groups the two bounds of the liquid
            /// concentration range, begin first and end second. Swapping the strings would swap the
            /// member order the attribute is given.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{
                        "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", 
                        "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range"
                    })};
            }
            
            /// <summary>
            /// Decorates the upper bound of the gas concentration range. Its slot attribute passes
            /// false as the third argument, as do the other range bounds and the unit in this file,
            /// while the value and status objects pass true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                // The dependency attribute pairs its rule type with two paths, the main
                // measurement selector and the active sensor type. No enumerated list or unit is
                // attached, so the bound carries only a constant label, whose key repeats the
                // parameter name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 176, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_end_of_range", "bea7776e-3166-11e6-9161-70e2840a3eaa", "Concentration Gas.Range.End_of_Range","Concentration Gas.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Decorates the partial pressure status. Its only dependency path is the active sensor
            /// type. Its values come from the DS60_Enumerated8 list, which every status object in
            /// this file uses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // The slot attribute takes 168 as its second argument and 4 as its last. Across
                // this file, status objects and range ends end in 4, while value objects and the
                // single range begin end in 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 168, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_measurement_status_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_measurement_status", "beb818a0-3166-11e6-8ebe-70e2840a3eaa", "Partial Pressure.Status","Partial Pressure.Status")};
            }
            
            /// <summary>
            /// Saturation status, built the same way as the partial pressure status but with a
            /// different slot number (177), rule type, label key and identifier string. Its name
            /// matches the second member string in meas_oxygen07_oxygen_saturation_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_measurement_status_Attrs()
            {
                // The label's last two arguments are the same text here, as in every label in this
                // file. The key argument equals the parameter name, so a renamed parameter needs
                // its label key changed alongside.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 177, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_measurement_status_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_measurement_status", "be7320ce-3166-11e6-8c9a-70e2840a3eaa", "Saturation.Status","Saturation.Status")};
            }
            
            /// <summary>
            /// Upper bound of the tau range. Like the gas range end, it depends on both the main
            /// measurement selector and the active sensor type, and it carries no unit or
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 167, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_end_of_range_global_dep), new string[]{"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_end_of_range", "bebcd3b2-3166-11e6-947b-70e2840a3eaa", "Tau.Range.End_of_Range","Tau.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Decorates the damped temperature value. Its dependency paths include
            /// meas_oxygen07_oxygen_temperature_damped_unit, and it adds a DynamicUnitAttribute
            /// with the key "_unit". All three value objects in this file follow this pattern,
            /// while ranges and statuses carry no unit attribute. Unlike the current and gas
            /// values, this one does not list the main measurement selector.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_pv_Attrs()
            {
                // Within the dependency list, the sensor type comes first and the unit second. The
                // unit and label attributes each carry their own identifier string, and the two
                // differ from each other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 159, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c67943c7-3166-11e6-b8b6-70e2840a3eaa", "unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_pv", "be8d3839-3166-11e6-a624-70e2840a3eaa", "Temperature.PV","Temperature.PV")};
            }
            
            /// <summary>
            /// The only range begin in this file. Its slot attribute ends in 0 like the values, and
            /// its dependency lists just the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 179, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_begin_of_range", "be8fa93d-3166-11e6-916a-70e2840a3eaa", "Saturation.Range.Begin_of_Range","Saturation.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Compensated current value with three dependency paths: the main measurement
            /// selector, the active sensor type and its own unit parameter. The unit attribute uses
            /// the same "_unit" key as the other values, with a different identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 162, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_pv_global_dep), new string[]{"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c67943c8-3166-11e6-89a4-70e2840a3eaa", "unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_pv", "be7c966e-3166-11e6-8e3d-70e2840a3eaa", "Current.PV","Current.PV")};
            }
            
            /// <summary>
            /// Damped temperature range end. Unlike the gas and tau range ends, it depends only on
            /// the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 161, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_end_of_range", "be7a2590-3166-11e6-b8ea-70e2840a3eaa", "Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Tau status. Unlike the partial pressure and saturation statuses, it also depends on
            /// the main measurement selector, giving it the same pair of paths as the gas status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 165, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_measurement_status_global_dep), new string[]{"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_measurement_status", "beaea2ce-3166-11e6-abc7-70e2840a3eaa", "Tau.Status","Tau.Status")};
            }
            
            /// <summary>
            /// Gas concentration value, the first member named in
            /// meas_oxygen07_oxygen_concentration_gas_record_Attrs. It shares the slot's second
            /// argument, 174, with the gas status below; the two differ only in the last argument,
            /// 0 here and 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_pv_Attrs()
            {
                // The dependency paths end with meas_oxygen07_oxygen_concentration_gas_unit, so
                // this value, like the current value, lists its own unit parameter after the
                // selector and sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 174, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_pv_global_dep), new string[]{"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c67bb4c0-3166-11e6-9efd-70e2840a3eaa", "unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_pv", "be96d55a-3166-11e6-8f73-70e2840a3eaa", "Concentration Gas.PV","Concentration Gas.PV")};
            }
            
            /// <summary>
            /// Gas concentration status, the second record member. Its slot matches the value's
            /// except for the last argument. It has two dependency paths instead of three because
            /// it carries no unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // The status values come from DS60_Enumerated8, the list shared by every status
                // object here, and the label key again repeats the parameter name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 174, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_measurement_status_global_dep), new string[]{"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_measurement_status", "be96d55b-3166-11e6-980f-70e2840a3eaa", "Concentration Gas.Status","Concentration Gas.Status")};
            }
            
            /// <summary>
            /// Decorates the liquid concentration unit. It is the only method here whose slot
            /// attribute takes three arguments instead of four, and the only one with a default
            /// value attribute, set to 1097. It draws its choices from ENUM16_PA_UNIT_Enumerated16
            /// instead of the status list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_unit_Attrs()
            {
                // The default sits before the dependency attribute in the array. The dependency
                // lists the main measurement selector and the active sensor type, the same two
                // paths used by the gas status and the tau range end.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 172, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_unit_global_dep), new string[]{"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas","$.Parameters.sensor07.sensor07_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_unit", "c67bb4c1-3166-11e6-90b2-70e2840a3eaa", "Concentration Liquid.Unit","Concentration Liquid.Unit")};
            }
        }
    }
}
