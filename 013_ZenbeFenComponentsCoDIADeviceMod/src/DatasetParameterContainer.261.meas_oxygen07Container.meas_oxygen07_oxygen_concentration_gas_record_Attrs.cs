/*
 * Builds the decorator-attribute arrays that describe the records and parameters of the
 * meas_oxygen07 container, with one private static factory method per item. Record methods return
 * a single EDDRecordMembersAttribute that names two member parameters by string. Parameter methods
 * combine a PROFIBUS slot configuration, read/write flags, a no-constraints marker, a path-based
 * dependency on other parameters, optional enumeration, unit or default attributes, and a
 * resource-backed label. Each call allocates a new array and new attribute objects, so no state is
 * shared between calls or between methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    #region General comments to DeviceModel.DP_11_155C_0501
    /*
     * Device Model of DP 11-155C
     */
    #endregion
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the gas-concentration record as a group of two parameters: the process
            /// value and its measurement status. Being private static, it can only be called from
            /// code inside meas_oxygen07Container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_record_Attrs()
            {
                // The array is sized exactly to the number of attributes assigned below. Adding an
                // attribute without raising the size throws IndexOutOfRangeException, and raising
                // the size without filling the slot returns a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // The members are referenced by name strings, so renaming either parameter is not
                // caught by the compiler. Each string here must keep matching the name before
                // "_Attrs" of a parameter method, such as
                // meas_oxygen07_oxygen_concentration_gas_pv.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen07_oxygen_concentration_gas_pv", "meas_oxygen07_oxygen_concentration_gas_measurement_status"});
                return attrs;
            }
    
            /// <summary>
            /// Same two-member pattern as the gas record, pairing the saturation process value with
            /// its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen07_oxygen_saturation_pv", "meas_oxygen07_oxygen_saturation_measurement_status"});
                return attrs;
            }
    
            /// <summary>
            /// Groups the liquid-concentration process value with its status. The unit parameter
            /// for this measurement, defined at the end of this class, is not a member of the
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen07_oxygen_concentration_liquid_pv", "meas_oxygen07_oxygen_concentration_liquid_measurement_status"});
                return attrs;
            }
    
            /// <summary>
            /// Groups the compensated current value and its status; the process value half is
            /// configured in meas_oxygen07_oxygen_current_compensated_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen07_oxygen_current_compensated_pv", "meas_oxygen07_oxygen_current_compensated_measurement_status"});
                return attrs;
            }
    
            /// <summary>
            /// Groups the damped temperature process value with its status; the process value half
            /// is configured in meas_oxygen07_oxygen_temperature_damped_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen07_oxygen_temperature_damped_pv", "meas_oxygen07_oxygen_temperature_damped_measurement_status"});
                return attrs;
            }
    
            /// <summary>
            /// Groups the raw tau value and its status; the status half is configured in
            /// meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen07_oxygen_tau_raw_pv", "meas_oxygen07_oxygen_tau_raw_measurement_status"});
                return attrs;
            }
    
            /// <summary>
            /// Unlike the pv/status records above, this record pairs the two ends of a range: begin
            /// and end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                // Both member names share the prefix
                // meas_oxygen07_oxygen_concentration_liquid_range_, so a rename of that range must
                // update both strings together.
                attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range"});
                return attrs;
            }
    
            /// <summary>
            /// Configures the upper range bound for gas concentration: five attributes, with no
            /// enumeration or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The third argument is false here, as in every range and unit entry in this
                // class, while every pv and status entry passes true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xB0, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency is listed with both the main-measurement selector in this
                // container and the active sensor type in the sibling sensor07 container. The
                // paths start from "$.Parameters", so they address parameters across containers
                // rather than relative to this one.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The label arguments are the resource set, a lookup key equal to the parameter
                // name, an identifier string, and two identical display texts.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_end_of_range", "5e3b041c-3166-11e6-8633-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range");
                return attrs;
            }
    
            /// <summary>
            /// Status parameters carry six attributes: the usual four, plus an enumeration list and
            /// a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 4, as in every status entry in this class, while the pv
                // entries pass 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xA8, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Unlike the gas and tau entries, partial-pressure status depends only on the
                // active sensor type, not on the main-measurement selector.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
                // DS60_Enumerated8 is the enumeration type shared by every measurement-status
                // parameter in this class.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_measurement_status", "5e49353c-3166-11e6-8139-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status");
                return attrs;
            }
    
            /// <summary>
            /// Its record partner is listed in meas_oxygen07_oxygen_saturation_record_Attrs. Like
            /// partial pressure, this status depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second argument, 0xB1, differs from the other entries in this class, so each
                // saturation item is addressed separately from the gas and tau items.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xB1, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_measurement_status", "5dfd10b6-3166-11e6-b314-70e2840a3eaa", "Saturation.Status", "Saturation.Status");
                return attrs;
            }
    
            /// <summary>
            /// Mirrors the gas range end, with the same five-attribute shape and the same two
            /// dependencies, but for the raw tau value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The second argument is 0xA7, one of the values distinct to tau; the tau status
                // uses 0xA5 with a fourth argument of 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xA7, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_end_of_range", "5e5060f6-3166-11e6-a509-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range");
                return attrs;
            }
    
            /// <summary>
            /// Process-value entries add a DynamicUnitAttribute, so the unit text is resolved at
            /// run time instead of being fixed in the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The fourth argument is 0, the same value the other pv entries pass.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x9F, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency list includes the temperature unit parameter, so a change of that
                // unit is declared as affecting this value.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_pv_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_temperature_damped_unit"});
                // Every DynamicUnitAttribute here uses the key "_unit" with an identifier string
                // that differs per parameter.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "668646c6-3166-11e6-86b9-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_pv", "5e1999bc-3166-11e6-a2ae-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
    
            /// <summary>
            /// Lower bound of the saturation range. Like the other range bounds, it has no
            /// enumeration or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The fourth argument is 0 for this begin bound, while the end-of-range entries in
                // this class pass 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xB3, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Like the other saturation entries, this depends only on the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_begin_of_range", "5e1c0ac1-3166-11e6-9bde-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range");
                return attrs;
            }
    
            /// <summary>
            /// Its paired status is named in meas_oxygen07_oxygen_current_compensated_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second argument is 0xA2, with the fourth argument 0 as for the other pv
                // entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xA2, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This lists three dependencies: the main measurement, the sensor type, and this
                // value's own unit parameter, in that order, matching the gas pv entry.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_pv_global_dep), new string[] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_current_compensated_unit"});
                // Uses the same "_unit" key as the other pv entries, with its own identifier
                // string.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6688b7c0-3166-11e6-8d6e-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_pv", "5e08f79a-3166-11e6-bcfe-70e2840a3eaa", "Current.PV", "Current.PV");
                return attrs;
            }
    
            /// <summary>
            /// Temperature range end is listed with only the sensor type as a dependency, unlike
            /// the gas and tau range ends, which also list the main measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The pattern false with 4 matches the other end-of-range entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xA1, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Because only one dependency path is given, changing the main-measurement
                // selector is not declared to affect this parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_end_of_range", "5e043cf6-3166-11e6-8b33-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
    
            /// <summary>
            /// Tau status follows the gas-status shape exactly, with six attributes and two
            /// dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The second argument is 0xA5, with 4 as the fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xA5, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_measurement_status_global_dep), new string[] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Tau status reuses DS60_Enumerated8, like every status in this class.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_measurement_status", "5e3fbf4a-3166-11e6-a02d-70e2840a3eaa", "Tau.Status", "Tau.Status");
                return attrs;
            }
    
            /// <summary>
            /// Gas-concentration process value: the first member named in
            /// meas_oxygen07_oxygen_concentration_gas_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The first two arguments, 0xF and 0xAE, are the same as for the gas status entry
                // below. Only the fourth argument differs, 0 here against 4 there.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xAE, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Lists the gas unit parameter, which is not shown in this file, along with the
                // main measurement and the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_pv_global_dep), new string[] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_gas_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6688b7c1-3166-11e6-bdf1-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_pv", "5e27f155-3166-11e6-9a83-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV");
                return attrs;
            }
    
            /// <summary>
            /// Gas-concentration status: the second member of the gas record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // It shares 0xF and 0xAE with the gas pv, so the two entries differ only by the
                // fourth argument.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xAE, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_measurement_status_global_dep), new string[] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The status values come from DS60_Enumerated8, the same list used by every status
                // in this class.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_measurement_status", "5e27f156-3166-11e6-a542-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status");
                return attrs;
            }
    
            /// <summary>
            /// Unit selector for the liquid concentration. It is the only item here with a default
            /// value, which is why its array holds seven attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // This call uses the three-argument overload, with no fourth value.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0xAC, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // 0x449 is an int literal; the explicit ushort cast selects the U16 default, and
                // the value must stay within 0 to 65535.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(0x449)));
                // Depends on the main measurement and the sensor type, so the unit choice can
                // change when either of them changes.
                attrs[4] = new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_unit_global_dep), new string[] {"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // The allowed units come from ENUM16_PA_UNIT_Enumerated16, a 16-bit enumeration
                // type, unlike the DS60_Enumerated8 type used by the status parameters.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key again equals the parameter name, keeping resource lookups aligned
                // with the name strings used in record attributes.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_unit", "6688b7c2-3166-11e6-ae28-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit");
                return attrs;
            }
        }
    }
}
