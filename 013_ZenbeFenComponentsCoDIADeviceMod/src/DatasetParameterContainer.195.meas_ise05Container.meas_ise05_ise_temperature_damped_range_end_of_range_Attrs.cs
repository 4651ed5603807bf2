/*
 * Builds, for single parameters of the meas_ise05 group, the arrays of decorator attributes that
 * describe each one. Every array holds a PROFIBUS communication setting, read and write flags, a
 * no-constraints marker, a dependency declaration and a label, and some add a unit, a default
 * value or an enumerated list. Each private static method allocates a new array on every call,
 * fills fixed indexes and returns it, so no two callers share an instance. The methods keep no
 * state, so they can be called in any order, and only code inside meas_ise05Container can reach
 * them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise05Container : DataObjectContainerBase {
            
            /// <summary>
            /// Temperature end-of-range attributes, five entries. The dependency here lists only
            /// the sensor05 active sensor type path, while the pH and concentration methods also
            /// list an electrode measurement-mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_end_of_range_Attrs(){
                // The length must match the assignments below. Adding an entry without raising it
                // throws IndexOutOfRangeException at attrs[5], and a larger length leaves trailing
                // null entries in the returned array.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Every method here passes 29 as the first value, and the second value differs in
                // each (84 here). Here the third value is false and the trailing byte is 4, the
                // same as in the concentration end-of-range and status methods.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)84, false, (byte)4);
                // The same true, false pair appears in every method of this class.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency pairs a type named after this parameter with path strings rooted
                // at "$.Parameters", each naming another parameter by group and name.
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The arguments are the resource set name, this parameter's own name as key, a
                // per-parameter identifier string, and two identical texts. Every method here uses
                // this pattern.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_end_of_range", "5e31676c-3166-11e6-8732-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// pH process value for electrode 1, six entries. The third dependency path names
            /// meas_ise05_ise_ph_damped_unit_1, whose attributes come from
            /// meas_ise05_ise_ph_damped_unit_1_Attrs below, so this value is declared dependent on
            /// that unit setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_pv_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // The process-value and status methods pass true as the third value, and the other
                // methods pass false. Process values end with the byte 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)100, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1"});
                // A unit entry built from fixed "_unit", "unit" and "UNIT" strings. It appears
                // only in the process-value methods, each with its own identifier string.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "661d99e7-3166-11e6-be8e-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_pv", "5e1023ad-3166-11e6-b339-70e2840a3eaa", "pH.PV", "pH.PV");
                return attrs;
            }
            
            /// <summary>
            /// Electrode 3 counterpart of the method above. Its second value is 106 against 100 for
            /// electrode 1, a step of 3 per electrode (100 + 3 × 2 = 106).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_pv_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)106, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_3"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "661fe3d1-3166-11e6-9540-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_pv", "5e389353-3166-11e6-93b4-70e2840a3eaa", "pH.PV", "pH.PV");
                return attrs;
            }
            
            /// <summary>
            /// pH begin-of-range for electrode 0. It has five entries and no unit entry, and its
            /// dependency lists the electrode 0 measurement mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Begin-of-range entries end with the byte 0, while end-of-range entries end with
                // 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)99, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "5e199969-3166-11e6-ac4c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Concentration unit for electrode 1, seven entries. The default value occupies index
            /// 3, so the dependency moves to index 4 and the label to index 6, unlike the five- and
            /// six-entry methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_1_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // Unit methods use the three-argument form with no trailing byte. The second value
                // is 89, and the electrode 2 and 3 units use 92 and 95.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)89, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The same default 1097 is used by all three concentration unit methods. The pH
                // unit methods carry no default entry.
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // This enumerated list type is shared by every unit method here, pH and
                // concentration alike.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_1", "661fe3d2-3166-11e6-9697-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Concentration unit for electrode 3. Its layout is identical to electrode 1, with 95
            /// in place of 89 and electrode 3 paths and keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_3_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // The value 95 is 89 + 3 × 2, following the step of 3 per electrode seen across
                // the concentration entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)95, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_3", "661fe3d3-3166-11e6-8b50-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Concentration unit for electrode 2. It keeps the seven-entry layout of the methods
            /// above, with 92 and electrode 2 paths and keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_2_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)92, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default matches the other concentration units. Changing one without the
                // others would give the electrodes different defaults.
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_2_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_2", "661fe3d4-3166-11e6-8944-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Concentration end-of-range for electrode 2, five entries with no unit or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The value 93 sits one above electrode 2's unit entry at 92, just as electrode
                // 1's end-of-range at 90 sits one above its unit at 89.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)93, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "5e20c5b0-3166-11e6-a266-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Concentration measurement status for electrode 1. It has six entries, and an
            /// enumerated list of status codes takes the place a unit would hold.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_measurement_status_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // The status uses true like the process values, but ends with the byte 4, not 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)88, true, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // This list type is used only here in this class. The unit methods use
                // ENUM16_PA_UNIT_Enumerated16 instead.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_measurement_status", "5e25805d-3166-11e6-aad1-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attrs;
            }
            
            /// <summary>
            /// Raw-voltage begin-of-range attributes, five entries. Like the temperature method,
            /// its dependency lists only the sensor type path and no electrode mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The value 141 lies well above the 84 to 107 range used by the other parameters
                // in this class.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)141, false, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_2_begin_of_range", "5deee01d-3166-11e6-85a9-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Concentration process value for electrode 0. Its dependency paths are ordered as
            /// mode, sensor type and then the matching unit parameter, the same order the pH
            /// process values use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_pv_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // The value 85 is the lowest among the concentration entries here. Status 88, unit
                // 89 and end-of-range 90 follow for electrode 1.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)85, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0"});
                // The unit entry is the same shape as in the pH process values, with only the
                // identifier string differing.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "661fe3d5-3166-11e6-8077-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_pv", "5df85629-3166-11e6-ae9a-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return attrs;
            }
            
            /// <summary>
            /// pH unit for electrode 3, six entries. With no default entry, the enumerated list
            /// sits at index 4 and the label at index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_3_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // The pH units use 101, 104 and 107 for electrodes 1 to 3. That step of 3 matches
                // the concentration units (89, 92, 95).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)107, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_3", "661fe3d6-3166-11e6-8718-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// pH unit for electrode 2. Its layout is identical to electrode 3, with 104 and
            /// electrode 2 paths and keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_2_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)104, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_2_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_2", "661fe3d7-3166-11e6-bee2-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// pH unit for electrode 1. This is the parameter named by the third dependency path of
            /// meas_ise05_ise_ph_damped_1_pv_Attrs above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_1_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // The value 101 is one above the electrode 1 pH process value at 100.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)101, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_1", "661fe3d8-3166-11e6-8f29-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Concentration end-of-range for electrode 1. It mirrors the electrode 2 method, with
            /// 90 in place of 93 and electrode 1 paths and keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs(){
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The trailing byte 4 matches the other end-of-range methods, and the third value
                // is false, as in every range method here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)90, false, (byte)4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_end_of_range", "5e27f18a-3166-11e6-8510-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
