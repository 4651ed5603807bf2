// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.276.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Labels.Attributes;
    using global::CoDIA.Extension.Labels.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    partial class DatasetParameterContainer
    {
        partial class meas_ph03Container
        {
            
            /// <summary>
            /// Every descriptor in this container addresses slot 11. The index alone separates the
            /// parameters, so two entries may share an index only when their byte offsets differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 91, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1240))),
                        new DependencyAttribute(typeof(meas_ph03_orp_mv_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_unit", "c5bd46c2-3166-11e6-baf3-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// This entry has no unit attribute and no enumerated list, so it is shown as a plain
            /// float. Its visibility and state follow only the active sensor type of sensor03.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_zero_point_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 103, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_zero_point_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_zero_point", "c5bd46c3-3166-11e6-afd3-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// The status byte is at offset 4 of index 78. The process value at offset 0 of that
            /// index is not declared in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 78, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_measurement_status", "be9b9061-3166-11e6-9ba1-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// Index 83 carries this end value at offset 4 and the begin value at offset 0. Both
            /// must keep the same index, or the range pair splits across two records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_range_end_of_range", "bea50627-3166-11e6-9ec7-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 92, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_range_end_of_range", "beac31c5-3166-11e6-b078-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// This status byte and meas_ph03_ph_mv_damped_pv make up index 81. The enumerated list
            /// DS60_Enumerated8 gives the allowed status codes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 81, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_measurement_status", "be8fa960-3166-11e6-9cc9-70e2840a3eaa", "Raw value.Status", "Raw value.Status")};
            }
            
            /// <summary>
            /// Only the begin half of index 86 is declared here, at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 86, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_range_begin_of_range", "be8fa925-3166-11e6-9698-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// This is the lower bound of the index 83 pair. Its label stem "Raw value" matches the
            /// end entry and the process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_range_begin_of_range", "bea50626-3166-11e6-a11d-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 101, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_range_end_of_range", "be8aee25-3166-11e6-aa6f-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The reference impedance range at index 107. The label is resolved by the key and GUID
            /// given here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 107, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_range_begin_of_range", "be9ddaf8-3166-11e6-9cd9-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 96, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_measurement_status", "be96d51f-3166-11e6-b8bb-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")};
            }
            
            /// <summary>
            /// The dependency lists meas_ph03_ph_mv_damped_unit after the sensor type. That makes
            /// the dynamic unit re-evaluate when the unit parameter changes, not only when the
            /// sensor type changes. Dropping that path would leave a stale unit text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 81, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bd46c4-3166-11e6-9cd3-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_pv", "be8fa95f-3166-11e6-959f-70e2840a3eaa", "Raw value.PV", "Raw value.PV")};
            }
            
            /// <summary>
            /// The process value is at index 105, offset 0. Its unit comes from
            /// meas_ph03_ref_impedance_unit through the second dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 105, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ref_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bd46c5-3166-11e6-975b-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_pv", "be7a2599-3166-11e6-aa5d-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV")};
            }
            
            /// <summary>
            /// The default code 1240 is applied when no device value has been read. The allowed
            /// values are limited to ENUM16_PA_UNIT_Enumerated16. meas_ph03_ph_mv_damped_pv depends
            /// on this field for its unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 82, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1240))),
                        new DependencyAttribute(typeof(meas_ph03_ph_mv_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_unit", "c5bd46c6-3166-11e6-91cd-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")};
            }
            
            /// <summary>
            /// The rH value's unit follows meas_ph03_rh_meas_unit through the dependency path. The
            /// descriptor for that unit field is not part of this container, so its slot and
            /// default come from elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 87, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_rh_meas_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_rh_meas_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bd46c7-3166-11e6-b957-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_pv", "be756a65-3166-11e6-8a90-70e2840a3eaa", "rH.PV", "rH.PV")};
            }
            
            /// <summary>
            /// Index 104 is read as a whole record with no byte offset given. It is separate from
            /// the measured reference impedance at index 105.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 104, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ref_impedance_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance", "c5bd46c8-3166-11e6-ab8d-70e2840a3eaa", "Reference Impedance", "Reference Impedance")};
            }
        }
    }
}
