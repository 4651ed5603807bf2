// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.290.meas_ph06Container.meas_ph06_orp_percent_measurement_status_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph06Container
        {
            /// <summary>
            /// Attributes for the ORP% status byte. Slot 14, index 93 is shared with
            /// meas_ph06_orp_percent_pv; the status sits at byte 4 of that record and the PV at
            /// byte 0. Keep both offsets in step if the record layout changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_measurement_status_Attrs()
            {
                // The flag after the index is true here and on the other PV and status entries,
                // and false on the range and unit entries. It sets those two groups apart, so copy
                // it as it stands when adding a parameter of either kind.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)93, true, (System.Byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_orp_percent_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_measurement_status",
                            "be96d540-3166-11e6-8286-70e2840a3eaa", "ORP%.Status", "ORP%.Status"),
                    };
            }
            /// <summary>
            /// Attributes for the rH unit. It has no byte offset, so the whole of slot 14, index 88
            /// is this one enumerated value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_unit_Attrs()
            {
                // The default 34014 must be a member of ENUM16_PA_UNIT_Enumerated16, the list
                // attached below, or the default falls outside the allowed values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)88, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34014),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_rh_meas_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_unit",
                            "c5aca4f0-3166-11e6-8717-70e2840a3eaa", "rH.Unit", "rH.Unit"),
                    };
            }
            /// <summary>
            /// Upper range limit of the glass impedance. It shares slot 14, index 98 with the
            /// begin-of-range value at offset 0, so this float sits 4 bytes later.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_end_of_range_Attrs()
            {
                // The (true, false) pair is the same on every parameter in this container.
                // Together with the read-only access of this block, a change here changes whether
                // the value can be written to the device.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)98, false, (System.Byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_end_of_range",
                            "be91f30b-3166-11e6-810d-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range"),
                    };
            }
            /// <summary>
            /// Attributes for the glass impedance unit, read as a whole value from slot 14, index
            /// 97 with no byte offset.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_unit_Attrs()
            {
                // The default 1281 must stay a member of ENUM16_PA_UNIT_Enumerated16, which
                // supplies the allowed values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)97, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1281),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_glas_impedance_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit",
                            "c5aca4f2-3166-11e6-ae98-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"),
                    };
            }
            /// <summary>
            /// Upper range limit of rH at slot 14, index 89, byte 4. A begin value of the same
            /// record would take offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_end_of_range_Attrs()
            {
                // Like every entry here, it is re-evaluated when sensor06_active_sensor_type
                // changes. The path string must match the real parameter path, or the dependency
                // never fires.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)89, false, (System.Byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_end_of_range",
                            "be887d5e-3166-11e6-a788-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range"),
                    };
            }
            /// <summary>
            /// Attributes for the ORP% process value at byte 0 of slot 14, index 93. Its status
            /// takes byte 4 of the same record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_pv_Attrs()
            {
                // This is one of only two entries that list a second dependency path, the ORP%
                // unit. The dependency class is therefore also re-run when that unit changes, so
                // the shown unit follows the selected one. DynamicUnitAttribute takes its text at
                // run time rather than from a constant.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)93, true, (System.Byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_orp_percent_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_orp_percent_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aca4f3-3166-11e6-a525-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_pv",
                            "be96d53f-3166-11e6-9c01-70e2840a3eaa", "ORP%.PV", "ORP%.PV"),
                    };
            }
            /// <summary>
            /// Lower range limit of ORP in mV at slot 14, index 92, byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_begin_of_range_Attrs()
            {
                // The dependency class and the path string must be changed together; the class
                // name follows the parameter name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)92, false, (System.Byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_begin_of_range",
                            "beac31ca-3166-11e6-b6d2-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// Status byte of the raw mV value, at byte 4 of slot 14, index 81.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_measurement_status_Attrs()
            {
                // The DS60_Enumerated8 list is shared by all three status parameters in this
                // container, so a change to that list reaches all of them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)81, true, (System.Byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_measurement_status",
                            "be8fa969-3166-11e6-acde-70e2840a3eaa", "Raw value.Status", "Raw value.Status"),
                    };
            }
            /// <summary>
            /// Lower range limit of compensated pH at slot 14, index 86, byte 0. Its label text
            /// does not contain the word compensated.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_begin_of_range_Attrs()
            {
                // No other range limit is bound to this entry by the attributes, so begin ≤ end is
                // not enforced here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)86, false, (System.Byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_begin_of_range",
                            "be8fa92b-3166-11e6-9d29-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// Temperature process value at byte 0 of slot 14, index 78. Like ORP% PV, it also
            /// depends on its unit parameter, meas_ph06_ph_temperature_damped_unit, so a unit
            /// change updates the displayed unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_pv_Attrs()
            {
                // If the unit field is renamed, the second path string must follow it, or the unit
                // stops updating.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)78, true, (System.Byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aca4f4-3166-11e6-bd2a-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_pv",
                            "be9b9069-3166-11e6-b225-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                    };
            }
            /// <summary>
            /// Lower range limit of the raw mV value, at byte 0 of slot 14, index 83.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // It shares index 83 with the end-of-range entry. The two offsets, 0 and 4, are
                // what tell them apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)83, false, (System.Byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_begin_of_range",
                            "bea5062c-3166-11e6-9974-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// Upper range limit of the raw mV value, 4 bytes after the begin value at slot 14,
            /// index 83.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_end_of_range_Attrs()
            {
                // Both limits depend only on the sensor type, not on each other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)83, false, (System.Byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_range_end_of_range",
                            "bea5062d-3166-11e6-affa-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),
                    };
            }
            /// <summary>
            /// Status byte of ORP in mV, at byte 4 of slot 14, index 90.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_measurement_status_Attrs()
            {
                // Its label shows as "ORPmV.Status" and uses the same DS60_Enumerated8 status list
                // as the other status entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)90, true, (System.Byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_orp_mv_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_measurement_status",
                            "beba89c0-3166-11e6-a281-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
            /// <summary>
            /// Lower range limit of the glass impedance at byte 0 of slot 14, index 98. The
            /// end-of-range value at byte 4 pairs with it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_begin_of_range_Attrs()
            {
                // The label GUID differs from the end-of-range one only in its last digit. Each
                // parameter needs its own GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)98, false, (System.Byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_range_begin_of_range",
                            "be91f30a-3166-11e6-9ef4-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// Unit of ORP%, read as a whole value at slot 14, index 94. meas_ph06_orp_percent_pv
            /// depends on this parameter for its displayed unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_unit_Attrs()
            {
                // The default 1342 must stay within ENUM16_PA_UNIT_Enumerated16.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)94, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_orp_percent_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_unit",
                            "c5aca4f6-3166-11e6-9ec6-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit"),
                    };
            }
            /// <summary>
            /// Upper range limit of the ref impedance at byte 4 of slot 14, index 107.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_end_of_range_Attrs()
            {
                // This is the only entry at index 107 in this container, so the begin-of-range
                // value at byte 0 is not bound here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)107, false, (System.Byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_end_of_range",
                            "bea04ae5-3166-11e6-9de2-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range"),
                    };
            }
        }
    }
}
