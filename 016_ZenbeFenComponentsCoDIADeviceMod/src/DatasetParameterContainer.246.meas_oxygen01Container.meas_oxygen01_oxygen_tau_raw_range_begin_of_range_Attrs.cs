/*
 * Builds the decorator metadata for the parameters of one measurement container nested inside the
 * dataset container. Each static *_Attrs method takes no input and returns a new array on every
 * call, so the methods share no state and can be called in any order. Each array holds a PROFIBUS
 * slot attribute, read/write flags, a constraints marker, a dependency evaluator with the
 * parameter paths it watches, and a label. Some arrays also hold a unit, an enumeration list or a
 * default. For each parameter, the method name, the nested *_global_dep type and the label key all
 * come from the same parameter name, so renaming a parameter means changing all three together.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region meas_oxygen01 
        public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
        {
            #region Parameter declarations 
            /// <summary>
            /// The main measurement selector is declared without an *_Attrs method in this
            /// container. Many entries below still list it as a dependency, by the path
            /// "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas". Those path strings have
            /// to match this field name.
            /// </summary>
            /// <summary>
            /// The unit fields use 16-bit enumerations, while the status fields use 8-bit ones.
            /// Each type has to match the enumeration list named in that field's attributes.
            /// </summary>
            #endregion 
            
            #region Parameter attributes 
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                // Range entries such as this one carry only five decorators: no unit, enumeration
                // or default. The third slot argument is false here, as on every range and unit
                // entry, while PV and status entries pass true. The dependency pairs the evaluator
                // type meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep with two
                // watched paths. Those paths are the main measurement selector and the active
                // sensor type. The evaluator receives the values at those paths, so a path naming
                // a field that does not exist leaves the dependency with nothing to read.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 167, false, 0), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep),
        new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "1a396434-3167-11e6-a7c5-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"), 
                };
            }
            /// <summary>
            /// The three PV entries are the only ones in this container that carry
            /// DynamicUnitAttribute. Each of them lists its own *_unit parameter among its
            /// dependency paths, so the unit parameter is one of the values the PV's evaluator
            /// watches.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_pv_Attrs()
            {
                // The second slot argument, 168, is shared with the partial pressure status entry.
                // The two entries differ only in the fourth argument, 0 here and 4 there, so that
                // pair of numbers is what keeps them apart. The unit path must name
                // meas_oxygen01_oxygen_partial_pressure_unit, which is declared further down with
                // a default and an enumeration list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 0), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_partial_pressure_pv_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_unit" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23006607-3167-11e6-a72e-70e2840a3eaa", "unit", "UNIT"), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_pv", "1a3481e9-3167-11e6-87b6-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV"), 
                };
            }
            /// <summary>
            /// Status entries attach DS60_Enumerated8 as their enumeration list and pass true and 4
            /// as the third and fourth slot arguments.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // The second slot argument, 159, is used by no other entry in this file. This
                // status entry depends on the sensor type alone, unlike the tau status entry,
                // which also watches the main measurement selector.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 159, true, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_temperature_damped_measurement_status_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_measurement_status", "1a0c1242-3167-11e6-90d1-70e2840a3eaa", "Temperature.Status", "Temperature.Status"), 
                };
            }
            /// <summary>
            /// This is the only PV entry that also watches the main measurement selector. Its three
            /// dependency paths are, in order, the selector, the active sensor type and the
            /// concentration liquid unit.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_pv_Attrs()
            {
                // The DynamicUnitAttribute reuses the resource key _unit and the texts unit and
                // UNIT, like the other two PV entries. Only its GUID, ending 3eaa like the others,
                // differs in its leading part. That makes the GUID the one argument that tells the
                // three unit decorators apart. The slot arguments are 171 and 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 171, true, 0), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_concentration_liquid_pv_global_dep),
        new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_unit" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23006608-3167-11e6-9453-70e2840a3eaa", "unit", "UNIT"), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_pv", "1a2b0bcf-3167-11e6-b8db-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV"), 
                };
            }
            /// <summary>
            /// The unit entries use the three-argument slot constructor with no fourth argument,
            /// unlike every other entry in this container. They are also the only entries with a
            /// default value.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_unit_Attrs()
            {
                // The default 1130 is passed as a raw unsigned 16-bit number through
                // ConstantU16DefaultAttribute, and this entry's enumeration list is
                // ENUM16_PA_UNIT_Enumerated16. Changing either one means checking it against the
                // other. This unit depends only on the sensor type, while the partial pressure PV
                // lists this field among its own dependency paths.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 169, false), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1130), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_partial_pressure_unit_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_unit", "23006609-3167-11e6-a64d-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit"), 
                };
            }
            /// <summary>
            /// The slot arguments are 173 and 4. Like the current and tau range entries, this one
            /// watches both the main measurement selector and the sensor type. The partial pressure
            /// and saturation range entries watch only the sensor type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 173, false, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_global_dep),
        new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range", "1a34820d-3167-11e6-929c-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// The saturation status and saturation PV share the second slot argument 177 and the
            /// third argument true. Their fourth argument is 4 here and 0 on the PV, the same
            /// layout as the partial pressure pair at 168.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_measurement_status_Attrs()
            {
                // The label text Saturation.Status and the resource key are separate arguments.
                // Editing the displayed text does not change the key, which stays equal to the
                // parameter name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 177, true, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_saturation_measurement_status_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_measurement_status", "19f4445f-3167-11e6-8d74-70e2840a3eaa", "Saturation.Status", "Saturation.Status"), 
                };
            }
            /// <summary>
            /// The label's two text arguments are identical here, as they are in every
            /// ConstantLabelAttribute in this container. The key is the full parameter name, while
            /// the text uses dotted segments such as Current.Range.End_of_Range.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // The slot arguments are 164 and 4, with false as the third argument as on the
                // other range entries. No other entry in this file uses 164.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 164, false, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_current_compensated_range_end_of_range_global_dep),
        new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_end_of_range", "19f8ff73-3167-11e6-aa17-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// This status entry depends on the sensor type alone, so a change to the main
            /// measurement selector does not appear among the values its evaluator watches.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // The slot arguments are 168 and 4, paired with the partial pressure PV's 168 and
                // 0. Changing either number breaks the pairing between the value and its status
                // entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 168, true, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_partial_pressure_measurement_status_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_measurement_status", "1a3481ea-3167-11e6-84ab-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status"), 
                };
            }
            /// <summary>
            /// This range entry watches only the active sensor type. That differs from the current,
            /// tau and concentration liquid range entries, which also list the main measurement
            /// selector.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // The second slot argument, 170, sits between the partial pressure unit at 169 and
                // the concentration liquid PV at 171. The partial pressure entries here use 168,
                // 169 and 170.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 170, false, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_end_of_range", "19ed1878-3167-11e6-9a94-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// The tau unit default is 1054, set through ConstantU16DefaultAttribute. Unlike the
            /// partial pressure unit, this entry also depends on the main measurement selector.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_unit_Attrs()
            {
                // The tau entries use 165 for status, 166 for the unit and 167 for the range
                // begin. Each pairs the second slot argument with its own third and fourth
                // arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 166, false), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1054), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_tau_raw_unit_global_dep),
        new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_unit", "2302d700-3167-11e6-90a8-70e2840a3eaa", "Tau.Unit", "Tau.Unit"), 
                };
            }
            /// <summary>
            /// This is the only status entry here that lists the main measurement selector in
            /// addition to the sensor type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs()
            {
                // The slot arguments are 165, true and 4. The enumeration list is the same
                // DS60_Enumerated8 type used by every status entry in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_tau_raw_measurement_status_global_dep),
        new string[] { "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_measurement_status", "1a2b0c1f-3167-11e6-88cf-70e2840a3eaa", "Tau.Status", "Tau.Status"), 
                };
            }
            /// <summary>
            /// The saturation range begin and end share the second slot argument 179. They differ
            /// only in the fourth argument, 0 here and 4 on the end entry, the same scheme the PV
            /// and status pairs use.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // The dependency lists only the sensor type path. Adding a path means adding a
                // string to this array, and the nested evaluator type must be able to use the new
                // value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 179, false, 0), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_saturation_range_begin_of_range_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_begin_of_range", "1a0e8352-3167-11e6-90a9-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range"), 
                };
            }
            /// <summary>
            /// Like the begin entry, this range end carries no enumeration, unit or default
            /// decorator, only slot, access, constraints, dependency and label.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs()
            {
                // The slot arguments are 179, false and 4. The label GUID differs from the begin
                // entry's only in its last digit of the first group.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 179, false, 4), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_saturation_range_end_of_range_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_end_of_range", "1a0e8353-3167-11e6-aed0-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// The saturation PV lists the sensor type and meas_oxygen01_oxygen_saturation_unit as
            /// its dependency paths. The second path must match the name of that unit field, which
            /// is declared outside this file's attribute methods.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_pv_Attrs()
            {
                // The slot arguments are 177, true and 0, paired with the saturation status entry
                // at 177 and 4. The DynamicUnitAttribute follows the same _unit, unit and UNIT
                // pattern as the other PV entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 177, true, 0), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
        typeof(meas_oxygen01_oxygen_saturation_pv_global_dep),
        new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_unit" }), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2302d701-3167-11e6-add9-70e2840a3eaa", "unit", "UNIT"), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_pv", "19f4445e-3167-11e6-9fba-70e2840a3eaa", "Saturation.PV", "Saturation.PV"), 
                };
            }
            #endregion 
        }
        #endregion 
    }
}
