/*
 * Builds, for each parameter of the meas_oxygen03 container, a fresh array of decorator attributes
 * describing that parameter: its PROFIBUS slot mapping, read and write access, constraints, an
 * optional default, the parameters it depends on, an optional value list or unit, and a
 * resource-backed label. Each method is private and static, reads no field and calls no other
 * method, so the methods share no state and can be called in any order. Every array puts the slot
 * attribute at index 0 and the label attribute last. Every dependency list includes the sensor03
 * active sensor type path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the seven decorators for the gas concentration unit parameter. The unit
            /// methods here (gas and liquid concentration, partial pressure and temperature) share
            /// one shape: slot, access, no constraints, a 16-bit default, dependencies, the
            /// ENUM16_PA_UNIT_Enumerated16 value list and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_unit_Attrs()
            {
                // The array length must equal the number of assignments below. Adding an attribute
                // without raising 7 throws IndexOutOfRangeException at run time, and raising it
                // without filling the new slot leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The unit methods and the zero point method call this constructor with three
                // arguments. The range, status and Tau value methods add a fourth argument of 0 or
                // 4. The first argument is 0xb in every method here.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xaf, false);
                // Every one of the fourteen methods here passes the same (true, false) pair, so
                // parameters differ only through their other attributes.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method here places NoConstraintsAttribute at index 2.
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The four unit defaults differ (0x61a here, then 0x449, 0x46a and 0x3e9), so each
                // unit parameter starts from its own value. 0x61a is 1562 in decimal.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x61a);
                // The first argument is the nested dependency type named after this parameter. The
                // string array lists the parameters that type depends on, as paths from a "$" root
                // through Parameters, a container and a parameter name. The declared size [2] must
                // match the number of initializer items, or the compiler rejects the array.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_unit_global_dep), new string[2] {
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The same enumeration type is used by all four unit methods. Changing the type
                // here affects only this parameter's value list.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                // The label arguments are a resource name shared by every method, a key equal to
                // this parameter's name, an identifier string, and the same display text twice.
                // The identifier strings differ across all fourteen methods here.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_unit", "c58b3a42-3166-11e6-a9a1-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit");
                return retVal;
            }
 
            /// <summary>
            /// Builds the five decorators for the damped temperature range end. The range begin and
            /// end methods carry no default and no value list, so their arrays hold only slot,
            /// access, constraints, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // Sized for exactly five entries. Adding a default or value list here means
                // raising the length, as in the unit methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This passes 4 as the fourth argument, where the begin-of-range methods pass 0.
                // The second argument, 0xa1, differs from the temperature unit's 0xa0 and the
                // temperature status's 0x9f.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xa1, false, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The temperature items depend only on the sensor type path. Unlike the
                // concentration, current and Tau items, they do not list the main_meas path.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_global_dep), new string[1] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The key repeats the parameter name exactly. The display text joins the measured
                // quantity, "Range" and the range end with dots, as the other range labels do.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range", "be7a2588-3166-11e6-9b6f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return retVal;
            }
 
            /// <summary>
            /// Builds the decorators for the liquid concentration range begin. This matches the
            /// range-end shape apart from the slot values and the dependency list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The trailing 0 marks this as a begin-of-range entry, like the other begin
                // methods.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xad, false, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This depends on main_meas as well as sensor type. The two paths are listed in
                // the same order as in the other two-path methods.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[2] {
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The display text follows the same dotted pattern as the other range labels, with
                // "Begin_of_Range" at the end.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "beb818b4-3166-11e6-9aae-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return retVal;
            }
 
            /// <summary>
            /// Builds the decorators for the partial pressure range end, the counterpart of the
            /// begin method that follows.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument, 0xaa, is shared with the partial pressure range begin. The
                // two entries are told apart only by the last argument, 4 here and 0 there, so a
                // change to 0xaa must be made in both.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xaa, false, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The partial pressure items list only the sensor type path, like the temperature
                // items.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_global_dep), new string[1] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range", "be6bf4a9-3166-11e6-8c47-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range");
                return retVal;
            }
 
            /// <summary>
            /// Builds the decorators for the partial pressure range begin. It is identical in shape
            /// to the end method above apart from the trailing slot argument, the dependency type
            /// and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // 0xaa with 0 pairs this entry with the range end that passes 4.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xaa, false, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Its dependency type is separate from the range end's, although both list the
                // same single path.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_global_dep), new string[1] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "be6bf4a8-3166-11e6-95b4-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
                return retVal;
            }
 
            /// <summary>
            /// Builds the decorators for the compensated current range begin.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This uses 0xa4 with 0. The current status method uses 0xa2 with 4, so the
                // current entries do not share a second argument the way the partial pressure
                // range pair does.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xa4, false, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The current items depend on both main_meas and sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_global_dep), new string[2] {
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "be77dbcf-3166-11e6-bcfa-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
                return retVal;
            }
 
            /// <summary>
            /// Builds the seven decorators for the liquid concentration unit, with the same layout
            /// as the gas concentration unit method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_unit_Attrs()
            {
                // Sized 7 because this unit carries both a default and a value list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // 0xac sits one below the liquid concentration range begin's 0xad. That range
                // begin passes a trailing argument; this call does not.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xac, false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 0x449 (1097 decimal), distinct from the gas concentration default
                // 0x61a.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x449);
                // This lists the same two paths as the gas concentration unit, but under its own
                // dependency type.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_unit_global_dep), new string[2] {
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The same unit value list as the other unit parameters.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_unit", "c58b3a43-3166-11e6-aad8-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return retVal;
            }
 
            /// <summary>
            /// Builds the six decorators for the Tau value. It is the only method here with a
            /// DynamicUnitAttribute, and it has no default or enumerated value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, as in the status and zero point methods. The
                // second argument, 0xa5, is shared with the Tau status method, which passes 4 in
                // place of this 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xa5, true, 0);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths: besides main_meas and sensor type, this value depends on the
                // tau_raw_unit parameter. Removing that path would drop the tie between this value
                // and its unit parameter.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_pv_global_dep), new string[3] {
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_unit"});
                // The unit attribute uses the shared resource name but the generic key "_unit" and
                // the texts "unit" and "UNIT", not this parameter's name.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c58b3a44-3166-11e6-b30b-70e2840a3eaa", "unit", "UNIT");
                // The label "Tau.PV" is paired with the "Tau.Status" label of the status method
                // sharing this slot value.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_pv", "beaea2c1-3166-11e6-9c56-70e2840a3eaa", "Tau.PV", "Tau.PV");
                return retVal;
            }
 
            /// <summary>
            /// Builds the decorators for the partial pressure unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // 0xa9 sits just below the 0xaa used by both partial pressure range entries.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xa9, false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 0x46a (1130 decimal).
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x46a);
                // Like the other partial pressure items, this depends only on sensor type.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_unit_global_dep), new string[1] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The same shared unit value list.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_unit", "c58b3a45-3166-11e6-8b45-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return retVal;
            }
 
            /// <summary>
            /// Builds the six decorators for the compensated current status. The status methods
            /// replace the unit value list with DS60_Enumerated8 and carry no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // true with a trailing 4. The status methods all pass 4 as the trailing argument.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xa2, true, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This depends on main_meas and sensor type, like the current range begin.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_measurement_status_global_dep), new string[2] {
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The status value list is 8-bit, where the unit list is 16-bit, and is shared by
                // all three status methods.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_measurement_status", "be7c9663-3166-11e6-851d-70e2840a3eaa", "Current.Status", "Current.Status");
                return retVal;
            }
 
            /// <summary>
            /// Builds the decorators for the damped temperature status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // 0x9f with 4, next to the temperature unit's 0xa0 and range end's 0xa1.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0x9f, true, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The single sensor type path matches the other temperature items.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_measurement_status_global_dep), new string[1] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The same status value list as the current and Tau status methods.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_measurement_status", "be8d382e-3166-11e6-9b34-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return retVal;
            }
 
            /// <summary>
            /// Builds the decorators for the damped temperature unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // 0xa0 with no trailing argument, as for the other unit entries.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xa0, false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 0x3e9 (1001 decimal).
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x3e9);
                // This depends on sensor type only.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_unit_global_dep), new string[1] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The shared unit value list. All four unit methods point at this same enumeration
                // type.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_unit", "c58b3a46-3166-11e6-9856-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return retVal;
            }
 
            /// <summary>
            /// Builds the five decorators for the zero point. It has no default, value list or
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_zero_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the only call here that passes true as the third argument with no fourth
                // argument.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xb5, true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This depends only on sensor type.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_zero_point_global_dep), new string[1] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The display text is plain "Zero point", not the dotted form used by the range,
                // status and unit labels.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_zero_point", "c58b3a47-3166-11e6-b0ee-70e2840a3eaa", "Zero point", "Zero point");
                return retVal;
            }
 
            /// <summary>
            /// Builds the six decorators for the Tau status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares 0xa5 with the Tau value, and the trailing 4 distinguishes it from
                // the value's 0. A change to 0xa5 must be made in both methods.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0xb, 0xa5, true, 4);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the Tau value, this lists only main_meas and sensor type, not the
                // tau_raw_unit path.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_measurement_status_global_dep), new string[2] {
                        "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas",
                        "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // The shared 8-bit status value list.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                // This is the last of the fourteen label entries, each keyed by its own parameter
                // name.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_measurement_status", "beaea2c2-3166-11e6-8f97-70e2840a3eaa", "Tau.Status", "Tau.Status");
                return retVal;
            }
 
        }
    }
}
