/*
 * Builds the attribute arrays that describe parameters of the meas_ph02 container nested in
 * DatasetParameterContainer. Each private static method creates a new fixed-length array, fills
 * every slot in a set order and returns it, so each call yields a fresh array and the methods
 * share no state. The slots follow one pattern: a PROFIBUS slot attribute, a readable/writable
 * pair, a no-constraints marker, an optional 16-bit default, a dependency on the sensor02 active
 * sensor type, an optional enumerated list or dynamic unit, and finally a resource label, plus
 * help text for st_rev. The methods differ only in their constant arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    /// <summary>
    /// This class represents the device application module class 'DatasetParameterContainer'
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// This class represents the device application module class 'meas_ph02Container'
        /// </summary>
        public partial class meas_ph02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            #region DataContainerBuilder
            /// <summary>
            /// Describes the ORP mV status parameter with six attributes, ending in a
            /// DS60_Enumerated8 value list and a label. Its PROFIBUS entry uses 90 as the second
            /// argument and 4 as the last. In the other status/PV pair in this file (rH, both at
            /// 87), the status entry is the one with 4 and the PV entry the one with 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_measurement_status_Attrs() {
                // The array length must equal the number of assignments below. When an attribute
                // is added or removed, resize the array, or a slot is left null or the write
                // throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Every slot attribute in this file passes 10 as the first argument. The third
                // argument is true only on the status, PV and st_rev entries and false on unit,
                // range and impedance entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(90)), true, ((byte)(4)));
                // Every method here passes the same (true, false) pair.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_mv_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Status parameters take their values from the 8-bit DS60 list, while unit
                // parameters use the 16-bit PA unit list.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label key equals the parameter name here. The GUID-like string and the two
                // identical texts are passed through unchanged.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_measurement_status", "1a3963a2-3167-11e6-8259-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return attrs;
            }
            
            /// <summary>
            /// Describes the raw-value unit parameter with seven attributes, the most of any method
            /// here apart from st_rev. It is one of the three-argument PROFIBUS entries with no
            /// trailing byte, and its second argument 82 sits between the raw-value PV (81) and
            /// range begin (83).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(82)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The 16-bit default matches the 16-bit enumerated unit list set two slots later.
                // The default must come before the dependency so that the later indexes line up
                // with the array length of 7.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The value list for this unit is ENUM16_PA_UNIT_Enumerated16, the same type used
                // by the reference impedance unit below.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_unit", "2222fe58-3167-11e6-9869-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Describes the ORP percent range begin. Like the other range parameters it carries no
            /// default, no value list and no unit attribute, so the array holds only five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The begin and end of the ORP percent range share 95 as the second argument and
                // differ in the last one: 0 here, 4 in the end-of-range method below.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(95)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_begin_of_range", "19f44490-3167-11e6-bf6d-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the glass impedance range end with five attributes. Its begin-of-range
            /// counterpart is listed in the st_rev refresh set but is not built in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The trailing 4 follows the same begin/end offset pattern as the ORP percent
                // pair, where the end entry uses 4 and the begin entry uses 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(98)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_range_end_of_range", "1a10cd0b-3167-11e6-aa21-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the leakage current range begin, with the same five-attribute layout as
            /// the other range parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second argument 101 with a trailing 0 marks the begin entry. The matching
                // end-of-range parameter appears only in the st_rev refresh list.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(101)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_begin_of_range", "1a09c83a-3167-11e6-8ad0-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the raw-value range begin. With the PV at 81 and the unit at 82, this
            /// entry at 83 completes the raw-value group shown in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(83)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_begin_of_range", "1a23e007-3167-11e6-a384-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the rH status parameter. It shares the second argument 87 with the rH PV
            /// below and is told apart from it only by the trailing 4 versus 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(87)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // Same 8-bit status list as the ORP mV status, so both status parameters offer
                // identical choices.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_measurement_status", "19f444b2-3167-11e6-b3a1-70e2840a3eaa", "rH.Status", "rH.Status");
                return attrs;
            }
            
            /// <summary>
            /// Describes the rH primary value. Unlike the status and range entries, its unit is
            /// resolved at run time, not given as a constant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(87)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This dependency lists a second path, the rH unit parameter in the same
                // container. A change to either the sensor type or that unit therefore triggers
                // this dependency type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_rh_meas_unit");
                // The dynamic unit uses the key "_unit" and the texts "unit"/"UNIT", the same as
                // the raw-value PV. Only the GUID-like string differs between the two.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22256f4f-3167-11e6-bbfc-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_pv", "19f444b1-3167-11e6-b39a-70e2840a3eaa", "rH.PV", "rH.PV");
                return attrs;
            }
            
            /// <summary>
            /// Describes the raw-value primary value, built the same way as the rH PV. It depends
            /// on the sensor type and on the raw-value unit parameter, and it carries a dynamic
            /// unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The second argument 81 is the lowest in the raw-value group (PV 81, unit 82,
                // range begin 83).
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(81)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_mv_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_unit");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22256f50-3167-11e6-bafd-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_pv", "1a0e837d-3167-11e6-b81c-70e2840a3eaa", "Raw value.PV", "Raw value.PV");
                return attrs;
            }
            
            /// <summary>
            /// Describes the static revision parameter with eight attributes, the largest array in
            /// this file. It is the only one here that carries a refresh list and help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // This is a three-argument slot entry with the third argument true, the same flag
                // used by the status and PV entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(71)), true);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0, so the default is zero. The other defaults in this
                // file use a direct ushort cast instead.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The names here are bare parameter names, not "$.Parameters..." paths. Every
                // other parameter built in this file appears in the list, so a rename elsewhere in
                // this file must also be applied here.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ph02_ph_compensated_pv", "meas_ph02_ph_temperature_damped_pv", "meas_ph02_glas_impedance_pv", "meas_ph02_leakage_current_measurement_status", "meas_ph02_ph_compensated_range_begin_of_range", "meas_ph02_orp_percent_unit", "meas_ph02_orp_percent_measurement_status", "meas_ph02_ref_impedance_range_end_of_range", "meas_ph02_leakage_current_range_end_of_range", "meas_ph02_ph_mv_damped_measurement_status", "meas_ph02_orp_mv_range_end_of_range", "meas_ph02_orp_mv_pv", "meas_ph02_ref_impedance_meas_pv", "meas_ph02_ph_temperature_damped_unit", "meas_ph02_rh_meas_unit", "meas_ph02_orp_mv_unit", "meas_ph02_rh_meas_range_end_of_range", "meas_ph02_ph_mv_damped_range_end_of_range", "meas_ph02_leakage_current_unit", "meas_ph02_zero_point", "meas_ph02_leakage_current_pv", "meas_ph02_glas_impedance_range_begin_of_range", "meas_ph02_ph_temperature_damped_measurement_status", "meas_ph02_slope", "meas_ph02_ref_impedance_meas_measurement_status", "meas_ph02_orp_mv_measurement_status", "meas_ph02_ph_mv_damped_unit", "meas_ph02_orp_percent_range_begin_of_range", "meas_ph02_glas_impedance_range_end_of_range", "meas_ph02_leakage_current_range_begin_of_range", "meas_ph02_ph_mv_damped_range_begin_of_range", "meas_ph02_rh_meas_measurement_status", "meas_ph02_rh_meas_pv", "meas_ph02_ph_mv_damped_pv", "meas_ph02_orp_percent_range_end_of_range", "meas_ph02_orp_mv_range_begin_of_range", "meas_ph02_ref_impedance", "meas_ph02_ref_impedance_unit", "meas_ph02_ph_compensated_range_end_of_range", "meas_ph02_glas_impedance_unit", "meas_ph02_ph_temperature_damped_range_begin_of_range", "meas_ph02_ph_compensated_unit", "meas_ph02_glas_impedance_measurement_status", "meas_ph02_ref_impedance_range_begin_of_range", "meas_ph02_rh_meas_range_begin_of_range", "meas_ph02_orp_percent_pv", "meas_ph02_ph_temperature_damped_range_end_of_range", "meas_ph02_ph_compensated_measurement_status");
                // The label key is "st_rev" without the meas_ph02_ prefix, unlike the keys of
                // every other label in this file.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "22256f51-3167-11e6-98cd-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help entry uses its own key "PA_ST_REV" and passes the same text twice,
                // matching the two-text layout of the label attributes.
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(95)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_end_of_range", "19f44491-3167-11e6-8676-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the ORP mV range begin with the usual five range attributes. Its second
            /// argument 92 differs from the 90 used by the ORP mV status entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // A trailing 0 marks this as a begin entry, consistent with the other
                // begin-of-range parameters in this file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(92)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_begin_of_range", "1a289b3f-3167-11e6-a2fa-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Describes the reference impedance value itself. It has no default, value list or
            /// unit attribute, so only five entries are needed.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is a three-argument slot entry with 104 as the second argument. The
                // reference impedance unit below uses 106.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(104)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance", "22256f52-3167-11e6-95b0-70e2840a3eaa", "Reference Impedance", "Reference Impedance");
                return attrs;
            }
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(106)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1209 must be a member of ENUM16_PA_UNIT_Enumerated16, which is
                // attached two slots later, just as 1240 is for the raw-value unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_unit", "22256f53-3167-11e6-9f07-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit");
                return attrs;
            }
            #endregion
        }
    }
}
