#pragma warning disable 169
#pragma warning disable 1591

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Formats.InstrumCfg;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Parameters;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the doc damped pv and its measurement status into one EDD record. The member
            /// names are plain strings, so a renamed parameter is not caught at compile time. Each
            /// name must match the parameter's name exactly, or the record will point at nothing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_record_Attrs()
            {
                // Every call builds both the array and the attribute inside it anew, so two calls
                // never return the same instance. A caller that changes the returned array does
                // not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_doc_damped_pv",
                               "meas_sac08_sac_doc_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// Range records differ from the pv records only in their member pair, which is the
            /// begin of range followed by the end of range. Both strings share the prefix
            /// meas_sac08_sac_ubt10_damped_range_ with the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_ubt10_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_ubt10_damped_range_begin_of_range",
                               "meas_sac08_sac_ubt10_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// Absorption damped record: it has the same shape as the doc record, with absorption
            /// in place of doc in both member strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_absorption_damped_pv",
                               "meas_sac08_sac_absorption_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// Range record for sac damped. The doubled "sac_sac" comes from the container prefix
            /// meas_sac08_sac_ followed by the quantity name sac, and it must be kept as is in
            /// every name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_sac_damped_range_begin_of_range",
                               "meas_sac08_sac_sac_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// khb damped range record. It pairs the begin and end of range exactly as the other
            /// range records do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_khb_damped_range_begin_of_range",
                               "meas_sac08_sac_khb_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// Absorption damped range record. The absorption pv record and its unit parameter,
            /// both further down, use the same absorption_damped stem.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_absorption_damped_range_begin_of_range",
                               "meas_sac08_sac_absorption_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// Temperature damped record. It groups the temperature pv with its measurement status.
            /// That status parameter's decorators are built by
            /// meas_sac08_sac_temperature_damped_measurement_status_Attrs further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_temperature_damped_pv",
                               "meas_sac08_sac_temperature_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// Transmission damped range record. Its begin and end members sit next to the
            /// transmission pv, whose decorators are given further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_transmission_damped_range_begin_of_range",
                               "meas_sac08_sac_transmission_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// Temperature damped range record, holding the begin of range and end of range for the
            /// same temperature stem as the record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_temperature_damped_range_begin_of_range",
                               "meas_sac08_sac_temperature_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// Record for the sac damped pv and its measurement status. The "sac_sac" stem matches
            /// the one in the sac range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_sac_damped_pv",
                               "meas_sac08_sac_sac_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// khb damped record with pv and measurement status. It is the counterpart of the khb
            /// range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_khb_damped_pv",
                               "meas_sac08_sac_khb_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// uvt10 damped record. Its stem differs from the one in the ubt10 range record, so
            /// each string is matched as written and not derived from the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_uvt10_damped_pv",
                               "meas_sac08_sac_uvt10_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// toc damped record, grouping the toc pv with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_toc_damped_pv",
                               "meas_sac08_sac_toc_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// csb damped record. Its status member is the parameter whose full decorator list is
            /// built by meas_sac08_sac_csb_damped_measurement_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_csb_damped_pv",
                               "meas_sac08_sac_csb_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// csb damped range record, holding the begin and end of range for the csb stem.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_csb_damped_range_begin_of_range",
                               "meas_sac08_sac_csb_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// toc damped range record, the range counterpart of the toc record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_toc_damped_range_begin_of_range",
                               "meas_sac08_sac_toc_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// Transmission damped record. Its pv member is decorated in
            /// meas_sac08_sac_transmission_damped_pv_Attrs, which also ties that pv to a unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_transmission_damped_pv",
                               "meas_sac08_sac_transmission_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// doc damped range record, the range counterpart of the first record in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_doc_damped_range_begin_of_range",
                               "meas_sac08_sac_doc_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// bsb damped record with pv and measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_bsb_damped_pv",
                               "meas_sac08_sac_bsb_damped_measurement_status",}),
                };
            }

            /// <summary>
            /// bsb damped range record. It is the last of the record methods, and every method
            /// after it returns a full parameter decorator list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: EDD
                    new EDDRecordMembersAttribute(
                        new []{"meas_sac08_sac_bsb_damped_range_begin_of_range",
                               "meas_sac08_sac_bsb_damped_range_end_of_range",}),
                };
            }

            /// <summary>
            /// Decorators for the csb measurement status, six in all, at the positions given by the
            /// index comments. Index 0 is the PROFIBUS slot attribute. Its first argument is 0x18
            /// in all five parameter methods here, and its second argument differs for each
            /// parameter. The trailing 0x04 appears on both status parameters, the pv passes 0x00,
            /// and the unit and switch parameters leave it out.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_measurement_status_Attrs()
            {
                // If an attribute is inserted, the later index comments must be renumbered to keep
                // them equal to array positions. The dependency lists only the sensor08 active
                // sensor type path, and its logic is in the named _global_dep type.
                // DS60_Enumerated8 gives the status values. The label takes a resource set, a key
                // equal to the parameter name, an identifier string and two display texts, which
                // are the same here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x5a, true, 0x04),

                    // 1: EDD
                    new DeviceReadableWritableAttribute(
                        true,
                        false),

                    // 2: PAX
                    new NoConstraintsAttribute(),

                    // 3: Rules and Dependencies
                    new DependencyAttribute(
                        typeof(meas_sac08_sac_csb_damped_measurement_status_global_dep),
                        new []{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    // 4: EDD
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)),

                    // 5: EDD
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac08_sac_csb_damped_measurement_status",
                        "1a3237f5-3167-11e6-ba81-70e2840a3eaa",
                        "CSB.Status",
                        "CSB.Status"),
                };
            }

            /// <summary>
            /// Temperature measurement status. Its list has the same six attributes in the same
            /// order as the csb status, with the same flags, enumeration and trailing slot value
            /// 0x04. Only the slot's second argument (0x4e), the dependency type, the label key,
            /// the identifier and the texts differ. Because the
            /// "$.Parameters.sensor08.sensor08_active_sensor_type" path is repeated as a literal in
            /// every parameter method, a change to it must be made in all five.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_measurement_status_Attrs()
            {
                // Position 4 holds the enumerated list and position 5 the label, as in the csb
                // status, so a consumer that reads by index sees the same layout for both status
                // parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x4e, true, 0x04),

                    // 1: EDD
                    new DeviceReadableWritableAttribute(
                        true,
                        false),

                    // 2: PAX
                    new NoConstraintsAttribute(),

                    // 3: Rules and Dependencies
                    new DependencyAttribute(
                        typeof(meas_sac08_sac_temperature_damped_measurement_status_global_dep),
                        new []{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    // 4: EDD
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)),

                    // 5: EDD
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac08_sac_temperature_damped_measurement_status",
                        "1a1a6a22-3167-11e6-b7db-70e2840a3eaa",
                        "Temperature.Status",
                        "Temperature.Status"),
                };
            }

            /// <summary>
            /// Transmission pv. Where the status parameters carry an enumerated list, it has a
            /// DynamicUnitAttribute at index 4, built from the "_unit" key and the "unit"/"UNIT"
            /// texts in DeviceModelResources. Its dependency lists two paths: the sensor type, and
            /// the transmission damped unit parameter inside meas_sac08. The pv therefore depends
            /// on both inputs, while the status parameters depend only on the first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_pv_Attrs()
            {
                // The slot attribute here ends in 0x00, unlike the 0x04 on the two status
                // parameters. The read/write flags (true, false) are the same as on the status and
                // unit parameters.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x54, true, 0x00),

                    // 1: EDD
                    new DeviceReadableWritableAttribute(
                        true,
                        false),

                    // 2: PAX
                    new NoConstraintsAttribute(),

                    // 3: Rules and Dependencies
                    new DependencyAttribute(
                        typeof(meas_sac08_sac_transmission_damped_pv_global_dep),
                        new []{"$.Parameters.sensor08.sensor08_active_sensor_type",
                               "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_unit"}),

                    // 4: EDD
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "218ab5f5-3167-11e6-a58a-70e2840a3eaa",
                        "unit",
                        "UNIT"),

                    // 5: EDD
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac08_sac_transmission_damped_pv",
                        "19e613a7-3167-11e6-b1ea-70e2840a3eaa",
                        "Transmission.PV",
                        "Transmission.PV"),
                };
            }

            /// <summary>
            /// Dataset switch, with eight attributes, the longest list here. It is the only method
            /// whose DeviceReadableWritableAttribute gets (true, true). It is also the only one
            /// with UserLevelHandlingAttribute, which ties it to the "$.Parameters.LocalUserLevel"
            /// parameter with the level argument 1. Its slot attribute passes only three arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_switchdataset_Attrs()
            {
                // The U8 default of 0 at index 3 shifts the dependency to index 4 and the later
                // entries by one. The default's width matches the 8-bit ENUM8_SAC_SWITCHDATASET
                // enumeration at index 6, so any new default must fit in a byte.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x69, false),

                    // 1: EDD
                    new DeviceReadableWritableAttribute(
                        true,
                        true),

                    // 2: PAX
                    new NoConstraintsAttribute(),

                    // 3: EDD
                    new ConstantU8DefaultAttribute(0
),

                    // 4: Rules and Dependencies
                    new DependencyAttribute(
                        typeof(meas_sac08_sac_switchdataset_global_dep),
                        new []{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    // 5: EDD
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),

                    // 6: EDD
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),

                    // 7: EDD
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac08_sac_switchdataset",
                        "218ab5f6-3167-11e6-875f-70e2840a3eaa",
                        "Dataset Switch",
                        "Dataset Switch"),
                };
            }

            /// <summary>
            /// Temperature unit, with seven attributes. A U16 default of 1001 sits at index 3 next
            /// to the 16-bit ENUM16_PA_UNIT enumeration at index 5, so default width and
            /// enumeration width agree, as they do for the switch. Its slot second argument, 0x4f,
            /// directly follows the 0x4e of the temperature status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_unit_Attrs()
            {
                // The closing parenthesis of the default on its own line has no effect. The
                // dependency again names only the sensor type path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x4f, false),

                    // 1: EDD
                    new DeviceReadableWritableAttribute(
                        true,
                        false),

                    // 2: PAX
                    new NoConstraintsAttribute(),

                    // 3: EDD
                    new ConstantU16DefaultAttribute(1001
),

                    // 4: Rules and Dependencies
                    new DependencyAttribute(
                        typeof(meas_sac08_sac_temperature_damped_unit_global_dep),
                        new []{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    // 5: EDD
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)),

                    // 6: EDD
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac08_sac_temperature_damped_unit",
                        "218ab5f7-3167-11e6-a499-70e2840a3eaa",
                        "Temperature.Unit",
                        "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Absorption unit. It matches the temperature unit in attribute order, flags and
            /// enumeration. It differs in its slot second argument (0x58), its default (1997), its
            /// dependency type and its label. The label texts are shown as given and are separate
            /// from the key string, which follows the parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_unit_Attrs()
            {
                // Like every method here, this builds a new array on each call, so a change to the
                // literal takes effect for all callers without any cached copy to refresh.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // 0: Profibus
                    new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x58, false),

                    // 1: EDD
                    new DeviceReadableWritableAttribute(
                        true,
                        false),

                    // 2: PAX
                    new NoConstraintsAttribute(),

                    // 3: EDD
                    new ConstantU16DefaultAttribute(1997
),

                    // 4: Rules and Dependencies
                    new DependencyAttribute(
                        typeof(meas_sac08_sac_absorption_damped_unit_global_dep),
                        new []{"$.Parameters.sensor08.sensor08_active_sensor_type"}),

                    // 5: EDD
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)),

                    // 6: EDD
                    new ConstantLabelAttribute("DeviceModelResources",
                        "meas_sac08_sac_absorption_damped_unit",
                        "218ab5f8-3167-11e6-afd5-70e2840a3eaa",
                        "Absorbtion.Unit",
                        "Absorbtion.Unit"),
                };
            }
        }
    }
}
