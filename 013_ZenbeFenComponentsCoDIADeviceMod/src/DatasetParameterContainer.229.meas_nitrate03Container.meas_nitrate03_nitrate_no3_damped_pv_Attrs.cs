/*
 * Builds, for each parameter of the meas_nitrate03 container, an array of decorator attributes
 * describing that parameter. The attributes cover the PROFIBUS communication setting, read/write
 * flags, constraints, dependencies on other parameters, defaults, enumerated value lists, units,
 * labels and help text. Each private static method stands alone: it shares no fields, allocates a
 * fresh list on every call and returns it as an array in the order the attributes were added.
 * Every method lists "$.Parameters.sensor03.sensor03_active_sensor_type" as a dependency, and
 * st_rev additionally names the other parameters to refresh. The methods sit in nested partial
 * classes, so other partial files can add members to the same containers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_nitrate03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds the decorators for the nitrate damped primary value (label "Nitrate.PV"). The
            /// list is created anew on each call, so the returned array and its attribute objects
            /// are never shared between calls. The array keeps the order of the Add calls: slot
            /// configuration, read/write flags, constraints, dependency, dynamic unit, then label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_pv_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // The four-argument slot overload here gets 11, 201, true and 0. All entries in
                // this class pass 11 as the first byte. Pairs of entries that share the second
                // byte differ only in the last one: 204 appears with 0 for NO3.PV and 4 for
                // NO3.Status, and 200 and 206 do the same for the temperature and NO3 range pairs.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(201)), true, ((byte)(0))));
                // Every method except the dataset switch passes (true, false) here. The dataset
                // switch passes (true, true).
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Ties this parameter to the rule type
                // meas_nitrate03_nitrate_no3_damped_pv_global_dep and to two paths. One is the
                // sensor type that every method here depends on. The other is this value's own
                // unit parameter, which is listed to go with the DynamicUnitAttribute added next.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type",
                                "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_unit"}));
                // Only the two primary-value methods add a DynamicUnitAttribute. These are also
                // the only dependency lists in this class that name a unit parameter. If you add a
                // dynamic unit elsewhere, the unit path belongs in that parameter's
                // DependencyAttribute too. The identifier string differs between the two PV
                // entries, so copy it with care.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65a8df13-3166-11e6-8f66-70e2840a3eaa", "unit", "UNIT"));
                // The label arguments are the resource table name, the resource key, an identifier
                // string and then the same display text twice. Each label in this class uses the
                // parameter's own name as its resource key. st_rev is the exception and uses the
                // key "st_rev".
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_pv", "5e4ba5f9-3166-11e6-8b1b-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the beginning of the NO3 range (label "NO3.Range.Begin_of_Range").
            /// Unlike the PV methods, this one has no unit or enumerated list, and its slot entry
            /// passes false as the third argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Shares 11 and 206 with the NO3 range end, which is built in the last method of
                // this class. This entry passes 0 as the last byte and the range end passes 4.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(206)), false, ((byte)(0))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Depends only on the sensor type, so the rule type named here is the only link
                // between this parameter and the rest of the device model.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "5e2f1dc8-3166-11e6-a8b8-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the NO3 measurement status (label "NO3.Status"). Its value is given
            /// meaning by the DS60_Enumerated8 list rather than by a unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Same 11 and 204 as the NO3 primary value, but with a last byte of 4 instead of
                // 0. The two entries are kept apart only by that byte, so change them together.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(204)), true, ((byte)(4))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                // Attaches the 8-bit enumerated type DS60_Enumerated8 as the fixed list of named
                // values for this status. The name suggests an 8-bit list, like the U8 default
                // used for the dataset switch. This is the only method here that attaches this
                // list.
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_measurement_status", "5e0b68d0-3166-11e6-be21-70e2840a3eaa", "NO3.Status", "NO3.Status"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the NO3 primary value (label "NO3.PV"). It mirrors the nitrate PV
            /// method, with 204 instead of 201 as the second slot byte and its own unit path in the
            /// dependency list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_pv_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(204)), true, ((byte)(0))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Besides the sensor type, this depends on
                // meas_nitrate03_nitrate_no3_n_damped_unit. That unit parameter is also named in
                // st_rev's refresh list, so a unit change can surface through either route.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type",
                                "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit"}));
                // Dynamic unit for the NO3 primary value. Its identifier string differs from the
                // nitrate PV one only in a few characters, which makes copy errors easy to miss.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65a8df14-3166-11e6-b81e-70e2840a3eaa", "unit", "UNIT"));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_pv", "5e0b68cf-3166-11e6-bb1d-70e2840a3eaa", "NO3.PV", "NO3.PV"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the dataset switch (label "Dataset Switch"). It differs from every
            /// other method here in four ways: it uses the three-argument slot overload with false,
            /// passes (true, true) to the read/write attribute, has a U8 default of 0, and adds
            /// user-level handling.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_switchdataset_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // This overload omits the trailing byte used by the range and PV entries. The unit
                // and st_rev entries use the same shorter form.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(207)), false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // A byte default of 0, given as a U8 to match the 8-bit enumerated list
                // ENUM8_NITRATE_SWITCHDATASET_Enumerated8 attached further down.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_switchdataset_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                // Passes level 1 and the path "$.Parameters.LocalUserLevel". Only this parameter
                // refers to that path in this class. The path is given here rather than in the
                // DependencyAttribute, whose list still holds only the sensor type.
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"));
                // The enumerated list ENUM8_NITRATE_SWITCHDATASET_Enumerated8 supplies the allowed
                // values for the switch. The default of 0 set above should name one of them.
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_switchdataset", "65a8df15-3166-11e6-98a2-70e2840a3eaa", "Dataset Switch", "Dataset Switch"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for st_rev (label "ST_REV"). This is the only method here with a help
            /// text and a refresh list. Its slot entry uses the three-argument overload with second
            /// byte 191 and true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_st_rev_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(191)), true));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Convert.ToUInt16(0) yields ushort 0, the same type the temperature unit gets
                // through a cast. Either form fits ConstantU16DefaultAttribute.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                // Names sixteen parameters by bare name, unlike the "$.Parameters..." paths used
                // in dependencies. The list covers each of the other ten parameters built in this
                // class plus six more (NO3 range end, nitrate status, both temperature PV and
                // status, and the two NO3 unit parameters), but not st_rev itself. When a
                // parameter is added to this container, decide whether it belongs here.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "meas_nitrate03_nitrate_no3_damped_measurement_status", 
                                "meas_nitrate03_nitrate_no3_damped_range_end_of_range", 
                                "meas_nitrate03_nitrate_temperature_damped_measurement_status", 
                                "meas_nitrate03_nitrate_no3_damped_unit", "meas_nitrate03_nitrate_no3_n_damped_unit", 
                                "meas_nitrate03_nitrate_temperature_damped_pv", 
                                "meas_nitrate03_nitrate_no3_damped_pv", 
                                "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", 
                                "meas_nitrate03_nitrate_no3_n_damped_measurement_status", 
                                "meas_nitrate03_nitrate_no3_n_damped_pv", 
                                "meas_nitrate03_nitrate_switchdataset", 
                                "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", 
                                "meas_nitrate03_nitrate_temperature_damped_range_end_of_range", 
                                "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", 
                                "meas_nitrate03_nitrate_temperature_damped_unit", 
                                "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range"}));
                // The label resource key is "st_rev", while the help below uses "PA_ST_REV". The
                // two are looked up separately.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "65a8df16-3166-11e6-8031-70e2840a3eaa", "ST_REV", "ST_REV"));
                // Help is given with the same argument layout as the labels: resource table, key,
                // identifier, then the text twice. The text says the device changes this value
                // whenever static parameters are written.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the beginning of the temperature range (label
            /// "Temperature.Range.Begin_of_Range"). It pairs with the end-of-range method below
            /// through the shared 11 and 200 in the slot entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Last byte 0, against 4 for the temperature range end. The third argument is
                // false, as for all range entries in this class.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(200)), false, ((byte)(0))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // As with the other range entries, the only dependency is the active sensor type,
                // through the rule type named here.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "5e258044-3166-11e6-af37-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the end of the temperature range (label
            /// "Temperature.Range.End_of_Range"). It differs from the begin method only in the last
            /// slot byte, the rule type, the resource key, the identifier and the text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Same 11 and 200 as the range beginning, with 4 as the last byte. Editing one of
                // the pair without the other leaves the two bytes out of step.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(200)), false, ((byte)(4))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range", "5e258045-3166-11e6-92bd-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the beginning of the nitrate range (label
            /// "Nitrate.Range.Begin_of_Range"). It uses 203 with false and 0. Its end-of-range
            /// partner is listed in st_rev's refresh list but is not built in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(203)), false, ((byte)(0))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The rule type meas_nitrate03_nitrate_no3_damped_range_begin_of_range_global_dep
                // is tied only to the sensor type, like every range entry here.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "5e2a6244-3166-11e6-bce4-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the temperature unit (label "Temperature.Unit"). It is one of two
            /// methods with a U16 default and the only one with the ENUM16_PA_UNIT_Enumerated16
            /// list. Its slot entry uses the three-argument overload with 199 and false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_unit_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(199)), false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // The default 1001 is cast to ushort so that it matches the 16-bit enumerated list
                // attached below.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                // The enumerated type ENUM16_PA_UNIT_Enumerated16 gives the allowed unit values.
                // It is the only 16-bit list in this class, and the 1001 default above should be
                // one of its members.
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_unit", "65a8df17-3166-11e6-8893-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"));
                return returnList.ToArray();
            }
            
            /// <summary>
            /// Decorators for the end of the NO3 range (label "NO3.Range.End_of_Range"). It pairs
            /// with the NO3 range-begin method near the top of this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs() {
                System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase> returnList = new System.Collections.Generic.List<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>();
                // Shares 11 and 206 with the NO3 range begin and uses 4 as the last byte where
                // that entry uses 0. Both pass false as the third argument.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(206)), false, ((byte)(4))));
                returnList.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute());
                // Like its range partner, this depends only on the active sensor type, through its
                // own rule type.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}));
                // The label uses this parameter's name as resource key and
                // "NO3.Range.End_of_Range" as both display strings. The identifier differs from
                // the range begin only in one hex digit.
                returnList.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range", "5e2f1dc9-3166-11e6-a633-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range"));
                return returnList.ToArray();
            }
        }
    }
}
