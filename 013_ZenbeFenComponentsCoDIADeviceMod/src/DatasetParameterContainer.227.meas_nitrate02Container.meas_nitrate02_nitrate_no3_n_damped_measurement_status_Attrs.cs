/*
 * Builds a fixed array of decorator attributes for each parameter of the meas_nitrate02 group,
 * which the surrounding data-object container uses to describe that parameter. Each private static
 * method allocates a new array, fills every slot in one pattern (PROFIBUS slot configuration
 * first, then read/write flags, constraints, an optional default, a dependency, an enumeration or
 * unit, and the label last), and returns it. The methods share no state, so each call returns a
 * fresh array. Every dependency watches $.Parameters.sensor02.sensor02_active_sensor_type, and the
 * three process-value parameters also watch their own unit parameter. The second slot byte runs in
 * blocks of three per quantity: temperature 198–200, nitrate 201–203 and NO3 204–206.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_nitrate02Container : DataObjectContainerBase {
            
            /// <summary>
            /// NO3 status byte. Its slot call shares the 10/204 pair with the NO3 process value and
            /// differs only in the trailing byte, 4 here against 0 there, so a change to one index
            /// must be made to both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs() {
                // The array length must equal the highest index written plus one. Adding an
                // attribute without growing the array throws IndexOutOfRangeException, and a
                // larger size leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(204)), true, ((byte)(4)));
                // The true, false pair is passed by every method in this file except the dataset
                // switch, which passes true, true.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The watched path is a plain string and is not checked at compile time. Renaming
                // the sensor type parameter means editing this string in all fourteen methods.
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // All three status parameters use the DS60_Enumerated8 list.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label takes a resource set, a key and an identifier, followed by the same
                // text twice. Both text copies are identical in every label in this file.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_measurement_status", "5e0b68cd-3166-11e6-a177-70e2840a3eaa", "NO3.Status", "NO3.Status");
                return attrs;
            }
            
            /// <summary>
            /// Nitrate process value, which shares index 201 with the nitrate status. Its
            /// dependency lists two paths, the sensor type and this quantity's own unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(201)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_unit"});
                // Instead of a constant enumerated list, this value carries a
                // DynamicUnitAttribute. The unit parameter it goes with is the second path in the
                // dependency above. All three process values pass the same "_unit" key but each
                // passes its own identifier.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65a69523-3166-11e6-b481-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_pv", "5e4ba5f6-3166-11e6-a3a6-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV");
                return attrs;
            }
            
            /// <summary>
            /// Temperature process value at index 198 with trailing byte 0. The temperature status
            /// uses 198 with trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(198)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // As with the other process values, the second watched path is this value's own
                // unit parameter, meas_nitrate02_nitrate_temperature_damped_unit.
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65a69524-3166-11e6-b4cc-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_pv", "5e01cbc5-3166-11e6-a9c7-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
            
            /// <summary>
            /// Unit parameters hold seven attributes because they add a default. Their slot call
            /// omits the trailing byte that value, status and range-end parameters pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(202)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a 16-bit value drawn from the ENUM16_PA_UNIT_Enumerated16 list
                // set below. The nitrate and NO3 unit parameters share 1097, while the temperature
                // unit uses 1001.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_unit", "65a69525-3166-11e6-b23e-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Temperature status: same 198 index as the temperature value, told apart by trailing
            /// byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(198)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_measurement_status", "5e01cbc6-3166-11e6-8127-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            /// <summary>
            /// NO3 process value at 204 with trailing byte 0. Its dependency adds
            /// meas_nitrate02_nitrate_no3_n_damped_unit as the second path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(204)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_unit"});
                // This unit attribute differs from the other two process values only in its
                // identifier argument.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65a69526-3166-11e6-b076-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_pv", "5e0b68cc-3166-11e6-b8b9-70e2840a3eaa", "NO3.PV", "NO3.PV");
                return attrs;
            }
            
            /// <summary>
            /// NO3 unit at index 205, the middle slot of the NO3 block. Like the nitrate unit, it
            /// defaults to 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(205)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_unit", "65a69527-3166-11e6-ace6-70e2840a3eaa", "NO3.Unit", "NO3.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Range-end parameters carry five attributes, with no default, enumeration or unit.
            /// Their slot call passes false with a trailing byte of 4; here the index is 200, the
            /// last of the temperature block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(200)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range", "5e258043-3166-11e6-8ce9-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Static revision counter at index 191, outside the three-per-quantity blocks. Its
            /// slot call is the only one here with three arguments and true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(191)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the same ushort zero that a cast would, so the
                // default is 0 like the byte default of the dataset switch.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The refresh list names sixteen parameters by bare name, not by $.Parameters
                // path, so each entry must match a parameter name exactly. It includes every
                // parameter configured in this file except meas_nitrate02_st_rev itself, plus
                // three begin-of-range names that have no method here.
                attrs[5] = new RefreshParametersAttribute(new string[] {
                            "meas_nitrate02_nitrate_temperature_damped_range_begin_of_range",
                            "meas_nitrate02_nitrate_no3_damped_range_begin_of_range",
                            "meas_nitrate02_nitrate_no3_n_damped_measurement_status",
                            "meas_nitrate02_nitrate_no3_damped_pv",
                            "meas_nitrate02_nitrate_temperature_damped_pv",
                            "meas_nitrate02_nitrate_no3_damped_unit",
                            "meas_nitrate02_nitrate_temperature_damped_measurement_status",
                            "meas_nitrate02_nitrate_no3_n_damped_pv",
                            "meas_nitrate02_nitrate_no3_n_damped_unit",
                            "meas_nitrate02_nitrate_temperature_damped_range_end_of_range",
                            "meas_nitrate02_nitrate_no3_damped_measurement_status",
                            "meas_nitrate02_nitrate_switchdataset",
                            "meas_nitrate02_nitrate_temperature_damped_unit",
                            "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range",
                            "meas_nitrate02_nitrate_no3_damped_range_end_of_range",
                            "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range"});
                // The label key is the short "st_rev" rather than the full parameter name that
                // every other label in this file uses.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65a69528-3166-11e6-a4c5-70e2840a3eaa", "ST_REV", "ST_REV");
                // Among these parameters, only st_rev gets a help attribute, placed after the
                // label. It again takes a resource set, a key and an identifier, then the same
                // text twice.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Nitrate status, sharing index 201 with the nitrate value and distinguished by
            /// trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(201)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_measurement_status", "5e4ba5f7-3166-11e6-89d4-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status");
                return attrs;
            }
            
            /// <summary>
            /// The dataset switch at 207 is the only parameter here that passes true, true to
            /// DeviceReadableWritableAttribute and the only one with user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_switchdataset_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(207)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // A byte-sized default, unlike the 16-bit defaults of the unit parameters, to
                // match the 8-bit ENUM8 list set two entries below.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_switchdataset_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Takes the number 1 and the path $.Parameters.LocalUserLevel. Like the dependency
                // paths, this is a plain string that must track the real parameter name.
                attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8));
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_switchdataset", "65a69529-3166-11e6-b65c-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return attrs;
            }
            
            /// <summary>
            /// Temperature unit at index 199. Its default of 1001 differs from the 1097 used by
            /// both nitrate-side units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(199)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_unit", "65a8df0f-3166-11e6-9651-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            
            /// <summary>
            /// NO3 range end at 206, the last index of the NO3 block, with the same false and
            /// trailing-4 slot form as the other range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(206)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "5e2f1dc7-3166-11e6-81db-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Nitrate range end at 203, closing the nitrate block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(203)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "5e2a6243-3166-11e6-8a2e-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
