/*
 * Builds, for parameters of the meas_cond02 group inside DatasetParameterContainer, the array of
 * decorator attributes that describes each parameter. The attributes cover a PROFIBUS slot
 * address, a device read/write attribute, constraints, dependencies on other parameters, an
 * enumerated value list or a dynamic unit, an optional default and a localized label. Each private
 * static method allocates a new array, fills it slot by slot and returns it, so no state is shared
 * between methods and every call yields fresh attribute objects. Dependencies name other
 * parameters by "$.Parameters" paths, and each measured value lists its own unit parameter among
 * them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_cond02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Six attributes describe the damped temperature status. It is the only method here
            /// whose dependency list omits meas_cond02_cond_meas_param and names just the active
            /// sensor type of sensor02.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_measurement_status_Attrs() {
                // The array length must match the highest index filled below plus one. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException, and an
                // unused trailing slot would stay null in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte is 10 in every method of this group, while the second byte
                // differs per parameter. The four-argument form is used here with true and a last
                // byte of 4, the same pattern as the other status entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(129)), true, ((byte)(4)));
                // Every method here passes the same pair of flags (true, false) to
                // DeviceReadableWritableAttribute, so a change to one entry's access would be a
                // change made in that method alone.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency handler type is paired with the paths it watches; here the single
                // watched path is sensor02's active sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // DS60_Enumerated8 supplies the fixed value list for this entry, and all the
                // status parameters in this group share it.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label arguments are the resource set "DeviceModelResources", a key equal to the
                // method name without "_Attrs", an identifier split across two literals that the
                // compiler joins into one constant, and two identical display texts.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_temperature_damped_measurement_status", "bea2bc00" +
                        "-3166-11e6-a8b8-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            /// <summary>
            /// Only five attributes are built: the range end has neither an enumerated list nor a
            /// unit attribute, so the label lands at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Unlike the status entries, the third argument is false, though the last byte is
                // still 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(137)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two paths are watched, the measurement parameter of meas_cond02 and sensor02's
                // active sensor type; this pair recurs in most of the following methods.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_resistivity_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_range_end_of_range", "be756a52" +
                        "-3166-11e6-aff3-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the unit chosen for the TDS concentration; the TDS value built further
            /// down names this parameter's path as one of its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The three-argument overload leaves out the last byte. Every unit entry in this
                // group uses this form with false as its third argument.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(139)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // ENUM16_PA_UNIT_Enumerated16 gives the list of selectable units, a 16-bit
                // enumeration shared by all unit entries here.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_unit", "c56eb198" +
                        "-3166-11e6-a480-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                return attrs;
            }
            
            /// <summary>
            /// Describes the TDS concentration value itself, built from a slot, a three-path
            /// dependency, a dynamic unit and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 138 is also used by the TDS status entry, which passes 4 as the last
                // byte where this one passes 0. The two parameters differ only in that last byte,
                // so it must stay distinct between them.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(138)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path points at meas_cond02_cond_concentration_tds_unit, which ties
                // this value to the unit parameter described above in addition to the two shared
                // dependencies.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_pv_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_cond02.meas_cond02_cond_concentration_tds_unit"});
                // DynamicUnitAttribute takes the place of an enumerated list. It uses the same
                // resource set with the key "_unit" and the texts "unit" and "UNIT", plus its own
                // split identifier.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56eb199" +
                        "-3166-11e6-84db-70e2840a3eaa", "unit", "UNIT");
                // The label follows the same five-argument pattern as every other label here,
                // keyed by this parameter's name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_pv", "bea2bbe7" +
                        "-3166-11e6-8de1-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return attrs;
            }
            
            /// <summary>
            /// Describes the resistivity value, with the same layout as the TDS value: slot,
            /// read/write, no constraints, three dependencies, dynamic unit and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 135 with true and a last byte of 0, matching the pattern of the
                // other measured values.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(135)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path names meas_cond02_cond_resistivity_unit, so this value's
                // dependencies include the resistivity unit parameter in the same way the TDS
                // value includes its unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_resistivity_pv_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_cond02.meas_cond02_cond_resistivity_unit"});
                // The dynamic unit arguments repeat those of the TDS value except for the
                // identifier.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c571228f" +
                        "-3166-11e6-8b46-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_resistivity_pv", "be7c9643" +
                        "-3166-11e6-aa6a-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
                return attrs;
            }
            
            /// <summary>
            /// Describes the TDS concentration status. Its attributes match the temperature status
            /// except for the slot and the extra meas_param dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares second byte 138 with the TDS value above; the last byte 4 is what
                // separates this status entry from it.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(138)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the temperature status, this status depends on the measurement parameter
                // as well as the sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_tds_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Uses the same DS60_Enumerated8 list as the other status entries.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_tds_measurement_status", "bea2bbe8" +
                        "-3166-11e6-af73-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return attrs;
            }
            
            /// <summary>
            /// Describes the plain concentration status, laid out exactly like the TDS status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 141, with true and a last byte of 4, as in the other status entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(141)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The same status enumeration again, so all status parameters here offer one
                // shared set of values.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_measurement_status", "be946446" +
                        "-3166-11e6-9dd2-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attrs;
            }
            
            /// <summary>
            /// Seven attributes are built because a default value is added, which shifts the
            /// dependency to index 4, the list to index 5 and the label to index 6. Positions are
            /// therefore not the same in every array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with false, as for the other unit entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(133)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is stored as a raw unsigned 16-bit number. It is placed before the
                // dependency and the enumerated list.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1299)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The unit list is the same 16-bit enumeration used by the TDS unit entry.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label identifies the compensated conductivity unit, keyed by this
                // parameter's name.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_unit", "c5712290" +
                        "-3166-11e6-ab4c-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return attrs;
            }
            
            /// <summary>
            /// Describes the compensated conductivity value, laid out like the other measured
            /// values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 132 with true and a last byte of 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(132)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The third path is meas_cond02_cond_tc_conductivity_unit, linking this value to
                // the unit entry described in the method just above.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_pv_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_cond02.meas_cond02_cond_tc_conductivity_unit"});
                // The dynamic unit arguments follow the pattern of the other measured values,
                // differing only in the identifier.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5712291" +
                        "-3166-11e6-9cef-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_pv", "beb0ed02" +
                        "-3166-11e6-bf80-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV");
                return attrs;
            }
            
            /// <summary>
            /// Describes the start of the compensated conductivity range, with five attributes and
            /// no list, unit or default, like the resistivity range end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the four-argument form with false and a last byte of 0, a combination no
                // other method in this group uses.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(134)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the measurement parameter and sensor type, the same pair as the
                // resistivity range end.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label comes last at index 4 because this array holds only five attributes.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_tc_conductivity_range_begin_of_range", "beaea305" +
                        "-3166-11e6-8576-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the plain concentration unit. Like the compensated conductivity unit, it
            /// carries a default and builds seven attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Second byte 142 in the three-argument form with false.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(142)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The raw 16-bit default placed at index 3, the same position used for the
                // compensated conductivity unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342)));
                // The same two-path dependency used by the other unit entries.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond02_cond_concentration_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond02.meas_cond02_cond_meas_param",
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The shared 16-bit unit enumeration provides the selectable values for this
                // entry.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label sits last at index 6, the final slot of the seven-element array.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond02_cond_concentration_unit", "c5712292" +
                        "-3166-11e6-bca8-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
        }
    }
}
