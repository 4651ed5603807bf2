/*
 * Builds, per parameter of the meas_ise08 group nested in DatasetParameterContainer, the array of
 * decorator attributes that describes that data object. Each private static method returns a new
 * array combining a PROFIBUS slot configuration, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, a DependencyAttribute and a resource-backed label, plus unit,
 * enumeration or default entries where the parameter needs them. Dependencies are given as
 * "$.Parameters.group.name" paths, mostly to the sensor08 active sensor type and to the matching
 * electrode's measuring mode or unit. The methods share no state and never call each other, so
 * they can be called in any order, and each call allocates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Concentration range 2 end value; the electrode index in the name (2) matches the
            /// meas_mode_electrode_2 path in its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // The array length must equal the number of indexes filled below: adding an
                // attribute without growing the size throws IndexOutOfRangeException, and an
                // oversized array leaves null entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Every slot attribute here passes 32 as its first argument; range entries pass
                // false as the third argument, while PV, status and zero point entries pass true.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 93, false, 4);
                // All methods in this container pass the same (true, false) pair, so every
                // parameter here gets identical readable/writable flags.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The first argument names the dependency type for this parameter; the strings
                // after it are the paths of the parameters it depends on, here the electrode 2
                // measuring mode and the active sensor type.
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The label uses the DeviceModelResources set with a key equal to this method's
                // name minus "_Attrs", an identifier string, and the same text twice as the two
                // label strings.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_end_of_range", "be91f37c-3166-11e6-a721-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Voltage range 1 end value; the same five-attribute layout as the concentration
            /// range, depending on the electrode 1 measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Its second argument, 114, follows 111 used by the range 0 end value below, with
                // the same third and fourth arguments.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 114, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The label text is shared with the range 0 end value; only the resource key and
                // identifier string tell the two apart.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_end_of_range", "bea9c0eb-3166-11e6-9060-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// pH range 3 end value, depending on the electrode 3 measuring mode and the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 108, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_end_of_range", "be83c29b-3166-11e6-b750-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Temperature range end value; unlike the electrode ranges it carries no electrode
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 84, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Only the active sensor type is listed, because no measuring mode path is
                // attached to the temperature parameters.
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_end_of_range", "bea04b52-3166-11e6-8b52-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// pH PV for electrode 0; PV entries need six slots because they add a
            /// DynamicUnitAttribute before the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Compared with range entries, the third argument is true and the fourth is 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 97, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Three paths: the electrode 0 measuring mode, the active sensor type, and
                // meas_ise08_ise_ph_damped_unit_0, the unit parameter that goes with this PV.
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_0");
                // Every DynamicUnitAttribute in this container uses the key "_unit" and the texts
                // "unit" and "UNIT"; only the identifier string differs between them.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c650d430-3166-11e6-9bf2-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_pv", "beb0ecec-3166-11e6-82f1-70e2840a3eaa", "pH.PV", "pH.PV");
                return attributes;
            }
            
            /// <summary>
            /// Voltage range 0 end value, paired with the range 1 end value above; both use the
            /// same label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 111, false, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_0_end_of_range", "be67398b-3166-11e6-aca3-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Concentration range 3 begin value; begin entries here pass 0 as the fourth slot
            /// argument, where end entries pass 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Second argument 96, with false as the third argument as for the other range
                // entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 96, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_3_begin_of_range", "be991f02-3166-11e6-ba8a-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Temperature PV; like the pH PV it adds a DynamicUnitAttribute and so needs six
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Second argument 82 is shared with the temperature status entry below; the two
                // differ only in the fourth argument, 0 here and 4 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 82, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Depends on the active sensor type and on meas_ise08_ise_temperature_damped_unit,
                // the parameter built by the last method in this container.
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_unit");
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c650d431-3166-11e6-b3d6-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_pv", "bea04b40-3166-11e6-ba72-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attributes;
            }
            
            /// <summary>
            /// Raw voltage PV for electrode 1, using the same six-entry PV layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 136, true, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // Unlike the pH PV, no electrode measuring mode is listed; only the active sensor
                // type and the raw voltage unit parameter for electrode 1.
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_1");
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c650d432-3166-11e6-96c6-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_1_pv", "beb818ef-3166-11e6-920c-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return attributes;
            }
            
            /// <summary>
            /// Zero point 1; the three zero point methods differ only in slot number, dependency
            /// type, resource key and identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Uses the three-argument slot overload, omitting the fourth argument that the
                // range and PV entries pass.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 126, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_zeropoint_1_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The label text "Zero point" is the same for all three zero points, so only the
                // resource key tells them apart.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_1", "c650d433-3166-11e6-823f-70e2840a3eaa", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// Zero point 2; its slot argument 127 sits between those of zero points 1 and 3 (126
            /// and 128).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 127, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_zeropoint_2_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_2", "c650d434-3166-11e6-b465-70e2840a3eaa", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// Zero point 3; depends only on the active sensor type, like the other zero points.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 128, true);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_zeropoint_3_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_3", "c650d435-3166-11e6-914c-70e2840a3eaa", "Zero point", "Zero point");
                return attributes;
            }
            
            /// <summary>
            /// Concentration status for electrode 3; status entries replace the unit attribute with
            /// an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                // Third argument true and fourth 4, the same combination as the temperature status
                // entry.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 94, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The value is described by the DS60_Enumerated8 list type, which both status
                // entries in this container share.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_measurement_status", "be887d79-3166-11e6-89f2-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attributes;
            }
            
            /// <summary>
            /// Temperature status; shares its slot number 82 with the temperature PV and depends
            /// only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 82, true, 4);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // Same enumerated list type as the concentration status.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_measurement_status", "bea04b41-3166-11e6-b798-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attributes;
            }
            
            /// <summary>
            /// Concentration range 1 begin value, depending on the electrode 1 measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
                // Second argument 90 with fourth argument 0, matching the begin-of-range pattern
                // used for range 3.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 90, false, 0);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                attributes[3] = new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type");
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_begin_of_range", "be991f20-3166-11e6-b5c4-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Temperature unit; the largest layout here with seven entries, because it adds both a
            /// default value and an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_unit_Attrs()
            {
                // Seven slots are filled below, indexes 0 through 6.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Three-argument overload with false, like the zero points but with the third
                // argument reversed.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(32, 83, false);
                attributes[1] = new DeviceReadableWritableAttribute(true, false);
                attributes[2] = new NoConstraintsAttribute();
                // The cast to ushort is needed because the literal 1001 is an int and the
                // attribute takes a 16-bit unsigned value; the value must stay within 0 to 65535.
                attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                attributes[4] = new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
                // The allowed values come from the ENUM16_PA_UNIT_Enumerated16 list type; the
                // default above is given as its raw 16-bit number.
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The temperature PV lists this parameter's path as a dependency, so renaming this
                // key or the parameter would leave that path pointing at nothing.
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_unit", "c650d436-3166-11e6-a88d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attributes;
            }
        }
    }
}
