/*
 * Builds the decorator-attribute arrays for thirteen parameters of the meas_oxygen07 container.
 * Each array describes one parameter: its PROFIBUS slot address, read/write flags, constraints,
 * dependencies, unit handling, defaults, enumeration and display label. Each method allocates a
 * fixed-size array, fills every index in a set order and returns it, so each call yields new
 * attribute objects and no state is shared between methods. The methods are private and static, so
 * only code inside meas_oxygen07Container can call them. Every parameter lists a dependency on
 * sensor07_active_sensor_type, eight also on meas_oxygen07_oxygen_main_meas, and each PV also on a
 * unit parameter; warning CS0108 about members hiding inherited ones without the new keyword is
 * disabled for the file.
 */
#pragma warning disable 108
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the tau PV value. Its six entries are the layout shared by all PV
            /// methods here: slot address, access flags, no constraints, dependency, dynamic unit,
            /// then label. It is one of two methods with three dependency paths, so changes to the
            /// mode, the sensor type or the tau unit all reach it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_pv_Attrs()
            {
                // The length 6 must equal the number of assignments below. If an entry were
                // removed without shrinking the array, that index would stay null and be returned
                // as null to the caller.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // First byte 15, second byte 165; the tau entries sit side by side, with the unit
                // at 166, the PV at 165 and the range begin at 167. The third argument is true for
                // every PV and status entry here and false for every range, unit and mode entry,
                // and the fourth byte is 0 here as for the range entries.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)165, true, (byte)0);
                // The pair (true, false) is identical in all thirteen methods, so changing access
                // for one parameter means editing only its own method.
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method puts NoConstraintsAttribute at index 2, and none adds a range or
                // value constraint next to it.
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_unit");
                // Only the three PV methods add DynamicUnitAttribute. It is always built with
                // resource set DeviceModelResources, key _unit and the pair unit/UNIT, and only
                // the identifier string changes between them. Range-begin methods carry no unit
                // attribute at all.
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c67bb4c2-3166-11e6-9009-70e2840a3eaa", "unit", "UNIT");
                // The label is the last entry of every array. Its key repeats the parameter name,
                // and its last two arguments hold the same display text, here Tau.PV.
                attrData[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_pv", "beaea2cd-3166-11e6-9eaf-70e2840a3eaa", "Tau.PV", "Tau.PV");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the partial pressure PV. Unlike the tau and liquid concentration PVs
            /// it lists no dependency on meas_oxygen07_oxygen_main_meas, and its range and unit
            /// methods likewise depend only on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // First byte 15, second byte 168; the partial pressure entries use 168 for the PV,
                // 169 for the unit and 170 for the range begin.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)168, true, (byte)0);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths: the active sensor type, and the partial pressure unit whose
                // attributes come from meas_oxygen07_oxygen_partial_pressure_unit_Attrs.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_unit");
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c67bb4c3-3166-11e6-ab2f-70e2840a3eaa", "unit", "UNIT");
                attrData[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_pv", "beb8189f-3166-11e6-9f3d-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the begin of the gas concentration range. Range-begin methods use
            /// five entries, the PV layout without the dynamic unit, so their label sits at index 4
            /// instead of 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 176, the highest in this file; the third argument is false, as for
                // every range entry.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)176, false, (byte)0);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the mode and the sensor type but, unlike the PV methods, on no unit
                // parameter.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "bea7776d-3166-11e6-b3ea-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the partial pressure range begin. Its only dependency is the sensor
            /// type, the shortest list here, which it shares with the partial pressure unit, the
            /// temperature unit and the mode itself.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 170, one above the partial pressure unit at 169.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)170, false, (byte)0);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "be6bf4b0-3166-11e6-853b-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the tau range begin, built the same way as the other range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 167, the next value after the tau unit at 166.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)167, false, (byte)0);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same two paths as the gas and liquid concentration range begins: the mode first,
                // then the sensor type.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "bebcd3b1-3166-11e6-8014-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the liquid concentration PV, with the same six-entry layout as the
            /// tau PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 171 and third argument true, like the other PVs; its range begin
                // uses 173.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)171, true, (byte)0);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths in the same order as for the tau PV: mode, sensor type, then the
                // unit parameter meas_oxygen07_oxygen_concentration_liquid_unit.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_unit");
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c67bb4c4-3166-11e6-82c4-70e2840a3eaa", "unit", "UNIT");
                attrData[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_pv", "beac31fa-3166-11e6-82db-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the current range begin. The current status entry, built further
            /// down, lists the same two dependency paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 164, two above the current status at 162.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)164, false, (byte)0);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "be77dbd7-3166-11e6-afeb-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the partial pressure unit selector. Unit methods use seven entries:
            /// slot address, access, constraints, a 16-bit default, dependency, the enumeration the
            /// value is picked from, and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This entry, like the other unit entries and the mode entry, uses the
                // three-argument form with no trailing byte.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)169, false);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1130 as a ushort. The temperature and tau units use 1001 and 1054, so
                // each unit starts from its own value.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1130);
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // All three unit methods use the same enumeration type,
                // ENUM16_PA_UNIT_Enumerated16, even though their defaults differ.
                attrData[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrData[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_unit", "c67bb4c5-3166-11e6-b974-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the current measurement status. It has six entries like a PV but
            /// holds an enumeration where a PV holds the dynamic unit, and it sets no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The only entry whose fourth byte is 4 rather than 0; the third argument is true,
                // as for the PVs.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)162, true, (byte)4);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Status values come from DS60_Enumerated8, an enumeration type separate from the
                // unit list.
                attrData[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrData[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_measurement_status", "be7c966f-3166-11e6-aba1-70e2840a3eaa", "Current.Status", "Current.Status");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the temperature unit. Unlike the tau unit it does not depend on the
            /// mode, only on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second byte 160, between the mode at 158 and the current status at 162.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)160, false);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1001 as a ushort, used when no other value has been set through the
                // attribute.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001);
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrData[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrData[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_unit", "c67bb4c6-3166-11e6-8aec-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the tau unit. The tau PV lists this parameter among its dependencies,
            /// so a change to this unit reaches that PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second byte 166, one above the tau PV at 165.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)166, false);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1054 as a ushort; it is interpreted against the same enumeration as the
                // other unit defaults.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1054);
                // The only unit here that depends on the mode as well as on the sensor type.
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrData[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrData[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_unit", "c67bb4c7-3166-11e6-b9e7-70e2840a3eaa", "Tau.Unit", "Tau.Unit");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the liquid concentration range begin, built like the other range
            /// methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 173, two above the liquid concentration PV at 171.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)173, false, (byte)0);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "beb818bc-3166-11e6-8e44-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return attrData;
            }
            
            /// <summary>
            /// Attributes for the measurement mode. Eight other parameters here list its path as a
            /// dependency, while it depends only on the sensor type, so it stands between the
            /// sensor type and those values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_main_meas_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrData = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second byte 158, the lowest in this file, in the same three-argument form as the
                // unit entries.
                attrData[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)158, false);
                attrData[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrData[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the units, the default is an 8-bit value, 0, set through
                // ConstantU8DefaultAttribute.
                attrData[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
                attrData[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_main_meas_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Mode values come from meas_oxygen07_oxygen_main_meas_Enumerated8, an enumeration
                // type used by no other method here.
                attrData[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_main_meas_Enumerated8));
                attrData[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_main_meas", "c67bb4c8-3166-11e6-8100-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return attrData;
            }
        }
    }
}
