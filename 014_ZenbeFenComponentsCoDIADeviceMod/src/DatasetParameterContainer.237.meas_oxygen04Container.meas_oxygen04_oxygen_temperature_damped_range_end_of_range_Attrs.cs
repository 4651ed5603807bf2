/*
 * Supplies the decorator attributes for fourteen data objects of the meas_oxygen04 group, with one
 * private static method per object that builds and returns a new array. Every array keeps the same
 * order: a PROFIBUS slot attribute, a DeviceReadableWritableAttribute with true then false, a
 * NoConstraintsAttribute, any 16-bit default, a DependencyAttribute naming other parameters by
 * path, any enumerated list or dynamic unit, and last a resource-backed label. The methods share
 * no state and read no fields, so they can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Custom using directives
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    #endregion
    
    
    /// <summary>
    /// Container to group <see cref="DataObject"/>s for better readability.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container to group <see cref="DataObject"/>s for better readability.
        /// </summary>
        public partial class meas_oxygen04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

















            
            // The following methods are created to make sure the attributes in this class are applied correctly, 
            // even if the user edits the DataObjectDecoratorAttributes in DataObjects.cs. 
            // If a constant cannot be defined because no default is needed, it is not in this method and not included in the attributes.
            
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // Builds five attributes. The array creation states its length, so the initializer
                // must list exactly that many items: adding or removing an attribute means
                // changing the bracketed count too, or the code does not compile. Every entry in
                // this file depends on the sensor04_active_sensor_type path. The type passed first
                // to DependencyAttribute carries this object's own name plus _global_dep.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)161, false, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_range_end_of_range", "be7a258a-3166-11e6-a5aa-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")}; 
                // Each call allocates a new array and new attribute instances, so a caller that
                // changes the returned array does not affect later calls.
                return result;
            }
            
            /// <summary>
            /// Seven attributes, the largest shape here. Besides the common ones it adds a 16-bit
            /// default and an enumerated list, and its dependency names two paths:
            /// meas_oxygen04_oxygen_main_meas and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_unit_Attrs()
            {
                // The slot attribute takes three arguments, without the trailing byte that the
                // range end, value and status entries pass. The default 1097 and the
                // ENUM16_PA_UNIT_Enumerated16 list sit in the same array, so a change to either
                // should be checked against the other.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)172, false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1097), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_liquid_unit", "c55228e0-3166-11e6-bcd4-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")}; 
                return result;
            }
            
            /// <summary>
            /// Five attributes, like the range end entries, but its slot attribute passes true and
            /// no trailing byte. No other entry in this file uses that combination; the
            /// three-argument unit entries all pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)180, true), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_slope_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_slope", "c55228e1-3166-11e6-8ee5-70e2840a3eaa", "Slope", "Slope")}; 
                return result;
            }
            
            /// <summary>
            /// Same shape as the temperature range end entry: slot index 179 with false and a
            /// trailing 4, the sensor type as its only dependency, and no default, enumerated list
            /// or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs()
            {
                // In every label here, the second argument is the method name without _Attrs, and
                // the last two text arguments are equal.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)179, false, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_range_end_of_range", "be8fa938-3166-11e6-8ffa-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")}; 
                return result;
            }
            
            /// <summary>
            /// Six attributes. The dependency adds the sibling partial pressure unit path next to
            /// the sensor type, and a DynamicUnitAttribute follows instead of a fixed unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_pv_Attrs()
            {
                // Slot 168 with a trailing 0. The DynamicUnitAttribute arguments here match those
                // of every other value entry except the identifier string, so each value entry
                // keeps its own identifier.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)168, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_partial_pressure_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55228e2-3166-11e6-96f3-70e2840a3eaa", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_pv", "beb5a806-3166-11e6-b049-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")}; 
                return result;
            }
            
            /// <summary>
            /// Shares slot index 159 with the temperature status entry. The trailing 0 here against
            /// 4 there is the only difference between their slot attributes, so if the index moves,
            /// both must change together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)159, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_temperature_damped_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55228e3-3166-11e6-ae7a-70e2840a3eaa", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_pv", "be8d3830-3166-11e6-9e42-70e2840a3eaa", "Temperature.PV", "Temperature.PV")}; 
                return result;
            }
            
            /// <summary>
            /// Status counterpart of the saturation value: slot 177 with a trailing 4, while the
            /// value entry uses 177 with 0. Instead of a unit it carries the DS60_Enumerated8 list,
            /// as the other two status entries do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)177, true, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_measurement_status", "be7320c5-3166-11e6-9ebe-70e2840a3eaa", "Saturation.Status", "Saturation.Status")}; 
                return result;
            }
            
            /// <summary>
            /// Same seven-attribute shape as the liquid concentration unit, at slot 175, with
            /// default 1562, the same unit list and the same two-path dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)175, false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1562), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_unit", "c55228e4-3166-11e6-9f01-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")}; 
                return result;
            }
            
            /// <summary>
            /// Unlike the temperature and saturation range end entries, this one also depends on
            /// the main_meas path. The concentration unit entries and both tau entries do the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)176, false, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_range_end_of_range", "bea77768-3166-11e6-aecc-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")}; 
                return result;
            }
            
            /// <summary>
            /// Unit entry with default 1130. Unlike the concentration units, it depends only on the
            /// sensor type path. The partial pressure value entry names this entry's path in its
            /// own dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)169, false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1130), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_unit", "c55228e5-3166-11e6-a863-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")}; 
                return result;
            }
            
            /// <summary>
            /// The only entry with three dependency paths: main_meas, the sensor type and the tau
            /// raw unit path. Like the other value entries, it carries a DynamicUnitAttribute and a
            /// slot attribute with a trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)165, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_tau_raw_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55228e6-3166-11e6-8794-70e2840a3eaa", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_pv", "beaea2c4-3166-11e6-9e76-70e2840a3eaa", "Tau.PV", "Tau.PV")}; 
                return result;
            }
            
            /// <summary>
            /// Slot 159 with a trailing 4, paired with the temperature value entry at 159 with 0.
            /// It depends on the sensor type path alone, while the value entry also names the unit
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)159, true, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_temperature_damped_measurement_status", "be8d3831-3166-11e6-b80c-70e2840a3eaa", "Temperature.Status", "Temperature.Status")}; 
                return result;
            }
            
            /// <summary>
            /// Value entry for saturation at slot 177 with a trailing 0. Its dependency adds the
            /// saturation unit path, and it carries a DynamicUnitAttribute, matching the other
            /// value entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)177, true, (byte)0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55228e7-3166-11e6-870f-70e2840a3eaa", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_saturation_pv", "be7320c4-3166-11e6-858b-70e2840a3eaa", "Saturation.PV", "Saturation.PV")}; 
                return result;
            }
            
            /// <summary>
            /// Pairs with the tau value entry at slot 165, with a trailing 4 against 0. It keeps
            /// that entry's main_meas dependency but drops the unit path, as the other status
            /// entries do, and takes the DS60_Enumerated8 list in place of a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs()
            {
                // The third slot argument is true here, as for every value and status entry and
                // the slope entry. The range end and unit entries pass false.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]{
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)165, true, (byte)4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_measurement_status", "beaea2c5-3166-11e6-a91b-70e2840a3eaa", "Tau.Status", "Tau.Status")}; 
                return result;
            }
        }
    }
}
