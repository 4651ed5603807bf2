/*
 * Builds, for a group of parameters in the nested meas_ise07 container, the arrays of decorator
 * attributes that describe each parameter to the DataObjects framework. Each private static method
 * fills a fresh array of fixed size with a PROFIBUS communication setting, a read/write flag, a
 * constraint marker, a dependency on other parameters given as "$.Parameters..." paths, optional
 * enumeration or default attributes, and a resource-backed label. Parameters with a numbered
 * electrode suffix depend on the mode parameter of the same electrode index, while raw and status
 * values depend only on the sensor07 active sensor type. st_rev also carries a default, a help
 * text, and a list of parameter names passed to RefreshParametersAttribute, which includes every
 * other parameter built in this file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    /// The parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise07Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds the attributes for end of range 0 of the damped concentration. The array
            /// holds five entries, filled at indices 0 to 4 in turn, and a new array is returned on
            /// every call, so a caller that edits it does not change what later calls return.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs() {
                // The length must equal the number of slots filled below. A larger size would
                // leave null entries at the end, and a smaller one would throw
                // IndexOutOfRangeException at the last assignment.
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                // The first argument, 0x1F, is the same in every method here, so all these
                // parameters share it. The second argument differs per parameter. The fourth
                // argument is 0x04 for this end-of-range entry, 0x00 for the begin-of-range
                // entries, and left out for the unit entries.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x57, false, 0x04);
                // Every parameter in this file passes the same pair (true, false) to this
                // attribute.
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Lists the parameters this value depends on, together with the type that
                // evaluates the dependency. The mode path uses electrode index 0, the same index
                // as this range, and the second path is the sensor07 active sensor type.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Takes the resource set name, the resource key, an identifier string and two text
                // values. Here the two text values are the same string.
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_end_of_range", "19eacec7-3167-11e6-887c-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for begin of range 2 of the damped pH. It follows the same
            /// five-entry layout as the concentration range method above, except for the values in
            /// the communication setting, the dependency type, the electrode index and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x69, false, 0x00);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Depends on meas_ise07_ise_meas_mode_electrode_2, so the electrode index in the
                // path matches the 2 in this parameter's name.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_2_begin_of_range", "1a029ce0-3167-11e6-822a-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for damped pH unit 0. Unit entries need six slots, not five,
            /// because they add an enumeration list between the dependency and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // This call passes only three arguments, so the fourth value that the range
                // entries pass is not given here.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x62, false);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Ties the allowed values of this unit to the ENUM16_PA_UNIT_Enumerated16 type.
                // The unit methods for indices 3 and 2 below use the same type.
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key repeats the parameter name, as in every method here except st_rev,
                // where the key is the shorter "st_rev".
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_0", "226f2281-3167-11e6-b791-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for damped pH unit 3. Apart from the second communication
            /// argument, the dependency type, the electrode 3 mode path and the label key, it is
            /// the same as the unit 0 method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_3_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x6B, false);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_3_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_3", "226f2282-3167-11e6-92d6-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for damped pH unit 2, in the same six-slot layout as the other
            /// two unit methods. Its dependency path points at electrode 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x68, false);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_unit_2", "226f2283-3167-11e6-91cb-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for begin of range 1 of the damped voltage. Like the other
            /// begin-of-range entry in this file, it passes 0x00 as the fourth communication
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x72, false, 0x00);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // The damped voltage follows the same rule as the damped pH and concentration
                // entries: it depends on the mode of its own electrode index, here 1, and on the
                // active sensor type.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_begin_of_range", "1a289adc-3167-11e6-9af4-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for end of range 3 of the raw voltage, in the five-slot
            /// layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x90, false, 0x04);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Unlike the damped entries, this raw entry gives only the sensor07 active sensor
                // type path and no per-electrode mode path.
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_3_end_of_range", "1a323804-3167-11e6-b9e1-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for measurement status 2 of the raw voltage. Status entries
            /// use six slots because they carry an enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                // The third argument is true here, as it is for the other status entry and for
                // st_rev. All the range and unit entries pass false.
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x8B, true, 0x04);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Status values take their allowed values from DS60_Enumerated8, where the unit
                // entries use the 16-bit unit enumeration.
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_2_measurement_status", "1a2b0bca-3167-11e6-9469-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for end of range 3 of the damped concentration. It uses the
            /// same layout and the same 0x04 fourth argument as the range 0 method at the top, and
            /// depends on electrode 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x60, false, 0x04);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_end_of_range", "1a17f8fd-3167-11e6-8768-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for end of range 1 of the damped concentration. It is the
            /// electrode 1 form of the two concentration end-of-range methods above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[5];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x5A, false, 0x04);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_end_of_range", "1a17f91b-3167-11e6-89cf-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for st_rev, which need eight slots. Compared with the other
            /// methods it adds a default value, a refresh list and a help text, so the dependency
            /// and label move to indices 4 and 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[8];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x47, true);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                // Gives a default of 0 as an unsigned 16-bit value. Convert.ToUInt16 turns the int
                // literal into the UInt16 that the attribute takes.
                returnAttributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Like the raw entries, st_rev depends only on the active sensor type and has no
                // electrode mode path.
                returnAttributes[4] = new DependencyAttribute(typeof(meas_ise07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Names the parameters tied to st_rev for refresh. The names are bare parameter
                // names, not "$.Parameters..." paths. Renaming any meas_ise07 parameter means
                // updating the matching string here, because the compiler does not check these
                // strings.
                returnAttributes[5] = new RefreshParametersAttribute("meas_ise07_ise_temperature_damped_range_begin_of_range", "meas_ise07_ise_ph_damped_0_measurement_status", "meas_ise07_ise_ph_damped_range_0_end_of_range", "meas_ise07_ise_concentration_damped_unit_3", "meas_ise07_ise_concentration_damped_unit_2", "meas_ise07_ise_concentration_damped_unit_1", "meas_ise07_ise_concentration_damped_unit_0", "meas_ise07_ise_ph_damped_range_3_end_of_range", "meas_ise07_ise_concentration_damped_0_measurement_status", "meas_ise07_ise_concentration_damped_0_pv", "meas_ise07_ise_concentration_damped_3_measurement_status", "meas_ise07_ise_voltage_damped_range_0_end_of_range", "meas_ise07_ise_voltage_raw_3_measurement_status", "meas_ise07_ise_meas_type_electrode_1", "meas_ise07_ise_meas_type_electrode_3", "meas_ise07_ise_ph_damped_range_1_end_of_range", "meas_ise07_ise_concentration_damped_2_pv", "meas_ise07_ise_zeropoint_3", "meas_ise07_ise_zeropoint_2", "meas_ise07_ise_voltage_damped_range_3_end_of_range", "meas_ise07_ise_voltage_damped_unit_3", "meas_ise07_ise_concentration_damped_2_measurement_status", "meas_ise07_ise_voltage_raw_range_2_begin_of_range", "meas_ise07_ise_temperature_damped_range_end_of_range", "meas_ise07_ise_voltage_damped_range_3_begin_of_range", "meas_ise07_ise_voltage_raw_range_3_begin_of_range", "meas_ise07_ise_ph_damped_2_pv", "meas_ise07_ise_voltage_damped_3_pv", "meas_ise07_ise_ph_damped_range_1_begin_of_range", "meas_ise07_ise_voltage_raw_unit_2", "meas_ise07_ise_voltage_raw_unit_3", "meas_ise07_ise_voltage_raw_unit_0", "meas_ise07_ise_voltage_raw_unit_1", "meas_ise07_ise_ph_damped_3_pv", "meas_ise07_ise_temperature_damped_measurement_status", "meas_ise07_ise_ph_damped_0_pv", "meas_ise07_ise_voltage_damped_1_pv", "meas_ise07_ise_ph_damped_1_pv", "meas_ise07_ise_voltage_damped_0_pv", "meas_ise07_ise_concentration_damped_range_3_begin_of_range", "meas_ise07_ise_concentration_damped_range_2_begin_of_range", "meas_ise07_ise_voltage_damped_2_pv", "meas_ise07_ise_slope_2", "meas_ise07_ise_slope_0", "meas_ise07_ise_voltage_raw_1_pv", "meas_ise07_ise_temperature_damped_unit", "meas_ise07_ise_ph_damped_range_2_end_of_range", "meas_ise07_ise_voltage_raw_0_pv", "meas_ise07_ise_voltage_raw_range_0_end_of_range", "meas_ise07_ise_voltage_damped_range_2_end_of_range", "meas_ise07_ise_voltage_raw_3_pv", "meas_ise07_ise_voltage_raw_2_pv", "meas_ise07_ise_ph_damped_unit_1", "meas_ise07_ise_concentration_damped_1_pv", "meas_ise07_ise_voltage_damped_unit_0", "meas_ise07_ise_voltage_damped_unit_1", "meas_ise07_ise_voltage_damped_unit_2", "meas_ise07_ise_voltage_damped_range_2_begin_of_range", "meas_ise07_ise_ph_damped_1_measurement_status", "meas_ise07_ise_voltage_damped_range_0_begin_of_range", "meas_ise07_ise_ph_damped_3_measurement_status", "meas_ise07_ise_ph_damped_range_3_begin_of_range", "meas_ise07_ise_voltage_raw_range_0_begin_of_range", "meas_ise07_ise_voltage_raw_0_measurement_status", "meas_ise07_ise_voltage_damped_1_measurement_status", "meas_ise07_ise_voltage_damped_3_measurement_status", "meas_ise07_ise_concentration_damped_range_0_begin_of_range", "meas_ise07_ise_concentration_damped_range_1_begin_of_range", "meas_ise07_ise_voltage_damped_2_measurement_status", "meas_ise07_ise_voltage_damped_range_1_end_of_range", "meas_ise07_ise_voltage_raw_range_1_end_of_range", "meas_ise07_ise_meas_mode_electrode_3", "meas_ise07_ise_ph_damped_2_measurement_status", "meas_ise07_ise_concentration_damped_range_2_end_of_range", "meas_ise07_ise_meas_type_electrode_0", "meas_ise07_ise_meas_type_electrode_2", "meas_ise07_ise_ph_damped_range_0_begin_of_range", "meas_ise07_ise_concentration_damped_range_0_end_of_range", "meas_ise07_ise_ph_damped_range_2_begin_of_range", "meas_ise07_ise_ph_damped_unit_0", "meas_ise07_ise_ph_damped_unit_3", "meas_ise07_ise_ph_damped_unit_2", "meas_ise07_ise_voltage_damped_range_1_begin_of_range", "meas_ise07_ise_voltage_raw_range_3_end_of_range", "meas_ise07_ise_voltage_raw_2_measurement_status", "meas_ise07_ise_concentration_damped_range_3_end_of_range", "meas_ise07_ise_concentration_damped_range_1_end_of_range", "meas_ise07_ise_voltage_raw_1_measurement_status", "meas_ise07_ise_zeropoint_1", "meas_ise07_ise_voltage_raw_range_2_end_of_range", "meas_ise07_ise_concentration_damped_3_pv", "meas_ise07_ise_slope_3", "meas_ise07_ise_slope_1", "meas_ise07_ise_voltage_raw_range_1_begin_of_range", "meas_ise07_ise_concentration_damped_1_measurement_status", "meas_ise07_ise_zeropoint_0", "meas_ise07_ise_meas_mode_electrode_1", "meas_ise07_ise_meas_mode_electrode_0", "meas_ise07_ise_meas_mode_electrode_2", "meas_ise07_ise_voltage_damped_0_measurement_status", "meas_ise07_ise_temperature_damped_pv");
                returnAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "226f2284-3167-11e6-a3e9-70e2840a3eaa", "ST_REV", "ST_REV");
                // Adds a help text taken from the same resource set as the labels, with key
                // PA_ST_REV, an identifier string and two text values that are the same string
                // here.
                returnAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return returnAttributes;
            }
            
            /// <summary>
            /// Builds the attributes for measurement status 1 of the raw voltage. It matches the
            /// status 2 method except for the second communication argument, the dependency type
            /// and the label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
                returnAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x88, true, 0x04);
                returnAttributes[1] = new DeviceReadableWritableAttribute(true,false);
                returnAttributes[2] = new NoConstraintsAttribute();
                returnAttributes[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                returnAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                returnAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_1_measurement_status", "1a36f2cb-3167-11e6-b2a5-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return returnAttributes;
            }
        }
    }
}
