/*
 * Supplies the meas_ph01 parameter group with static factory methods, and each one builds a fresh
 * array of decorator attributes for one record or one element of the data object model. The record
 * methods return a single EDDRecordMembersAttribute that names the two members making up that
 * record: either a pv with its measurement_status, or a begin_of_range with its end_of_range. The
 * element methods stack per-parameter metadata in a fixed order: a PROFIBUS slot configuration,
 * read/write flags, a NoConstraintsAttribute, a dependency on the active sensor type, optional
 * default, unit or enumeration attributes, and finally a resource-based label. The methods share
 * no state, and every one is private and static, so only code in the partial meas_ph01Container
 * class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        #region Content
        public partial class meas_ph01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            #region arrays
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_record_Attrs() {
                // Returns a new one-element array on each call, so a caller that changes the
                // returned array does not affect later calls. The record is defined only by the
                // two member names, begin_of_range first and end_of_range second. These are plain
                // strings, so nothing checks them at compile time. Renaming either parameter means
                // editing the string here by hand. The first member's own decorators are built
                // further down by meas_ph01_glas_impedance_range_begin_of_range_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_glas_impedance_range_begin_of_range",
                                "meas_ph01_glas_impedance_range_end_of_range"})};
            }
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_record_Attrs() {
                // Pairs the damped temperature pv with its measurement_status, with the pv listed
                // first as in every pv record here. The pv's element decorators come from
                // meas_ph01_ph_temperature_damped_pv_Attrs at the end of the class. That method
                // ties the pv to meas_ph01_ph_temperature_damped_unit through its dependency list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_ph_temperature_damped_pv",
                                "meas_ph01_ph_temperature_damped_measurement_status"})};
            }
            
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_record_Attrs() {
                // Same two-member pv/measurement_status shape as the other pv records, with member
                // names built from the record name by replacing the trailing record with pv and
                // with measurement_status. For example, meas_ph01_ph_compensated_record gives
                // meas_ph01_ph_compensated_pv and meas_ph01_ph_compensated_measurement_status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_ph_compensated_pv",
                                "meas_ph01_ph_compensated_measurement_status"})};
            }
            
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_record_Attrs() {
                // Record for the leakage current reading. It follows the
                // pv-then-measurement_status order, so any code that reads members by position
                // sees the value before its status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_leakage_current_pv",
                                "meas_ph01_leakage_current_measurement_status"})};
            }
            
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_record_Attrs() {
                // Record for the rH measurement, again as a pv followed by its measurement_status.
                // The matching unit parameter, meas_ph01_rh_meas_unit, is decorated separately
                // below and is not part of this record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_rh_meas_pv",
                                "meas_ph01_rh_meas_measurement_status"})};
            }
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_record_Attrs() {
                // Range record for leakage current, built as begin_of_range then end_of_range. It
                // follows the naming rule of the other range records: strip _record, then append
                // _begin_of_range or _end_of_range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_leakage_current_range_begin_of_range",
                                "meas_ph01_leakage_current_range_end_of_range"})};
            }
            
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_record_Attrs() {
                // Record for ORP in percent. Its pv member is decorated by
                // meas_ph01_orp_percent_pv_Attrs below, whose dependency list names both the
                // active sensor type and meas_ph01_orp_percent_unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_orp_percent_pv",
                                "meas_ph01_orp_percent_measurement_status"})};
            }
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_record_Attrs() {
                // Range record for the rH measurement, holding the begin and end of range in that
                // order. It is separate from the rH pv record above, even though both share the
                // meas_ph01_rh_meas prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_rh_meas_range_begin_of_range",
                                "meas_ph01_rh_meas_range_end_of_range"})};
            }
            // Array Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_record_Attrs() {
                // Range record for the reference impedance. It is distinct from
                // meas_ph01_ref_impedance and its measurement_status, whose element decorators
                // appear further down under their own names.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ph01_ref_impedance_range_begin_of_range",
                                "meas_ph01_ref_impedance_range_end_of_range"})};
            }
            #endregion arrays
            #region ElementDecoratorArrays
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_begin_of_range_Attrs() {
                // The slot attribute here takes four arguments, 9, 98, false and 0. By comparison,
                // the end_of_range element of the ORP mV range uses false with 4 in the last
                // place. DeviceReadableWritableAttribute gets true then false, the same pair used
                // by every element method below. The dependency type
                // meas_ph01_glas_impedance_range_begin_of_range_global_dep is tied to the sensor
                // type path only. The label's resource key equals the method name without _Attrs,
                // and both display texts are the same string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 98, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_glas_impedance_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_begin_of_range", "5e1e7bc7-3166-11e6-a53b-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_measurement_status_Attrs() {
                // The only measurement_status element in this class. Its slot attribute carries
                // true with 4 in the last argument, while the pv elements carry true with 0.
                // Unlike the unit parameters, it uses DS60_Enumerated8 as its enumerated list
                // rather than ENUM16_PA_UNIT_Enumerated16. It also has no default attribute. The
                // second argument, 105, is one above the 104 given to meas_ph01_ref_impedance.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_measurement_status", "5e043cfa-3166-11e6-a350-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_unit_Attrs() {
                // Unit parameters use a three-argument slot attribute with no trailing number,
                // followed by a ConstantU16DefaultAttribute, here 1281.
                // ENUM16_PA_UNIT_Enumerated16 is attached as the enumerated list after the
                // dependency. The label's resource key is glas_impedance_unit, without the
                // meas_ph01_ prefix that the other labels in this class carry. Any resource lookup
                // by that key therefore uses this exact string, not one derived from the method
                // name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 97, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1281),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_glas_impedance_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "6595cc44-3166-11e6-8fc0-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_pv_Attrs() {
                // A pv element. Its dependency lists two paths: the active sensor type and its own
                // unit parameter, meas_ph01_orp_percent_unit. A DynamicUnitAttribute follows it,
                // using the "_unit" resource key with the texts "unit" and "UNIT". The same key
                // and texts appear on every pv element here, with only the identifier string
                // differing. The slot attribute passes true with 0 last, matching the other pv
                // elements.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_percent_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_orp_percent_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6595cc45-3166-11e6-9878-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_pv", "5e258080-3166-11e6-8884-70e2840a3eaa", "ORP%.PV", "ORP%.PV")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_unit_Attrs() {
                // Same five-part shape as the other unit decorators: slot, read/write flags, no
                // constraints, then default, dependency, enumerated list and label. The U16
                // default here is 34014, and the slot's second argument is 88. The dependency
                // names only the sensor type path, not any other unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 88, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34014),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_rh_meas_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_unit", "6595cc46-3166-11e6-967e-70e2840a3eaa", "rH.Unit", "rH.Unit")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_unit_Attrs() {
                // Unit decorator for the damped temperature. Its default is 1001, and its slot's
                // second argument is 79, one past the 78 of the damped temperature pv decorated at
                // the end of the class. That pv names this parameter,
                // meas_ph01_ph_temperature_damped_unit, in its dependency list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 79, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_unit", "6595cc47-3166-11e6-ad55-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_end_of_range_Attrs() {
                // Range-end element with a four-argument slot attribute of 9, 92, false and 4, and
                // no default, unit or enumerated list. The second argument, 92, follows the 91 of
                // meas_ph01_orp_mv_unit and the 90 of meas_ph01_orp_mv_pv. As with the other
                // elements, the label key matches the method name without _Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_end_of_range", "5e3d4e5e-3166-11e6-98f4-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_Attrs() {
                // Decorated with only the common slot, read/write, no-constraints, dependency and
                // label attributes, with no default, enumeration or unit. The three-argument slot
                // uses 104, one below the 105 of its measurement_status. The label texts here use
                // a capitalised form, "Reference Impedance", while the status label reads
                // "Reference impedance.Status".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 104, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ref_impedance_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance", "6595cc48-3166-11e6-8098-70e2840a3eaa", "Reference Impedance", "Reference Impedance")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_pv_Attrs() {
                // The slot attribute has second argument 90 and passes true with 0 last. The
                // dependency lists meas_ph01_orp_mv_unit next to the sensor type, and that unit's
                // own decorator follows directly with a default of 1240 and second argument 91.
                // The DynamicUnitAttribute repeats the "_unit", "unit" and "UNIT" strings used on
                // the other pv elements, with its own identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_orp_mv_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6595cc49-3166-11e6-a39a-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_pv", "5e4e16f0-3166-11e6-a813-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_unit_Attrs() {
                // Unit decorator for ORP in mV. It follows the same order as the other unit
                // methods: slot with three arguments, read/write flags, no constraints, a U16
                // default of 1240, a dependency on the sensor type, the
                // ENUM16_PA_UNIT_Enumerated16 list, and the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 91, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_orp_mv_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_unit", "6595cc4a-3166-11e6-890c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_zero_point_Attrs() {
                // Minimal element shape, like meas_ph01_ref_impedance: a three-argument slot with
                // second argument 103, the common flags and no-constraints attribute, a dependency
                // on the sensor type, and a label. It has no default or enumeration attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 103, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_zero_point_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_zero_point", "6595cc4b-3166-11e6-b812-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            // Element Decorator Attributes
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_pv_Attrs() {
                // Pv element for the damped temperature, with slot second argument 78 and true
                // with 0 last. Its dependency names the sensor type and
                // meas_ph01_ph_temperature_damped_unit, whose decorator above has second argument
                // 79 and default 1001. The record built at the top lists this pv ahead of its
                // measurement_status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65983d40-3166-11e6-9873-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_pv", "5e2cac66-3166-11e6-b83c-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            #endregion ElementDecorator
        }
        #endregion Content
    }
}
