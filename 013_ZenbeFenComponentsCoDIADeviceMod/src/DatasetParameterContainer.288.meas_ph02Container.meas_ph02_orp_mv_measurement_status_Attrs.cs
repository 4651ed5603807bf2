/*
 * Builds the decorator attribute arrays for parameters of the meas_ph02 container nested in
 * DatasetParameterContainer. Each array describes one parameter: its PROFIBUS slot settings,
 * read/write access, constraints, an optional default, the parameter paths it depends on, its
 * value list or unit, and its display label. Each private static method creates a new array on
 * every call, fills it by fixed index and returns it, so calls and methods share no state. Every
 * dependency here names the sensor02 active sensor type path, and the st_rev entry lists every
 * other parameter built here among those it refreshes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ph02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Describes the ORP mV status value with six entries, so indices 0 to 5 must all be
            /// filled. To add an attribute, raise the size as well: assigning index 6 into a
            /// length-6 array throws IndexOutOfRangeException, and an index left unassigned is
            /// returned as null.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue13 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first argument, 10, is the same in every slot attribute in this file. The
                // third argument is true only for the status, pv and st_rev entries. Where a
                // fourth is passed, it is 4 for every status and end-of-range entry and 0 for
                // every pv and begin-of-range entry.
                @__selectValue13[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 90, true, 4);
                // Every builder here passes (true, false), so all these parameters share one
                // access setting. Changing it in this line affects only this parameter.
                @__selectValue13[1] = new DeviceReadableWritableAttribute(true, false);
                // Index 2 holds NoConstraintsAttribute in every builder in this file. The
                // measurement ranges are separate begin and end parameters rather than constraints
                // on this value.
                @__selectValue13[2] = new NoConstraintsAttribute();
                // The type given is paired with one path string in the
                // "$.Parameters.<container>.<name>" form. Here it addresses
                // sensor02_active_sensor_type in the sensor02 container, which is the same path
                // every dependency in this file names.
                @__selectValue13[3] = new DependencyAttribute(typeof(meas_ph02_orp_mv_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Status values take their entries from the DS60_Enumerated8 list, as the rH
                // status below does, so both status parameters use one value list type.
                @__selectValue13[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The arguments are the resource set, the resource key, an id and two texts. The
                // key equals the parameter name here, and both texts are the same string.
                @__selectValue13[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_measurement_status", "5e4e16f4-3166-11e6-8151-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return @__selectValue13;
            }
            
            /// <summary>
            /// Describes the unit of the damped pH mV raw value with seven entries. The default at
            /// index 3 shifts the dependency, value list and label one index later than in the
            /// status builder above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue14 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Only three arguments are passed here, as in the st_rev and reference impedance
                // entries. The range, status and pv entries pass a fourth.
                @__selectValue14[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 82, false);
                @__selectValue14[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue14[2] = new NoConstraintsAttribute();
                // Default unit value 1240. The reference impedance unit below uses 1209 with the
                // same list type, so each unit parameter carries its own default.
                @__selectValue14[3] = new ConstantU16DefaultAttribute(1240);
                @__selectValue14[4] = new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // This is the same list type the reference impedance unit uses. The
                // ph_mv_damped_pv entry names this unit parameter in its dependency paths.
                @__selectValue14[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The text "Raw value.Unit" pairs with "Raw value.PV" and "Raw
                // value.Range.Begin_of_Range" below, which share the damped pH mV name stem.
                @__selectValue14[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_unit", "659f6931-3166-11e6-9b58-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit");
                return @__selectValue14;
            }
            
            /// <summary>
            /// Describes the lower end of the ORP percent range. It has no value list, unit or
            /// default, only slot, access, constraints, dependency and label, hence five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue15 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This shares (10, 95, false) with the ORP percent end-of-range entry below. Only
                // the last value differs, 0 here and 4 there, which tells the two range ends
                // apart.
                @__selectValue15[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 95, false, 0);
                @__selectValue15[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue15[2] = new NoConstraintsAttribute();
                @__selectValue15[3] = new DependencyAttribute(typeof(meas_ph02_orp_percent_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The dotted text mirrors the parameter name: measurement, then Range, then the
                // range end.
                @__selectValue15[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_begin_of_range", "5dfd10d5-3166-11e6-9f48-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
                return @__selectValue15;
            }
            
            /// <summary>
            /// Describes the upper end of the glass impedance range, built with the same five-entry
            /// layout as the other range ends.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue16 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last value 4 follows the end-of-range rule. Second argument 98 is not shared
                // with any other entry in this file.
                @__selectValue16[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 98, false, 4);
                @__selectValue16[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue16[2] = new NoConstraintsAttribute();
                @__selectValue16[3] = new DependencyAttribute(typeof(meas_ph02_glas_impedance_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The label text is upper case, unlike the mixed-case texts of the other range
                // labels; the key still equals the parameter name.
                @__selectValue16[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_range_end_of_range", "5e1e7bca-3166-11e6-a662-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range");
                return @__selectValue16;
            }
            
            /// <summary>
            /// Describes the lower end of the leakage current range with the five-entry range
            /// layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue17 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Begin-of-range, so the last value is 0, with second argument 101.
                @__selectValue17[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 101, false, 0);
                @__selectValue17[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue17[2] = new NoConstraintsAttribute();
                @__selectValue17[3] = new DependencyAttribute(typeof(meas_ph02_leakage_current_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The text contains a space ("Leakage current"), so it is not derived mechanically
                // from the key.
                @__selectValue17[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_begin_of_range", "5e174f8c-3166-11e6-8da5-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return @__selectValue17;
            }
            
            /// <summary>
            /// Describes the lower end of the damped pH mV raw value range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue18 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second argument 83 follows 81 for the damped pv and 82 for its unit, the three
                // entries built here for this raw value.
                @__selectValue18[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 83, false, 0);
                @__selectValue18[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue18[2] = new NoConstraintsAttribute();
                @__selectValue18[3] = new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                @__selectValue18[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_begin_of_range", "5e36497a-3166-11e6-942d-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return @__selectValue18;
            }
            
            /// <summary>
            /// Describes the rH status value with the same six-entry layout and value list as the
            /// ORP mV status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue19 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This shares (10, 87, true) with the rH pv entry below. This status passes 4 and
                // the pv passes 0, following the status and pv rule.
                @__selectValue19[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 87, true, 4);
                @__selectValue19[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue19[2] = new NoConstraintsAttribute();
                @__selectValue19[3] = new DependencyAttribute(typeof(meas_ph02_rh_meas_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                @__selectValue19[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                @__selectValue19[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_measurement_status", "5dfd10f7-3166-11e6-a69f-70e2840a3eaa", "rH.Status", "rH.Status");
                return @__selectValue19;
            }
            
            /// <summary>
            /// Describes the rH process value. A dynamic unit replaces the fixed value list used by
            /// the status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue20 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                @__selectValue20[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 87, true, 0);
                @__selectValue20[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue20[2] = new NoConstraintsAttribute();
                // Two paths are given: the sensor type and meas_ph02_rh_meas_unit. The pv is
                // therefore declared to depend on its own unit parameter as well as on the sensor
                // type.
                @__selectValue20[3] = new DependencyAttribute(typeof(meas_ph02_rh_meas_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_ph02.meas_ph02_rh_meas_unit"});
                // The resource key "_unit" and the texts match the damped pv entry below. Only the
                // id differs, so each pv has its own unit resource entry.
                @__selectValue20[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "659f6933-3166-11e6-b5fd-70e2840a3eaa", "unit", "UNIT");
                @__selectValue20[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_pv", "5dfd10f6-3166-11e6-a107-70e2840a3eaa", "rH.PV", "rH.PV");
                return @__selectValue20;
            }
            
            /// <summary>
            /// Describes the damped pH mV process value, built like the rH pv with a sensor type
            /// path and a unit path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue21 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                @__selectValue21[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 81, true, 0);
                @__selectValue21[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue21[2] = new NoConstraintsAttribute();
                // The second path points at meas_ph02_ph_mv_damped_unit, whose attributes are
                // built above with default 1240. This links the raw value to that unit setting.
                @__selectValue21[3] = new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type",
                            "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_unit"});
                @__selectValue21[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "659f6934-3166-11e6-bf71-70e2840a3eaa", "unit", "UNIT");
                @__selectValue21[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_pv", "5e1e7b71-3166-11e6-91ac-70e2840a3eaa", "Raw value.PV", "Raw value.PV");
                return @__selectValue21;
            }
            
            /// <summary>
            /// Describes the static revision number with eight entries: slot, access, constraints,
            /// default, dependency, refresh list, label and help. It is the only builder here with
            /// a refresh list or a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue22 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Three-argument form with true, as the pv and status entries use, and second
                // argument 71.
                @__selectValue22[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 71, true);
                @__selectValue22[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue22[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) makes the default a ushort zero, while the unit defaults
                // above pass plain integer literals.
                @__selectValue22[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                @__selectValue22[4] = new DependencyAttribute(typeof(meas_ph02_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The refresh list uses bare parameter names, not "$.Parameters..." paths like the
                // dependency above. Every other parameter built in this file appears in it. A new
                // meas_ph02 parameter is not covered unless its name is added here too.
                @__selectValue22[5] = new RefreshParametersAttribute(new string[] {
                            "meas_ph02_ph_compensated_pv",
                            "meas_ph02_ph_temperature_damped_pv",
                            "meas_ph02_glas_impedance_pv",
                            "meas_ph02_leakage_current_measurement_status",
                            "meas_ph02_ph_compensated_range_begin_of_range",
                            "meas_ph02_orp_percent_unit",
                            "meas_ph02_orp_percent_measurement_status",
                            "meas_ph02_ref_impedance_range_end_of_range",
                            "meas_ph02_leakage_current_range_end_of_range",
                            "meas_ph02_ph_mv_damped_measurement_status",
                            "meas_ph02_orp_mv_range_end_of_range",
                            "meas_ph02_orp_mv_pv",
                            "meas_ph02_ref_impedance_meas_pv",
                            "meas_ph02_ph_temperature_damped_unit",
                            "meas_ph02_rh_meas_unit",
                            "meas_ph02_orp_mv_unit",
                            "meas_ph02_rh_meas_range_end_of_range",
                            "meas_ph02_ph_mv_damped_range_end_of_range",
                            "meas_ph02_leakage_current_unit",
                            "meas_ph02_zero_point",
                            "meas_ph02_leakage_current_pv",
                            "meas_ph02_glas_impedance_range_begin_of_range",
                            "meas_ph02_ph_temperature_damped_measurement_status",
                            "meas_ph02_slope",
                            "meas_ph02_ref_impedance_meas_measurement_status",
                            "meas_ph02_orp_mv_measurement_status",
                            "meas_ph02_ph_mv_damped_unit",
                            "meas_ph02_orp_percent_range_begin_of_range",
                            "meas_ph02_glas_impedance_range_end_of_range",
                            "meas_ph02_leakage_current_range_begin_of_range",
                            "meas_ph02_ph_mv_damped_range_begin_of_range",
                            "meas_ph02_rh_meas_measurement_status",
                            "meas_ph02_rh_meas_pv",
                            "meas_ph02_ph_mv_damped_pv",
                            "meas_ph02_orp_percent_range_end_of_range",
                            "meas_ph02_orp_mv_range_begin_of_range",
                            "meas_ph02_ref_impedance",
                            "meas_ph02_ref_impedance_unit",
                            "meas_ph02_ph_compensated_range_end_of_range",
                            "meas_ph02_glas_impedance_unit",
                            "meas_ph02_ph_temperature_damped_range_begin_of_range",
                            "meas_ph02_ph_compensated_unit",
                            "meas_ph02_glas_impedance_measurement_status",
                            "meas_ph02_ref_impedance_range_begin_of_range",
                            "meas_ph02_rh_meas_range_begin_of_range",
                            "meas_ph02_orp_percent_pv",
                            "meas_ph02_ph_temperature_damped_range_end_of_range",
                            "meas_ph02_ph_compensated_measurement_status"});
                // The label key is "st_rev", not the full member name that every other label in
                // this file uses as its key.
                @__selectValue22[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "659f6935-3166-11e6-87b1-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help uses its own key, PA_ST_REV, separate from the label key, and passes
                // its text twice just as the labels do.
                @__selectValue22[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return @__selectValue22;
            }
            
            /// <summary>
            /// Describes the upper end of the ORP percent range, the partner of the begin entry
            /// above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue23 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same (10, 95, false) as the begin entry. The last value 4 marks the end of
                // range.
                @__selectValue23[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 95, false, 4);
                @__selectValue23[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue23[2] = new NoConstraintsAttribute();
                @__selectValue23[3] = new DependencyAttribute(typeof(meas_ph02_orp_percent_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                @__selectValue23[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_end_of_range", "5dfd10d6-3166-11e6-a57c-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
                return @__selectValue23;
            }
            
            /// <summary>
            /// Describes the lower end of the ORP mV range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue24 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second argument 92, near the 90 used by the ORP mV status; begin-of-range, so
                // the last value is 0.
                @__selectValue24[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 92, false, 0);
                @__selectValue24[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue24[2] = new NoConstraintsAttribute();
                @__selectValue24[3] = new DependencyAttribute(typeof(meas_ph02_orp_mv_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                @__selectValue24[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_begin_of_range", "5e3d4e5f-3166-11e6-a018-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return @__selectValue24;
            }
            
            /// <summary>
            /// Describes the reference impedance value itself. It has no unit or list; its unit is
            /// the separate parameter built next.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue25 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument form with second argument 104. The unit entry below uses 106.
                @__selectValue25[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 104, false);
                @__selectValue25[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue25[2] = new NoConstraintsAttribute();
                @__selectValue25[3] = new DependencyAttribute(typeof(meas_ph02_ref_impedance_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                @__selectValue25[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance", "659f6936-3166-11e6-8cfc-70e2840a3eaa", "Reference Impedance", "Reference Impedance");
                return @__selectValue25;
            }
            
            /// <summary>
            /// Describes the reference impedance unit with the same seven-entry order as the damped
            /// pH mV unit: slot, access, constraints, default, dependency, list, label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @__selectValue26 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                @__selectValue26[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 106, false);
                @__selectValue26[1] = new DeviceReadableWritableAttribute(true, false);
                @__selectValue26[2] = new NoConstraintsAttribute();
                // Default unit value 1209, taken by the same list type as the 1240 default above.
                @__selectValue26[3] = new ConstantU16DefaultAttribute(1209);
                @__selectValue26[4] = new DependencyAttribute(typeof(meas_ph02_ref_impedance_unit_global_dep), new string[] {
                            "$.Parameters.sensor02.sensor02_active_sensor_type"});
                // This list type matches the damped pH mV unit, so both unit parameters offer the
                // same kind of values.
                @__selectValue26[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label resource key is meas_ph02_ref_impedance_unit, and its text reads
                // "Reference impedance.Unit". The key and id, not the text, identify this entry.
                @__selectValue26[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_unit", "659f6937-3166-11e6-a857-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit");
                // The caller gets a new array holding newly built attribute objects on every call.
                // Changing the returned array therefore does not affect later calls.
                return @__selectValue26;
            }
        }
    }
}
