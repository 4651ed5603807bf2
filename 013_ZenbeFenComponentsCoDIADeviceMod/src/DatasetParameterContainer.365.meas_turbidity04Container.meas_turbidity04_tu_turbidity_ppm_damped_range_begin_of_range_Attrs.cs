/*
 * Builds, for each measured value of the meas_turbidity04 sub-container, a new array of decorator
 * attributes that the value carries. Every array has a PROFIBUS slot attribute with 20 as its
 * first argument, the same DeviceReadableWritable flags (true, false), a no-constraints marker, a
 * dependency on sensor04's active sensor type, and a label from DeviceModelResources. Unit entries
 * add a UInt16 default and the PA unit enumeration. Status entries add the DS60 enumeration. PV
 * entries add a dynamic unit and a second dependency path. The methods are private static and
 * share no state, so they can be called in any order, and each call allocates fresh attribute
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    ///Container class for Dataset_Parameter
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region SubContainer classes
        /// <summary>
        ///Container class for meas_turbidity04
        ///</summary>
        public partial class meas_turbidity04Container : DataObjectContainerBase {

            #region Helper Methods
            /// <summary>
            /// Five attributes for the ppm range begin value. The slot attribute gets 20, index
            /// 169, flag false and trailing byte 0. Its end-of-range partner below passes the same
            /// 20/169/false with trailing byte 4, so the two range values differ in slot settings
            /// only by that last byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() {
                    // The array length has to match the assignments that follow. An extra element
                    // would stay null in the returned array, and assigning past the end would
                    // throw IndexOutOfRangeException. Range entries use 5, status and PV entries
                    // 6, unit entries 7.
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[5];
                    // The explicit Byte casts select the constructor overload that takes bytes.
                    // Without them the int literals would not convert implicitly to this parameter
                    // list.
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(169), false,
                        (global::System.Byte)(0));
                    // The same two flags appear in every method of this file. Changing them here
                    // affects only this one parameter.
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    // Takes no arguments and sits at index 2 in every array, so ordering up to
                    // this point is uniform across all methods.
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // typeof binds the handler type at compile time, so a class with exactly this
                    // name must exist or the build fails. The string is a path into the parameter
                    // tree, and range entries list only sensor04's active sensor type.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    // Arguments are the resource set, a key equal to the parameter name, an
                    // identifier string, and the same label text twice. If the parameter is
                    // renamed, the key has to follow, or the label lookup no longer matches.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a626e-3166-11e6-bb07-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                    return baseItems;
                }

            /// <summary>
            /// Five attributes for the ppm range end value, laid out exactly like the begin entry
            /// above except for the slot's trailing byte and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[5];
                    // Trailing byte 4 instead of 0, with index 169 and flag false unchanged.
                    // Swapping these bytes between begin and end would exchange the two values.
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(169), false,
                        (global::System.Byte)(4));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "5e2a626f-3166-11e6-85c3-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                    return baseItems;
                }

            /// <summary>
            /// Six attributes for the ppm measurement status. The enumerated list at index 4 pushes
            /// the label to index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[6];
                    // Index 167 with flag true is shared with the ppm PV. The PV takes trailing
                    // byte 0 and status takes 4, which mirrors the range pair but with the flag
                    // set to true.
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(167), true,
                        (global::System.Byte)(4));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Status entries depend only on the sensor type, not on any unit parameter.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    // DS60_Enumerated8 supplies the allowed values. The ppm, percent and
                    // temperature status entries all use this same type.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status", "5e0b68ab-3166-11e6-b741-70e2840a3eaa", "ppm.Status", "ppm.Status");
                    return baseItems;
                }

            /// <summary>
            /// Six attributes for the ppm primary value, sharing slot index 167 with the status
            /// entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[6];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(167), true,
                        (global::System.Byte)(0));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Unlike range and status entries, this dependency lists a second path: the
                    // ppm unit parameter of this same group, next to the sensor type. The order of
                    // the paths is part of the constructor call.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_unit");
                    // Uses the generic "_unit" key with "unit" and "UNIT" texts. Across the three
                    // PV entries in this file only the identifier string changes.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "651a0c8f-3166-11e6-b51d-70e2840a3eaa", "unit", "UNIT");
                    // The label text "ppm.PV" follows the group.field pattern used by every label
                    // here.
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_pv", "5e0b68aa-3166-11e6-820f-70e2840a3eaa", "ppm.PV", "ppm.PV");
                    return baseItems;
                }

            /// <summary>
            /// Five attributes for the CUST range begin value at slot index 166, trailing byte 0.
            /// Its unit entry further down sits one index lower, at 165.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[5];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(166), false,
                        (global::System.Byte)(0));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Same single sensor-type path as the other range entries. Only the handler
                    // type differs.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    // Labels for this group use the "CUST" prefix rather than a measurement name.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b91-3166-11e6-b487-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range");
                    return baseItems;
                }

            /// <summary>
            /// Five attributes for the percent range end value at index 172, trailing byte 4. The
            /// percent PV, unit and range use indices 170, 171 and 172.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[5];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(172), false,
                        (global::System.Byte)(4));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // The handler type name repeats the parameter name with a _global_dep suffix,
                    // as in every dependency here.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range", "5e20c5be-3166-11e6-923f-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                    return baseItems;
                }

            /// <summary>
            /// Six attributes for the percent primary value at index 170, flag true, trailing byte
            /// 0. The percent status below uses the same index with byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[6];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(170), true,
                        (global::System.Byte)(0));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // The second path points at the percent unit parameter that the method below
                    // describes.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_unit");
                    // The identifier string is the only argument that differs from the ppm PV's
                    // dynamic unit attribute.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "651a0c90-3166-11e6-a540-70e2840a3eaa", "unit", "UNIT");
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_pv", "5e233660-3166-11e6-94e5-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV");
                    return baseItems;
                }

            /// <summary>
            /// Seven attributes for the percent unit at index 171. Unit entries are the only ones
            /// that carry a default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[7];
                    // Uses the three-argument overload with no trailing byte, as all three unit
                    // entries in this file do.
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(171), false);
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // The cast to UInt16 is needed because the literal is an int. The CUST unit
                    // uses the same default, 1097, while the temperature unit uses 1001.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((global::System.UInt16)(1097)));
                    // The dependency sits at index 4 here, not 3, because the default takes index
                    // 3. Code that reads attributes by position would see a different layout for
                    // unit entries.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    // ENUM16_PA_UNIT_Enumerated16 is shared by the percent, CUST and temperature
                    // unit entries.
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    baseItems[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_unit", "651a0c92-3166-11e6-bb3c-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                    return baseItems;
                }

            /// <summary>
            /// Six attributes for the percent status, laid out like the ppm status but at index
            /// 170.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[6];
                    // Same index and flag as the percent PV. Only the trailing byte 4 separates
                    // the two.
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(170), true,
                        (global::System.Byte)(4));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // The dependency has only the sensor-type path, matching the other status
                    // entries.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_measurement_status", "5e233661-3166-11e6-9db9-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status");
                    return baseItems;
                }

            /// <summary>
            /// Five attributes for the turbidity range end at index 163, trailing byte 4. It
            /// appears before its begin partner, which is harmless because each method stands
            /// alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[5];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(163), false,
                        (global::System.Byte)(4));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Same sensor-type dependency as every other range entry in the group.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_range_end_of_range", "5e19999f-3166-11e6-b249-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                    return baseItems;
                }

            /// <summary>
            /// Five attributes for the turbidity range begin at index 163, trailing byte 0, forming
            /// the pair with the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[5];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(163), false,
                        (global::System.Byte)(0));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    // The label prefix "Turbidity" has no suffix, unlike the "Turbidity Percent"
                    // labels of the percent entries.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_range_begin_of_range", "5e19999e-3166-11e6-8798-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                    return baseItems;
                }

            /// <summary>
            /// Seven attributes for the CUST unit at index 165, laid out like the percent unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[7];
                    // Three-argument slot form with flag false, as for the other unit entries.
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(165), false);
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Default 1097, identical to the percent unit default.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((global::System.UInt16)(1097)));
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    // Label "CUST.Unit". The key matches the parameter name, as in every label
                    // call.
                    baseItems[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_unit", "651a0c91-3166-11e6-adf5-70e2840a3eaa", "CUST.Unit", "CUST.Unit");
                    return baseItems;
                }

            /// <summary>
            /// Six attributes for the temperature primary value at index 158, flag true, trailing
            /// byte 0. Unit and range follow at 159 and 160, the same layout as percent at 170 to
            /// 172.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_pv_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[6];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(158), true,
                        (global::System.Byte)(0));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // The second path names the temperature unit parameter described two methods
                    // below.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_unit");
                    // Same dynamic-unit arguments as the other PVs apart from the identifier
                    // string.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "651a0c93-3166-11e6-a43e-70e2840a3eaa", "unit", "UNIT");
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_pv", "5e1c0ace-3166-11e6-acb9-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                    return baseItems;
                }

            /// <summary>
            /// Seven attributes for the temperature unit at index 159, using the three-argument
            /// slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_unit_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[7];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(159), false);
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Default 1001, the only unit default in this file that differs from 1097.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((global::System.UInt16)(1001)));
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    // Uses the same PA unit enumeration as the other two unit entries, so one list
                    // covers the turbidity and temperature units.
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    baseItems[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_unit", "6517c2a4-3166-11e6-ad2b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                    return baseItems;
                }

            /// <summary>
            /// Five attributes for the temperature range end at index 160, trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[5];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(160), false,
                        (global::System.Byte)(4));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // Only the sensor-type path is listed, as for every range entry.
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_range_end_of_range", "5e423007-3166-11e6-a2d7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                    return baseItems;
                }

            /// <summary>
            /// Six attributes for the temperature status, sharing index 158 and flag true with the
            /// temperature PV and set apart by trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_measurement_status_Attrs() {
                    DataObjectDecoratorAttributeBase[] baseItems = new DataObjectDecoratorAttributeBase[6];
                    baseItems[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((global::System.Byte)(20), (global::System.Byte)(158), true,
                        (global::System.Byte)(4));
                    baseItems[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,
                        false);
                    baseItems[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    baseItems[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                    // Same DS60_Enumerated8 list as the ppm and percent status entries.
                    baseItems[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    baseItems[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_measurement_status", "5e1c0acf-3166-11e6-a81b-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                    return baseItems;
                }
            #endregion
        }

        #endregion
    }
}
