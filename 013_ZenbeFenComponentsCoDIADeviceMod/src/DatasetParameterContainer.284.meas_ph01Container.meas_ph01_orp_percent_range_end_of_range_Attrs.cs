/*
 * Builds, through private static factory methods on a nested partial container, the decorator
 * attribute arrays for parameters in the meas_ph01 group. Each method returns a new array with a
 * PROFIBUS slot binding, the same (true, false) read/write flags, a no-constraints marker, a
 * dependency rule that watches the active sensor type, and a resource-backed label. Unit entries
 * add a numeric default and an enumerated list. PV entries add a dynamic unit and also depend on
 * their own unit parameter. The static-revision entry also names the parameters to refresh. The
 * methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set for the ORP percent range end value. It has no default, unit or
            /// enumeration, so its value and display come only from the slot binding, the
            /// dependency rule and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_end_of_range_Attrs()
            {
                // The slot binding is (9, 95, false, 4). The range-end entries in this file take 4
                // as the final byte and the range-begin entries take 0. For example, the pH
                // compensated pair below shares (9, 86, false) and differs only in that last byte.
                // The dependency watches only the active sensor type. The label's two trailing
                // texts are identical, as in every label here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(95)), false, ((byte)(4)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_orp_percent_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_orp_percent_range_end_of_range", @"5dfd10d4-3166-11e6-97a3-70e2840a3eaa", @"ORPpercent.Range.End_of_Range", @"ORPpercent.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Attribute set for the leakage current PV. Unlike the range entries, it carries a
            /// DynamicUnitAttribute, so its displayed unit is resolved separately rather than fixed
            /// in the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_pv_Attrs()
            {
                // The third slot argument is true here (9, 99, true, 0), as on the other PV,
                // status and static-revision entries, and false on range and unit entries. The
                // dependency lists two paths: the sensor type and meas_ph01_leakage_current_unit.
                // The unit entry built further down uses slot byte 100, so a change to that unit
                // parameter reaches this PV through the rule. If the unit path is removed, the
                // rule no longer reacts to unit changes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(99)), true, ((byte)(0)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_leakage_current_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_leakage_current_unit"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"65983d46-3166-11e6-ae00-70e2840a3eaa", @"unit", @"UNIT")
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_leakage_current_pv", @"5e38932f-3166-11e6-9890-70e2840a3eaa", @"Leakage current.PV", @"Leakage current.PV")
                    };
            }

            /// <summary>
            /// Attribute set for the end of the compensated pH range, the partner of the
            /// range-begin method further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_end_of_range_Attrs()
            {
                // Slot (9, 86, false, 4) matches the begin entry's (9, 86, false, 0) in every
                // argument but the last. Both entries therefore sit on the same second slot byte,
                // and changing one number without the other breaks the pairing. The dependency
                // path is written in the "$.Parameters.group.name" form used by every rule in this
                // file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(86)), false, ((byte)(4)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_compensated_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_ph_compensated_range_end_of_range", @"5e1c0aa6-3166-11e6-8567-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Attribute set for the static revision counter of the block. It is the only entry
            /// here with a help text and a refresh list, and the only one whose label key (st_rev)
            /// lacks the meas_ph01_ prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_st_rev_Attrs()
            {
                // The slot call uses the three-argument form (9, 71, true), with no final byte,
                // like the unit entries. The default is 0, produced by Convert.ToUInt16, which
                // yields the same ushort as a cast. The refresh list names its parameters by bare
                // name, without the "$.Parameters" path form used in dependency rules. Every other
                // entry built in this file appears in that list. Renaming a parameter therefore
                // means updating this list too, or its refresh is silently dropped.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(71)), true)
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                @"meas_ph01_glas_impedance_range_begin_of_range",
                                @"meas_ph01_ref_impedance_meas_measurement_status",
                                @"meas_ph01_glas_impedance_unit",
                                @"meas_ph01_orp_percent_pv",
                                @"meas_ph01_rh_meas_unit",
                                @"meas_ph01_ph_temperature_damped_unit",
                                @"meas_ph01_orp_mv_range_end_of_range",
                                @"meas_ph01_ref_impedance",
                                @"meas_ph01_orp_mv_pv",
                                @"meas_ph01_orp_mv_unit",
                                @"meas_ph01_zero_point",
                                @"meas_ph01_ph_temperature_damped_pv",
                                @"meas_ph01_slope",
                                @"meas_ph01_ph_mv_damped_range_begin_of_range",
                                @"meas_ph01_leakage_current_measurement_status",
                                @"meas_ph01_ph_temperature_damped_range_end_of_range",
                                @"meas_ph01_ph_temperature_damped_measurement_status",
                                @"meas_ph01_rh_meas_range_begin_of_range",
                                @"meas_ph01_ph_compensated_pv",
                                @"meas_ph01_ref_impedance_range_end_of_range",
                                @"meas_ph01_ph_mv_damped_pv",
                                @"meas_ph01_orp_percent_measurement_status",
                                @"meas_ph01_ph_mv_damped_range_end_of_range",
                                @"meas_ph01_leakage_current_range_end_of_range",
                                @"meas_ph01_orp_mv_measurement_status",
                                @"meas_ph01_ph_mv_damped_measurement_status",
                                @"meas_ph01_glas_impedance_range_end_of_range",
                                @"meas_ph01_leakage_current_range_begin_of_range",
                                @"meas_ph01_orp_percent_unit",
                                @"meas_ph01_orp_percent_range_end_of_range",
                                @"meas_ph01_leakage_current_pv",
                                @"meas_ph01_ph_compensated_range_end_of_range",
                                @"meas_ph01_ph_compensated_range_begin_of_range",
                                @"meas_ph01_ref_impedance_unit",
                                @"meas_ph01_ref_impedance_meas_pv",
                                @"meas_ph01_glas_impedance_measurement_status",
                                @"meas_ph01_leakage_current_unit",
                                @"meas_ph01_ref_impedance_range_begin_of_range",
                                @"meas_ph01_ph_temperature_damped_range_begin_of_range",
                                @"meas_ph01_ph_mv_damped_unit",
                                @"meas_ph01_rh_meas_range_end_of_range",
                                @"meas_ph01_rh_meas_pv",
                                @"meas_ph01_ph_compensated_measurement_status",
                                @"meas_ph01_ph_compensated_unit",
                                @"meas_ph01_orp_mv_range_begin_of_range",
                                @"meas_ph01_glas_impedance_pv",
                                @"meas_ph01_orp_percent_range_begin_of_range",
                                @"meas_ph01_rh_meas_measurement_status"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"65983d47-3166-11e6-9b53-70e2840a3eaa", @"ST_REV", @"ST_REV")
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }

            /// <summary>
            /// Attribute set for the beginning of the compensated pH range. Slot (9, 86, false, 0)
            /// pairs with the end entry's final byte 4, as traced above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_begin_of_range_Attrs()
            {
                // The array holds the five attributes common to all entries and nothing else, so
                // this value has no default. Its only dependency input is the active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(86)), false, ((byte)(0)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_compensated_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_ph_compensated_range_begin_of_range", @"5e1c0aa5-3166-11e6-9175-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Attribute set for the unit of the reference impedance. The PV entry below lists
            /// meas_ph01_ref_impedance_unit in its dependency paths, so this value feeds that PV's
            /// rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_unit_Attrs()
            {
                // The slot binding (9, 106, false) uses the three-argument form shared by the unit
                // entries. The default is the ushort 1209. The enumerated list type
                // ENUM16_PA_UNIT_Enumerated16 constrains the selectable values, and the leakage
                // current unit uses the same default and list. The enum and dependency types come
                // from the DP_11_155D_0401_CM44x namespace, so edits there also change what this
                // container offers.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(106)), false)
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ref_impedance_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_ref_impedance_unit", @"65983d48-3166-11e6-9841-70e2840a3eaa", @"Reference impedance.Unit", @"Reference impedance.Unit")
                    };
            }

            /// <summary>
            /// Attribute set for the reference impedance PV. Its dependency paths name the unit
            /// parameter ref_impedance_unit, not a ref_impedance_meas unit, so a rename of either
            /// side must keep the path and the unit entry's name in step.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_pv_Attrs()
            {
                // Slot (9, 105, true, 0) sits next to the unit entry's 106 and the range-begin
                // entry's 107. The dynamic unit attribute uses the generic "_unit" key, as the
                // other PVs do. It differs from them only in its identifier string, so copying it
                // between entries needs that identifier changed as well.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(105)), true, ((byte)(0)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ref_impedance_meas_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"659aae40-3166-11e6-9030-70e2840a3eaa", @"unit", @"UNIT")
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_ref_impedance_meas_pv", @"5e043cf9-3166-11e6-a8b7-70e2840a3eaa", @"Reference impedance.PV", @"Reference impedance.PV")
                    };
            }

            /// <summary>
            /// Attribute set for the measurement status of the glass impedance. It is the only
            /// status entry in this file, and it uses an 8-bit enumerated list instead of the
            /// 16-bit unit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_measurement_status_Attrs()
            {
                // The slot binding is (9, 96, true, 4): the true third argument matches the PV
                // entries, while the final byte 4 matches the range-end entries. Both bytes must
                // be kept as they are. The ConstantEDDEnumeratedListAttribute over
                // DS60_Enumerated8 sets the allowed status values, and there is no default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(96)), true, ((byte)(4)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_glas_impedance_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_glas_impedance_measurement_status", @"5e258069-3166-11e6-a0e9-70e2840a3eaa", @"Glass impedance.Status", @"Glass impedance.Status")
                    };
            }

            /// <summary>
            /// Attribute set for the unit of the leakage current. It mirrors the reference
            /// impedance unit entry, with the same default and list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_unit_Attrs()
            {
                // The slot binding is (9, 100, false), one after the leakage current PV's 99. The
                // ushort default 1209 and the ENUM16_PA_UNIT_Enumerated16 list are shared with the
                // reference impedance unit. The dependency names only the sensor type, even though
                // the PV depends on this entry in turn.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(100)), false)
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_leakage_current_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_leakage_current_unit", @"659aae41-3166-11e6-a11e-70e2840a3eaa", @"Leakage current.Unit", @"Leakage current.Unit")
                    };
            }

            /// <summary>
            /// Attribute set for the beginning of the reference impedance range. Its slot (9, 107,
            /// false, 0) follows the PV at 105 and the unit at 106.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_begin_of_range_Attrs()
            {
                // Only the five common attributes are present. The final slot byte 0 marks it as a
                // range-begin entry, under the same 0/4 split as the other begin and end pairs in
                // this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(107)), false, ((byte)(0)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ref_impedance_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_ref_impedance_range_begin_of_range", @"5e2f1db4-3166-11e6-88d6-70e2840a3eaa", @"Reference impedance.Range.Begin_of_Range", @"Reference impedance.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Attribute set for the beginning of the damped temperature range. It follows the
            /// begin pattern with slot (9, 80, false, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // Its dependency type is specific to this parameter, like every rule type in this
                // file, while the watched path is the shared active sensor type. Changing the path
                // list alters when the rule is re-evaluated, not which rule class runs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(80)), false, ((byte)(0)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_ph_temperature_damped_range_begin_of_range", @"5e447a0a-3166-11e6-a7a8-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Attribute set for the unit of the damped mV value. Its default is 1240, not the 1209
            /// used by the two impedance and current unit entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_unit_Attrs()
            {
                // The three-argument slot binding (9, 82, false) and the 16-bit unit list match
                // the other unit entries. The label text reads "Raw value.Unit" although the
                // parameter name refers to damped mV, so searches by label and by name reach this
                // entry through different words.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(82)), false)
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_ph_mv_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16))
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_ph_mv_damped_unit", @"659aae42-3166-11e6-b0c3-70e2840a3eaa", @"Raw value.Unit", @"Raw value.Unit")
                    };
            }

            /// <summary>
            /// Attribute set for the end of the rH range. Slot (9, 89, false, 4) uses the range-end
            /// final byte, while the rH PV below sits at 87.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_end_of_range_Attrs()
            {
                // Like the other range entries, it has no default and no unit attribute. Its label
                // key repeats the parameter name in full, the convention every entry here follows
                // except the static revision.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(89)), false, ((byte)(4)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_rh_meas_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_rh_meas_range_end_of_range", @"5e14dea9-3166-11e6-b2c1-70e2840a3eaa", @"rH.Range.End_of_Range", @"rH.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Attribute set for the rH PV, the last entry built here. Its dependency also watches
            /// meas_ph01_rh_meas_unit, a parameter that appears in the static revision's refresh
            /// list but has no attribute method in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_pv_Attrs()
            {
                // The slot binding is (9, 87, true, 0), in the same PV form as leakage current
                // (99) and reference impedance (105). The rule reacts both to the sensor type and
                // to the rH unit path. The dynamic unit attribute supplies the displayed unit, so
                // the label stays a constant "rH.PV".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(87)), true, ((byte)(0)))
                        ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph01_rh_meas_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_rh_meas_unit"})
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"659aae43-3166-11e6-9a77-70e2840a3eaa", @"unit", @"UNIT")
                        ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph01_rh_meas_pv", @"5dfd10f3-3166-11e6-a2d8-70e2840a3eaa", @"rH.PV", @"rH.PV")
                    };
            }
        }
    }
}
