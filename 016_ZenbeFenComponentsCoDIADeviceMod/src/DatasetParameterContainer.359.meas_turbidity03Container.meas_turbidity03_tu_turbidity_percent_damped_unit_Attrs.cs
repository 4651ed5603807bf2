/*
 * Builds, for each measurement parameter of the nested turbidity container, a fresh array of
 * decorator attributes that the data-object framework reads to describe that parameter. Every
 * builder is a private static method that fills a fixed-size array in a set order and returns it.
 * The PROFIBUS slot and index come first, then access and constraints, then an optional default,
 * the dependency on the active sensor type, any value list or dynamic unit, and finally a
 * resource-backed label. The unit, primary value, status and range builders differ only in which
 * of these optional entries they include.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_turbidity03Container : DataObjectContainerBase {

            /// <summary>
            /// Unit builder with seven entries, the most of any builder here: it adds a fixed
            /// 16-bit default and an enumerated value list to the common slot, access, constraint,
            /// dependency and label entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_unit_Attrs(){
                // The array length has to match the number of assignments below. A larger length
                // leaves trailing null entries, and a smaller one throws IndexOutOfRangeException
                // at the first index past the end.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Unit entries use the three-argument slot form with no trailing number. Range and
                // value entries pass a fourth argument.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 171, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new ConstantU16DefaultAttribute(1097);
                // Like every builder in this file, this ties the parameter to the sensor03
                // active-sensor-type parameter, which is addressed by a "$.Parameters..." path
                // string.
                result[4] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The allowed values come from the same 16-bit unit enumeration used by every unit
                // builder here, so the default of 1097 above must be a member of it.
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label takes the resource set, a key equal to the parameter name, an
                // identifier, and two display strings that are identical here.
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_unit", "230520f1-3167-11e6-9f57-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return result;
            }
            /// <summary>
            /// Primary-value builder with six entries: it has no default or value list and carries
            /// a dynamic unit instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_pv_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The true flag appears on every primary-value and status entry, while unit and
                // range entries pass false.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 167, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The second path points at the matching unit parameter, so this value depends on
                // its unit as well as on the sensor type.
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit");
                // Both dynamic-unit attributes in this file use the same "_unit" key and display
                // strings and differ only in the identifier.
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "230520f2-3167-11e6-89f1-70e2840a3eaa", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_ppm_damped_pv", "1a002b34-3167-11e6-9b75-70e2840a3eaa", "ppm.PV", "ppm.PV");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_unit_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Index 159 keeps the temperature unit apart from the turbidity unit entries at
                // 162 and 171.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 159, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Each of the three unit defaults in this file is a different number (1001, 1097,
                // 34013) taken from the same enumeration.
                result[3] = new ConstantU16DefaultAttribute(1001);
                result[4] = new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_unit", "230520f3-3167-11e6-9d54-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return result;
            }
            /// <summary>
            /// Status builder: it uses an 8-bit status enumeration in place of a unit or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_measurement_status_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The trailing 4 here sits on index 158, next to the temperature unit at 159.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 158, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_temperature_damped_measurement_status", "1a0e8369-3167-11e6-bbcc-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return result;
            }
            /// <summary>
            /// Range builders have five entries: slot, access, constraint, dependency and label,
            /// with no default or value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Begin-of-range entries pass 0 as the fourth argument, and end-of-range entries
                // pass 4.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 172, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range", "1a10cd89-3167-11e6-846c-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // This end-of-range entry at index 166 has no begin counterpart among these
                // builders. Keep its trailing 4 if it is moved.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 166, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range", "1a0e839c-3167-11e6-8a56-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_begin_of_range_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Shares slot 19 and index 163 with the end-of-range builder further down. The two
                // are told apart only by the trailing 0 and 4, so changing the index of one means
                // changing the other as well.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_begin_of_range", "1a0c1233-3167-11e6-ad2b-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_unit_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 162, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // 34013 is the default for the turbidity unit and has to be a member of the
                // enumeration listed two entries later.
                result[3] = new ConstantU16DefaultAttribute(34013);
                result[4] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_unit", "230520f4-3167-11e6-8974-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_end_of_range_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Paired with the begin-of-range entry at the same index 163. Its trailing 4
                // distinguishes it from that 0.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 163, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_damped_range_end_of_range", "1a0c1234-3167-11e6-a158-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_pv_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The value and status entries share index 164. This one takes trailing 0 and the
                // status entry takes 4, matching the begin/end pattern of the range pair.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The dependency points at the custom-turbidity unit path, mirroring how the ppm
                // value depends on its own unit parameter.
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit");
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "230520f5-3167-11e6-a4a7-70e2840a3eaa", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_pv", "1a075722-3167-11e6-9e31-70e2840a3eaa", "CUST.PV", "CUST.PV");
                return result;
            }
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Attrs(){
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Same slot and index as the custom value builder above, with trailing 4. The true
                // flag matches the other value and status entries.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(19, 164, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The status uses the same 8-bit enumeration as the temperature status, so both
                // accept the same set of values.
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03_tu_turbidity_cust_damped_measurement_status", "1a075723-3167-11e6-bfa4-70e2840a3eaa", "CUST.Status", "CUST.Status");
                return result;
            }
        } 
    } 
} 
