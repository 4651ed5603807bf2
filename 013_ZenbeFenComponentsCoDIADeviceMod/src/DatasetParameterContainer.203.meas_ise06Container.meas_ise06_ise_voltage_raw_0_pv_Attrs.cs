/*
 * Builds the decorator attribute sets for fifteen parameters of the meas_ise06 container nested in
 * DatasetParameterContainer: raw and damped voltages, concentration and pH values, their statuses,
 * range bounds, units and per-electrode measurement modes. Each private static method creates a
 * new array, with new attribute instances, on every call, so no attribute object is shared between
 * parameters or between calls. Every array keeps the same order: PROFIBUS communication config,
 * readable/writable flags, constraints, an optional default, a dependency rule, an optional
 * enumerated list or dynamic unit, and a constant label last. Every dependency here lists the
 * sensor06 active sensor type path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
           /// <summary>
           /// Attribute set for the raw voltage process value at index 0. Its dependency lists the
           /// raw voltage unit parameter next to the sensor type. This pairs with the
           /// DynamicUnitAttribute further down. Entries with a fixed enumerated list, such as
           /// statuses and modes, carry no unit path in their dependencies.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_pv_Attrs()
           {
                // The third communication argument is true here, as it is for the raw voltage
                // status, the concentration status and the concentration PV. Range bounds, units
                // and modes all pass false. The fourth argument 0 matches the other PV entry in
                // this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 133, true, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_0"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65d3bfa8-3166-11e6-804b-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_0_pv", "5e043cb8-3166-11e6-b7cd-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};
           }
            
           /// <summary>
           /// Status entry for raw voltage index 2. Unlike the concentration status below, its
           /// dependency names only the sensor type and no electrode measurement mode, just like
           /// the raw voltage range entries.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_measurement_status_Attrs()
           {
                // Uses fourth communication argument 4 and the DS60_Enumerated8 list type. The
                // concentration status also references that type, so both statuses share one
                // enumeration definition, and changing that type affects both.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 139, true, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_measurement_status", "5e3d4e7d-3166-11e6-b77d-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
           }
            
           /// <summary>
           /// Concentration status for electrode index 2. Its dependency names the
           /// meas_mode_electrode_2 path before the sensor type path. The paths are plain strings,
           /// so a renamed parameter is not caught at compile time and must be updated here by
           /// hand.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_measurement_status_Attrs()
           {
                // Communication numbers 91 with fourth argument 4 and the true flag follow the
                // same pattern as the raw voltage status: status entries pass 4 where PV entries
                // pass 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 91, true, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_measurement_status", "5e3fbf13-3166-11e6-9ea0-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
           }
            
           /// <summary>
           /// Measurement mode for electrode index 0. The concentration, pH and damped-voltage
           /// entries in this file reference sibling mode parameters by path string. Renaming any
           /// mode parameter means editing those dependency paths too.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_0_Attrs()
           {
                // Mode entries use the three-argument communication form with no fourth argument,
                // as the unit entries do. The 8-bit default of 0 comes before the dependency, so
                // the array order here differs from entries that have no default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 78, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_0", "65d3bfa9-3166-11e6-af24-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")};
           }
            
           /// <summary>
           /// Measurement mode for electrode index 1. It is built the same way as index 0 but has
           /// its own enumerated list type. The pH range bounds below name this parameter's path in
           /// their dependencies.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_1_Attrs()
           {
                // Communication number 79 sits between 78 for electrode 0 and 81 for electrode 3.
                // The U8 default is 0, like the other mode entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 79, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_1", "65d3bfaa-3166-11e6-9617-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")};
           }
            
           /// <summary>
           /// Measurement mode for electrode index 3. The damped voltage end of range, the damped
           /// voltage unit 3 and the concentration PV 3 name this parameter's path in their
           /// dependencies.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_3_Attrs()
           {
                // Uses communication number 81, the U8 default 0 and a list type specific to
                // electrode 3. The label text differs from the other modes only in its trailing
                // electrode number.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 81, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_3", "65d3bfab-3166-11e6-95ef-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")};
           }
            
           /// <summary>
           /// Begin of the raw voltage range for index 0. It depends only on the sensor type. It
           /// has no default, no enumerated list and no unit attribute, so its array holds five
           /// entries.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs()
           {
                // The three raw voltage range begins use communication numbers 135, 138 and 141,
                // each with fourth argument 0. The label text "RawVoltage.Range.Begin_of_Range" is
                // identical for all three. Only the resource key and the identifier tell them
                // apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 135, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_begin_of_range", "5e46eafc-3166-11e6-94a3-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
           }
            
           /// <summary>
           /// Begin of the raw voltage range for index 2. It has the same shape as index 0 and
           /// differs only in communication number, resource key and identifier.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs()
           {
                // Keep the resource key equal to the member name, as every label in this file
                // does. The label text alone cannot distinguish this entry from the index 0 and 1
                // begins.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 141, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_2_begin_of_range", "5deee01f-3166-11e6-8f4c-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
           }
            
           /// <summary>
           /// End of the damped voltage range for electrode 3. Unlike the raw voltage ranges, it
           /// depends on the electrode 3 measurement mode as well as the sensor type.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs()
           {
                // Communication number 120 with fourth argument 4. The unit entry for the same
                // electrode uses 119 in the three-argument form.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 120, false, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_end_of_range", "5deee008-3166-11e6-92a9-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
           }
            
           /// <summary>
           /// Begin of the raw voltage range for index 1. It is the third of the identical-label
           /// raw range begins and depends only on the sensor type.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs()
           {
                // Communication number 138 with fourth argument 0 places it between the index 0
                // begin at 135 and the index 2 begin at 141.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 138, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_1_begin_of_range", "5e31678c-3166-11e6-9083-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
           }
            
           /// <summary>
           /// Concentration process value for electrode 3. Its dependency has three paths: the
           /// electrode 3 mode, the sensor type and the concentration unit for index 3. The unit
           /// path pairs with the DynamicUnitAttribute, as in the raw voltage PV.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_pv_Attrs()
           {
                // Passes the true flag and fourth argument 0 like the raw voltage PV. Its
                // DynamicUnitAttribute uses the same "_unit", "unit" and "UNIT" strings as that
                // PV, with a different identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_3"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65d630a1-3166-11e6-b787-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_pv", "5e174f7f-3166-11e6-b90d-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};
           }
            
           /// <summary>
           /// Unit for damped voltage index 3. The default is the 16-bit value 1240, cast to ushort
           /// to fit ConstantU16DefaultAttribute. The selectable values come from
           /// ENUM16_PA_UNIT_Enumerated16.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_3_Attrs()
           {
                // Uses the three-argument communication form with number 119. Its dependency adds
                // the electrode 3 mode path to the sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 119, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1240)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_3", "65d630a2-3166-11e6-b2f4-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
           }
            
           /// <summary>
           /// Unit for damped voltage index 2. It mirrors index 3 exactly, with the same default
           /// 1240 and list type, but depends on the electrode 2 mode and uses communication number
           /// 116.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_2_Attrs()
           {
                // The label text "ORPmV.Unit" is the same as for index 3. The resource key and
                // identifier keep the two labels apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 116, false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1240)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_2", "65d630a3-3166-11e6-af06-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
           }
            
           /// <summary>
           /// Begin of the pH range for electrode index 1. It depends on the electrode 1 mode and
           /// the sensor type, and its label key equals the member name.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs()
           {
                // Shares communication number 102 with the end of range below. The two differ only
                // in the fourth argument, 0 here and 4 there.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 102, false, 0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_begin_of_range", "5e0b689b-3166-11e6-869e-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
           }
            
           /// <summary>
           /// End of the pH range for electrode index 1. Its dependency paths are the same as the
           /// begin entry's, so a change to one pair of paths usually applies to both.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs()
           {
                // Fourth argument 4 with number 102 matches the begin entry's 0 at the same
                // number. The same 0-then-4 pattern appears for the status and PV entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 102, false, 4), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_end_of_range", "5e0b689c-3166-11e6-bfb0-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
           }
        }
    }
}
