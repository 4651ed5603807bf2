/*
 * Builds the attribute sets that describe parameters of the meas_oxygen01 group to the CoDIA
 * data-object framework. Each private static method returns a new array on every call, so no array
 * or attribute instance is shared between calls. Every set holds a PROFIBUS slot attribute, the
 * same readable/writable flags, a no-constraints marker, a dependency list that always includes
 * sensor01_active_sensor_type, and a resource-backed label; units, defaults, enumerations and help
 * are added only where a parameter needs them. The st_rev set ties the group together by naming
 * every other parameter here as one to refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Status of the liquid concentration reading. Its values come from the
            /// DS60_Enumerated8 list, which the gas status set also uses. It depends on the
            /// measurement mode as well as the sensor type, so both paths must stay valid if either
            /// parameter is renamed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // This slot call passes 171 with a trailing byte of 4. The gas pair does the same
                // with 174: its status passes 4 and its PV passes 0, so for that pair the trailing
                // byte is the only argument that tells the two apart.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)171, true, (byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_measurement_status", "5e3d4e86-3166-11e6-a29c-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status"), 
                };
            }
            
            /// <summary>
            /// Compensated current process value. The third dependency path is this value's own
            /// unit parameter, so a change of unit is tied to this value. The DynamicUnitAttribute
            /// uses the same "_unit" key and texts as the other two PV sets; only its GUID differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_pv_Attrs()
            {
                // Passes true as the third slot argument, like the other PV and status sets. The
                // range, unit and mode sets pass false.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)162, true, (byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6675a4ee-3166-11e6-857f-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_pv", "5e06adbc-3166-11e6-a919-70e2840a3eaa", "Current.PV", "Current.PV"), 
                };
            }
            
            /// <summary>
            /// Begin-of-range for gas concentration. It has no unit or enumeration attribute, and
            /// its slot call passes false with a trailing 0. It depends on the measurement mode and
            /// the sensor type, like the liquid and gas PV and status sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)176, false, (byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", "5e3b040f-3166-11e6-80ce-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Temperature process value. Unlike the current and gas PVs, its dependencies leave
            /// out the measurement mode. They list only the sensor type and the temperature unit
            /// parameter configured by the next method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_pv_Attrs()
            {
                // Slot value 159 is next to 160 for the unit and 161 for the begin-of-range, so
                // the three temperature parameters sit together on slot 9.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)159, true, (byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6675a4ef-3166-11e6-b20a-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_pv", "5e1999aa-3166-11e6-9939-70e2840a3eaa", "Temperature.PV", "Temperature.PV"), 
                };
            }
            
            /// <summary>
            /// Unit for the damped temperature. Its default is the ushort 1001, held by a 16-bit
            /// default attribute to match the 16-bit unit list ENUM16_PA_UNIT_Enumerated16. The
            /// value shown depends on that enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_unit_Attrs()
            {
                // The slot call has no trailing byte, like those for st_rev and the measurement
                // mode. Every other set here passes one.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)160, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute((ushort)1001), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_unit", "6675a4f0-3166-11e6-ae79-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"), 
                };
            }
            
            /// <summary>
            /// Temperature begin-of-range. Like the temperature unit, it depends only on the sensor
            /// type, so a change of measurement mode has no declared effect on it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)161, false, (byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range", "5e043ce9-3166-11e6-be1e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// End-of-range for the raw tau value. Its slot call passes 167 with a trailing 4, the
            /// same trailing byte as the status sets, and it depends on the measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)167, false, (byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_end_of_range", "5e5060ea-3166-11e6-b7eb-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range"), 
                };
            }
            
            /// <summary>
            /// Gas concentration process value. It shares slot 9 and value 174 with the gas status
            /// set. Its trailing byte is 0, and its third dependency is the gas unit parameter,
            /// which mirrors the current PV set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_pv_Attrs()
            {
                // If either value of this pair is moved, check the gas status set below, since it
                // uses the same 174.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)174, true, (byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6675a4f1-3166-11e6-9587-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_pv", "5e27f143-3166-11e6-940e-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV"), 
                };
            }
            
            /// <summary>
            /// Static revision parameter. It defaults to 0 through Convert.ToUInt16 and carries a
            /// help text as well as a label. Its label key is the bare "st_rev", while the other
            /// labels here use the full parameter name. Its refresh list includes each of the
            /// twelve other parameters configured in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_st_rev_Attrs()
            {
                // Refresh entries are bare parameter identifiers, while dependency paths use the
                // "$.Parameters.group.name" form. Renaming a parameter therefore means updating
                // both spellings, and also the matching label key and _global_dep type name.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)151, true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
                    new DependencyAttribute(typeof(meas_oxygen01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new RefreshParametersAttribute("meas_oxygen01_oxygen_tau_raw_pv", "meas_oxygen01_oxygen_current_compensated_unit", "meas_oxygen01_oxygen_temperature_damped_range_end_of_range", 
                            "meas_oxygen01_oxygen_concentration_liquid_measurement_status", "meas_oxygen01_oxygen_current_compensated_pv", "meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", 
                            "meas_oxygen01_oxygen_temperature_damped_pv", "meas_oxygen01_oxygen_temperature_damped_unit", "meas_oxygen01_oxygen_temperature_damped_range_begin_of_range", 
                            "meas_oxygen01_oxygen_tau_raw_range_end_of_range", "meas_oxygen01_oxygen_concentration_gas_pv", "meas_oxygen01_oxygen_main_meas", 
                            "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen01_oxygen_concentration_gas_measurement_status", "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range", 
                            "meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "meas_oxygen01_oxygen_partial_pressure_pv", "meas_oxygen01_oxygen_temperature_damped_measurement_status", 
                            "meas_oxygen01_oxygen_concentration_liquid_pv", "meas_oxygen01_oxygen_partial_pressure_unit", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range", 
                            "meas_oxygen01_oxygen_saturation_measurement_status", "meas_oxygen01_oxygen_current_compensated_range_end_of_range", "meas_oxygen01_oxygen_partial_pressure_measurement_status", 
                            "meas_oxygen01_oxygen_partial_pressure_range_end_of_range", "meas_oxygen01_oxygen_tau_raw_unit", "meas_oxygen01_oxygen_tau_raw_measurement_status", 
                            "meas_oxygen01_oxygen_saturation_range_begin_of_range", "meas_oxygen01_oxygen_saturation_range_end_of_range", "meas_oxygen01_oxygen_saturation_pv", 
                            "meas_oxygen01_oxygen_concentration_liquid_unit", "meas_oxygen01_oxygen_concentration_gas_unit", "meas_oxygen01_oxygen_slope", 
                            "meas_oxygen01_oxygen_zero_point", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range", "meas_oxygen01_oxygen_current_compensated_measurement_status", 
                            "meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "meas_oxygen01_oxygen_saturation_unit"), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6675a4f2-3166-11e6-8161-70e2840a3eaa", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
                };
            }
            
            /// <summary>
            /// Measurement mode selector. It has a byte default of 0 held by an 8-bit default
            /// attribute, and its values come from its own Enumerated8 list. Seven other sets in
            /// this file list its path as a dependency, so changing its name or path affects all of
            /// them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_main_meas_Attrs()
            {
                // Slot value 158 with no trailing byte and false as the third argument, the same
                // pattern as the temperature unit at 160.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)158, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU8DefaultAttribute((byte)0), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_main_meas_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen01_oxygen_main_meas_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_main_meas", "6675a4f3-3166-11e6-b3e9-70e2840a3eaa", "Measurement Mode", "Measurement Mode"), 
                };
            }
            
            /// <summary>
            /// Begin-of-range for liquid concentration. Its slot call uses 173 with a trailing 0,
            /// and it depends on the measurement mode and the sensor type, like the gas
            /// begin-of-range set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // Like the other range sets, it has no unit attribute. Its unit comes only from
                // the label text, not from a DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)173, false, (byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5e1-3166-11e6-8637-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"), 
                };
            }
            
            /// <summary>
            /// Gas concentration status. It pairs with the gas PV on value 174 and is told apart
            /// only by its trailing byte of 4. It shares the DS60_Enumerated8 list with the liquid
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Keep the true third argument and the trailing 4 consistent with the liquid
                // status set, which follows the same pattern at 171.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)174, true, (byte)4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_measurement_status", "5e27f144-3166-11e6-9f3e-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status"), 
                };
            }
            
            /// <summary>
            /// Begin-of-range for partial pressure. Unlike the concentration ranges, it depends
            /// only on the sensor type, so the measurement mode is not listed as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Value 170 lies next to 171, used by the liquid status set, so check both sets if
                // slot values are renumbered.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)170, false, (byte)0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_begin_of_range", "5df855ef-3166-11e6-867d-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range"), 
                };
            }
        }
    }
}
