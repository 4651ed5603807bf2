// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.293.meas_ph07Container.meas_ph07_glas_impedance_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.DataTypes;
    partial class DatasetParameterContainer
    {
        partial class meas_ph07Container
        {
            /// <summary>
            /// Attributes for RecordMembers for self describing array/record handling.
            /// </summary> 
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_record_Attrs()
            {
                // Each record helper returns exactly one attribute, a record-members list naming
                // the two member values in order; the names must match the member value
                // identifiers spelled elsewhere in this container, or the record cannot resolve
                // them.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_glas_impedance_pv",
                    "meas_ph07_glas_impedance_measurement_status"
                        });
                return attr;
            }
            /// <summary>
            /// The compensated pH record pairs the primary value with its measurement status, first
            /// the value and then the status, the same order every value record here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_ph_compensated_pv",
                    "meas_ph07_ph_compensated_measurement_status"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_leakage_current_pv",
                    "meas_ph07_leakage_current_measurement_status"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_orp_percent_pv",
                    "meas_ph07_orp_percent_measurement_status"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_ref_impedance_meas_pv",
                    "meas_ph07_ref_impedance_meas_measurement_status"
                        });
                return attr;
            }
            /// <summary>
            /// Range records pair begin and end of range rather than a value and a status; the
            /// begin name must come before the end name, matching the order used by every other
            /// range record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_leakage_current_range_begin_of_range",
                    "meas_ph07_leakage_current_range_end_of_range"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_rh_meas_pv",
                    "meas_ph07_rh_meas_measurement_status"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_rh_meas_range_begin_of_range",
                    "meas_ph07_rh_meas_range_end_of_range"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_orp_mv_pv",
                    "meas_ph07_orp_mv_measurement_status"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_ph_mv_damped_range_begin_of_range",
                    "meas_ph07_ph_mv_damped_range_end_of_range"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_ph_compensated_range_begin_of_range",
                    "meas_ph07_ph_compensated_range_end_of_range"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_ph_mv_damped_pv",
                    "meas_ph07_ph_mv_damped_measurement_status"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_ph_temperature_damped_pv",
                    "meas_ph07_ph_temperature_damped_measurement_status"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_ph_temperature_damped_range_begin_of_range",
                    "meas_ph07_ph_temperature_damped_range_end_of_range"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_orp_mv_range_begin_of_range",
                    "meas_ph07_orp_mv_range_end_of_range"
                        });
                return attr;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[1];
                attr[0] =
            new EDDRecordMembersAttribute(
                        new string[]
                        {
                    "meas_ph07_glas_impedance_range_begin_of_range",
                    "meas_ph07_glas_impedance_range_end_of_range"
                        });
                return attr;
            }

            /// <summary>
            /// This value is read-only, sits at slot 15, subindex 95 on PROFIBUS, is not cached and
            /// is not published, and is re-evaluated when the active sensor type of sensor07
            /// changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of attributes assigned below; adding an
                // attribute without enlarging it throws an index exception when the array is
                // built.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        95,      // Subindex
                        false,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                // The dependency path lists the only parameter whose change triggers the global
                // dependency type named here; a value that should also follow its unit must list
                // that unit too, as the primary values below do.
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_orp_percent_range_begin_of_range_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    );
                // The resource label and guid identify the display text in DeviceModelResources;
                // the invariant and unique label are kept identical throughout this file.
                attr[4] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_orp_percent_range_begin_of_range",      // Resource Label
                       "be7320f7-3166-11e6-af43-70e2840a3eaa",      // Resource Guid
                       "ORPpercent.Range.Begin_of_Range",      // Resource Invariant
                       "ORPpercent.Range.Begin_of_Range"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// The temperature range begin lives at slot 15, subindex 80; subindices must stay
            /// unique within slot 15, or two values would read the same device location.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        80,      // Subindex
                        false,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_ph_temperature_damped_range_begin_of_range_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    );
                attr[4] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_ph_temperature_damped_range_begin_of_range",      // Resource Label
                       "beb0ecfb-3166-11e6-bfd9-70e2840a3eaa",      // Resource Guid
                       "Temperature.Range.Begin_of_Range",      // Resource Invariant
                       "Temperature.Range.Begin_of_Range"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// Measurement status values differ from the other values here: they set cache usage to
            /// true and publish type 4, the status publish type, so they are delivered alongside
            /// measured data instead of being left unpublished.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_measurement_status_Attrs()
            {
                // Six attributes, because a status also carries its enumerated list type.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        105,      // Subindex
                        true,   // CacheUsageData
                        4       // PublishType (PUBLISH_MEAS_STATUS)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_ref_impedance_meas_measurement_status_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    );
                // The status value is shown through the DS60_Enumerated8 list, so raw status bytes
                // display as list entries rather than numbers.
                attr[4] =
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attr[5] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_ref_impedance_meas_measurement_status",      // Resource Label
                       "be7a25a6-3166-11e6-8991-70e2840a3eaa",      // Resource Guid
                       "Reference impedance.Status",      // Resource Invariant
                       "Reference impedance.Status"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// The raw value unit is read-only at slot 15, subindex 82, directly before its primary
            /// value at subindex 81 and independent of it on the bus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_unit_Attrs()
            {
                // Seven attributes: this is the only value here that also carries a default.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        82,      // Subindex
                        false,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                // The default 1240 is an entry of ENUM16_PA_UNIT_Enumerated16 and is used until
                // the device has been read; it must stay a member of that list.
                attr[3] =
               new ConstantU16DefaultAttribute(1240);
                attr[4] =
                new DependencyAttribute(
                    typeof(meas_ph07_ph_mv_damped_unit_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    );
                // The unit code is mapped to display text through ENUM16_PA_UNIT_Enumerated16, and
                // that list must contain the default given above.
                attr[5] =
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attr[6] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_ph_mv_damped_unit",      // Resource Label
                       "c5aeeee0-3166-11e6-acc5-70e2840a3eaa",      // Resource Guid
                       "Raw value.Unit",      // Resource Invariant
                       "Raw value.Unit"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// Reference impedance is a plain float at subindex 104, not cached and not published,
            /// with no unit attribute, so no unit is shown for it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        104,      // Subindex
                        false,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_ref_impedance_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    );
                attr[4] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_ref_impedance",      // Resource Label
                       "c5aeeee1-3166-11e6-b03a-70e2840a3eaa",      // Resource Guid
                       "Reference Impedance",      // Resource Invariant
                       "Reference Impedance"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// The leakage current primary value is cached but published with type 0, unlike the
            /// status values; its dependency list also names its unit, so the shown unit follows
            /// changes of that unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_pv_Attrs()
            {
                // Six attributes because a primary value adds a dynamic unit attribute.
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        99,      // Subindex
                        true,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                // Both dependency paths are needed: the sensor type decides whether the value
                // applies, and the unit path refreshes the unit shown.
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_leakage_current_pv_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",                        "$.Parameters.meas_ph07.meas_ph07_leakage_current_unit"
                    }
                    );
                // The dynamic unit draws its text from the unit value named in the dependency
                // list, not from a fixed resource, so dropping that path leaves a stale unit
                // displayed.
                attr[4] =
                    new DynamicUnitAttribute(
                        "DeviceModelResources",     // Resource base name 
                        "_unit",                    // Resource label
                        "c5aeeee2-3166-11e6-b384-70e2840a3eaa",     // Resource guid  
                        "unit",                     // Resource invariant  
                        "UNIT");                    // Resource unique label
                attr[5] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_leakage_current_pv",      // Resource Label
                       "bea50676-3166-11e6-baed-70e2840a3eaa",      // Resource Guid
                       "Leakage current.PV",      // Resource Invariant
                       "Leakage current.PV"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// Slope is a read-only float at subindex 102, depending only on the sensor type and
            /// carrying no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        102,      // Subindex
                        false,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_slope_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    );
                attr[4] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_slope",      // Resource Label
                       "c5aeeee3-3166-11e6-be54-70e2840a3eaa",      // Resource Guid
                       "Slope",      // Resource Invariant
                       "Slope"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// rH range begin sits at subindex 89; like every range value here it is read-only, not
            /// cached and not published.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        89,      // Subindex
                        false,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_rh_meas_range_begin_of_range_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"
                    }
                    );
                attr[4] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_rh_meas_range_begin_of_range",      // Resource Label
                       "be887d5f-3166-11e6-9164-70e2840a3eaa",      // Resource Guid
                       "rH.Range.Begin_of_Range",      // Resource Invariant
                       "rH.Range.Begin_of_Range"       // Resource Unique Label
                   );
                return attr;
            }


            /// <summary>
            /// The raw value primary value sits at subindex 81 and depends on the unit at subindex
            /// 82 through the second dependency path, so a change of that unit refreshes the unit
            /// shown with this value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
                attr[0] =
            new CommunicationConfigPROFIBUSSlotAttribute(
                        15,      // Slot Number
                        81,      // Subindex
                        true,   // CacheUsageData
                        0       // PublishType (PUBLISH_NONE)
                 );
                attr[1] =
            new DeviceReadableWritableAttribute(
                        true,   // isReadable
                        false    // isWritable
                );
                attr[2] =
               new NoConstraintsAttribute();
                attr[3] =
                new DependencyAttribute(
                    typeof(meas_ph07_ph_mv_damped_pv_global_dep),  // exDep
                    new string[]
                    {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",                        "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit"
                    }
                    );
                // This dynamic unit takes its text from the raw value unit, so it shows whichever
                // unit the enumerated unit value, default 1240, resolves to.
                attr[4] =
                    new DynamicUnitAttribute(
                        "DeviceModelResources",     // Resource base name 
                        "_unit",                    // Resource label
                        "c5aeeee4-3166-11e6-ad13-70e2840a3eaa",     // Resource guid  
                        "unit",                     // Resource invariant  
                        "UNIT");                    // Resource unique label
                attr[5] =
                    new ConstantLabelAttribute(
                       "DeviceModelResources",      // Resource Base Name
                       "meas_ph07_ph_mv_damped_pv",      // Resource Label
                       "be8fa96b-3166-11e6-95b8-70e2840a3eaa",      // Resource Guid
                       "Raw value.PV",      // Resource Invariant
                       "Raw value.PV"       // Resource Unique Label
                   );
                return attr;
            }
        }
    }
}
