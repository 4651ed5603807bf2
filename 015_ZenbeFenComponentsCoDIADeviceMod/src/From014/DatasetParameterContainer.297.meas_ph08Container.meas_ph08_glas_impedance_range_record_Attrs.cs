// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.297.meas_ph08Container.meas_ph08_glas_impedance_range_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph08Container
        {
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_glas_impedance_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_glas_impedance_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_glas_impedance_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_glas_impedance_range_begin_of_range",
                                "meas_ph08_glas_impedance_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_leakage_current_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_leakage_current_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_leakage_current_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_leakage_current_range_begin_of_range",
                                "meas_ph08_leakage_current_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_compensated_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_ph_compensated_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_ph_compensated_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_ph_compensated_range_begin_of_range",
                                "meas_ph08_ph_compensated_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_temperature_damped")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_ph_temperature_damped")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_ph_temperature_damped")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_ph_temperature_damped_pv",
                                "meas_ph08_ph_temperature_damped_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ref_impedance_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_ref_impedance_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_ref_impedance_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_ref_impedance_range_begin_of_range",
                                "meas_ph08_ref_impedance_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_mv_damped_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_ph_mv_damped_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_ph_mv_damped_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_ph_mv_damped_range_begin_of_range",
                                "meas_ph08_ph_mv_damped_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_orp_percent_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_orp_percent_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_orp_percent_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_orp_percent_range_begin_of_range",
                                "meas_ph08_orp_percent_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_rh_meas")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_rh_meas")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_rh_meas")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_rh_meas_pv",
                                "meas_ph08_rh_meas_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_orp_percent")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_orp_percent")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_orp_percent")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_orp_percent_pv",
                                "meas_ph08_orp_percent_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_mv_damped")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_ph_mv_damped")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_ph_mv_damped")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_ph_mv_damped_pv",
                                "meas_ph08_ph_mv_damped_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ref_impedance_meas")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_ref_impedance_meas")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_ref_impedance_meas")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_ref_impedance_meas_pv",
                                "meas_ph08_ref_impedance_meas_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_leakage_current")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_leakage_current")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_leakage_current")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_leakage_current_pv",
                                "meas_ph08_leakage_current_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_temperature_damped_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_ph_temperature_damped_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_ph_temperature_damped_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_ph_temperature_damped_range_begin_of_range",
                                "meas_ph08_ph_temperature_damped_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_glas_impedance")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_glas_impedance")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_glas_impedance")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_glas_impedance_pv",
                                "meas_ph08_glas_impedance_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_rh_meas_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_rh_meas_range")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_rh_meas_range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_rh_meas_range_begin_of_range",
                                "meas_ph08_rh_meas_range_end_of_range"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_orp_mv")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NameAttribute("meas_ph08_orp_mv")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AddressAttribute("meas_ph08_orp_mv")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_record_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph08_orp_mv_pv",
                                "meas_ph08_orp_mv_measurement_status"})};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ref_impedance_meas_measurement_status")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)105, true, (byte)4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_measurement_status_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_measurement_status", "be7a25a9-3166-11e6-8caf-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_measurement_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)105, true, (byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_measurement_status_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_measurement_status", "be7a25a9-3166-11e6-8caf-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_orp_mv_range_begin_of_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)92, false, (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_range_begin_of_range_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_begin_of_range", "beac31ce-3166-11e6-b9eb-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)92, false, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_range_begin_of_range_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_begin_of_range", "beac31ce-3166-11e6-b9eb-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ref_impedance_range_begin_of_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)107, false, (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_range_begin_of_range_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_begin_of_range", "bea04ae8-3166-11e6-8bd7-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)107, false, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_range_begin_of_range_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_begin_of_range", "bea04ae8-3166-11e6-8bd7-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_temperature_damped_range_begin_of_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)80, false, (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_begin_of_range_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_begin_of_range", "beb0ecfd-3166-11e6-865d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)80, false, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_begin_of_range_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_begin_of_range", "beb0ecfd-3166-11e6-865d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_glas_impedance_unit")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)97, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1281)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_unit_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "c59c0357-3166-11e6-ae70-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_unit_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)97, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1281),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_unit_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "c59c0357-3166-11e6-ae70-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_orp_percent_range_end_of_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)95, false, (byte)4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_range_end_of_range_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_end_of_range", "be7320fa-3166-11e6-9128-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_end_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)95, false, (byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_range_end_of_range_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_end_of_range", "be7320fa-3166-11e6-9128-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_temperature_damped_unit")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)79, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_unit_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_unit", "c59c0358-3166-11e6-9a0b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_unit_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)79, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_unit_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_unit", "c59c0358-3166-11e6-9a0b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_leakage_current_range_begin_of_range")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)101, false, (byte)0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_range_begin_of_range_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_begin_of_range", "be8aee2e-3166-11e6-a774-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_begin_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)101, false, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_range_begin_of_range_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_begin_of_range", "be8aee2e-3166-11e6-a774-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
            [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorSource("meas_ph08_ph_mv_damped_unit")]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA", "2.9.4")]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)82, false)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_unit_global_dep), new string[1] {
                    "$.Parameters.sensor08.sensor08_active_sensor_type"})]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_unit", "c59c0359-3166-11e6-ab30-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")]
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_unit_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)82, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_unit_global_dep), new string[1] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_unit", "c59c0359-3166-11e6-ab30-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")};
            }
        }
    }
}
