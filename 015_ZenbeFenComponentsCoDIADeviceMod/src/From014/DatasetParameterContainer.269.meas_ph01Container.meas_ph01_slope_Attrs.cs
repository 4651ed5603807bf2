// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.269.meas_ph01Container.meas_ph01_slope_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ph01Container
        {
            /// <summary>
            /// Each *_Attrs method builds a new array on every call, so a caller that changes the
            /// returned array does not affect other callers. Slot 9 holds every meas_ph01 parameter
            /// in this container. Slope is the only entry here given no fourth argument, so its
            /// whole index 102 record maps to one value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_slope_Attrs()
            {
                // All entries in this file pass (true, false) to DeviceReadableWritableAttribute.
                // Keep that pair consistent when adding sibling parameters unless the device
                // record differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 102, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_slope","c5b3d0ec-3166-11e6-a53b-70e2840a3eaa","Slope","Slope"),
                };
            }
            /// <summary>
            /// Begin and end of the raw value range share slot 9, index 83, at offsets 0 and 4.
            /// Changing either offset or index without the other splits the pair across records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 83, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ph_mv_damped_range_begin_of_range","bea50622-3166-11e6-959e-70e2840a3eaa","Raw value.Range.Begin_of_Range","Raw value.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// The status entries follow one pattern. The third slot argument is true, the offset
            /// is 4, and the values come from the DS60_Enumerated8 list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 99, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_leakage_current_measurement_status","bea50665-3166-11e6-8aa4-70e2840a3eaa","Leakage current.Status","Leakage current.Status"),
                };
            }
            /// <summary>
            /// The temperature range end sits at index 80, offset 4. Its matching begin would sit
            /// at offset 0 of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 80, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ph_temperature_damped_range_end_of_range","beb0ecf0-3166-11e6-93bf-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The temperature status uses index 78, which is separate from the temperature range
            /// at index 80.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ph_temperature_damped_measurement_status","be9b905b-3166-11e6-b6ac-70e2840a3eaa","Temperature.Status","Temperature.Status"),
                };
            }
            /// <summary>
            /// The rH range begin sits at index 89, offset 0. Any end entry for it belongs at
            /// offset 4 of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 89, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_rh_meas_range_begin_of_range","be887d53-3166-11e6-b47f-70e2840a3eaa","rH.Range.Begin_of_Range","rH.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// The compensated pH PV depends on two paths: the active sensor type and its own unit
            /// parameter. A change to either one re-runs the dependency check.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 84, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_compensated_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","c5b61acf-3166-11e6-aabb-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ph_compensated_pv","be77dbb1-3166-11e6-952e-70e2840a3eaa","pH.PV","pH.PV"),
                };
            }
            /// <summary>
            /// The range end sits at index 107, offset 4, and follows the same begin/end layout as
            /// the other range entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 107, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ref_impedance_range_end_of_range","be9ddaf5-3166-11e6-8a69-70e2840a3eaa","Reference impedance.Range.End_of_Range","Reference impedance.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The raw value PV and its status share index 81. The PV is at offset 0 and the status
            /// at offset 4, matching meas_ph01_ph_mv_damped_measurement_status_Attrs.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 81, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","c5b61ad0-3166-11e6-ba5f-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ph_mv_damped_pv","be8fa959-3166-11e6-bb91-70e2840a3eaa","Raw value.PV","Raw value.PV"),
                };
            }
            /// <summary>
            /// The ORP% status is at index 93, offset 4, and uses the same status pattern as the
            /// other *_measurement_status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_percent_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_orp_percent_measurement_status","be96d531-3166-11e6-9bbe-70e2840a3eaa","ORP%.Status","ORP%.Status"),
                };
            }
            /// <summary>
            /// This entry pairs with meas_ph01_ph_mv_damped_range_begin_of_range_Attrs. It uses the
            /// same index 83, at offset 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 83, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ph_mv_damped_range_end_of_range","bea50623-3166-11e6-81a5-70e2840a3eaa","Raw value.Range.End_of_Range","Raw value.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The leakage current range end sits at index 101, offset 4. Its begin is at offset 0
            /// of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 101, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_leakage_current_range_end_of_range","be8aee21-3166-11e6-a032-70e2840a3eaa","Leakage current.Range.End_of_Range","Leakage current.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The ORP mV status is at index 90, offset 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_mv_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_orp_mv_measurement_status","beba89b1-3166-11e6-b171-70e2840a3eaa","ORPmV.Status","ORPmV.Status"),
                };
            }
            /// <summary>
            /// This status completes the index 81 record started by
            /// meas_ph01_ph_mv_damped_pv_Attrs. The two entries must keep the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 81, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_ph_mv_damped_measurement_status","be8fa95a-3166-11e6-97b0-70e2840a3eaa","Raw value.Status","Raw value.Status"),
                };
            }
            /// <summary>
            /// The range end sits at index 98, offset 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 98, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_glas_impedance_range_end_of_range","be91f301-3166-11e6-923e-70e2840a3eaa","GLAS_IMPEDANCE_RANGE.End_of_Range","GLAS_IMPEDANCE_RANGE.End_of_Range"),
                };
            }
            /// <summary>
            /// Offset 0 at index 101 pairs with meas_ph01_leakage_current_range_end_of_range_Attrs
            /// at offset 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 101, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_leakage_current_range_begin_of_range","be8aee20-3166-11e6-896a-70e2840a3eaa","Leakage current.Range.Begin_of_Range","Leakage current.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// This is the only entry here with a default value and a 16-bit enumeration. The
            /// default is given as U16, matching the width of ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 94, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_ph01_orp_percent_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph01_orp_percent_unit","c5b61ad2-3166-11e6-a538-70e2840a3eaa","ORPpercent.Unit","ORPpercent.Unit"),
                };
            }
        }
    }
}
