// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.280.meas_ph04Container.meas_ph04_leakage_current_range_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.Reflection.Emit;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Enums;
    using global::CoDIA.Extension.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjectsAttributes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjectsAttributes.General;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.TypeNames;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Framework;
    using global::CoDIA.Frameworks.ObjectModel;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Utilities;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.Parameters;
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {
            /// <summary>
            /// End of the damped temperature range. It is read only and depends on the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 80, false, 4), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_ph04_ph_temperature_damped_range_end_of_range_global_dep), 
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                                           "meas_ph04_ph_temperature_damped_range_end_of_range", 
                                                           "beb0ecf6-3166-11e6-98ad-70e2840a3eaa", 
                                                           "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    };
            }
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {

            /// <summary>
            /// Groups the begin and end of the leakage current range into one record. The member
            /// names are matched as strings against parameter names, so renaming a parameter
            /// without updating them breaks the record. The order of the names is the order of the
            /// members in the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_leakage_current_range_begin_of_range",
                                                      "meas_ph04_leakage_current_range_end_of_range")
                    };
            }
            /// <summary>
            /// The percent range record pairs its begin and end values. Both names must resolve to
            /// parameters of this channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_orp_percent_range_begin_of_range",
                                                      "meas_ph04_orp_percent_range_end_of_range")
                    };
            }
            /// <summary>
            /// The damped raw value record holds the measured value first and its status second.
            /// Every value record in this container follows the same pair layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_ph_mv_damped_pv", "meas_ph04_ph_mv_damped_measurement_status")
                    };
            }
            /// <summary>
            /// Record pairing the redox value with its status. The status is carried as a separate
            /// parameter, so each can be addressed on its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_orp_mv_pv", "meas_ph04_orp_mv_measurement_status")
                    };
            }
            /// <summary>
            /// Record pairing the redox percent value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_orp_percent_pv",
                                                      "meas_ph04_orp_percent_measurement_status")
                    };
            }
            /// <summary>
            /// Record pairing the damped temperature with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_ph_temperature_damped_pv",
                                                      "meas_ph04_ph_temperature_damped_measurement_status")
                    };
            }
            /// <summary>
            /// Record pairing the compensated pH value with its status. The status member is the
            /// parameter defined further down with its own slot position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_ph_compensated_pv",
                                                      "meas_ph04_ph_compensated_measurement_status")
                    };
            }
            /// <summary>
            /// Record pairing the glass impedance value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_glas_impedance_pv",
                                                      "meas_ph04_glas_impedance_measurement_status")
                    };
            }
            /// <summary>
            /// Record pairing the rH value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_rh_meas_pv",
                                                      "meas_ph04_rh_meas_measurement_status")
                    };
            }
            /// <summary>
            /// Range record for the damped raw value, begin first and end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_ph04_ph_mv_damped_range_begin_of_range",
                            "meas_ph04_ph_mv_damped_range_end_of_range")
                    };
            }
            /// <summary>
            /// Range record for the glass impedance, begin first and end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_ph04_glas_impedance_range_begin_of_range",
                            "meas_ph04_glas_impedance_range_end_of_range")
                    };
            }
            /// <summary>
            /// Range record for the rH value, begin first and end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_ph04_rh_meas_range_begin_of_range",
                            "meas_ph04_rh_meas_range_end_of_range")
                    };
            }
            /// <summary>
            /// Record pairing the leakage current value with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_leakage_current_pv",
                                                      "meas_ph04_leakage_current_measurement_status")
                    };
            }
            /// <summary>
            /// Range record for the reference impedance, begin first and end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_ph04_ref_impedance_range_begin_of_range",
                            "meas_ph04_ref_impedance_range_end_of_range")
                    };
            }
            /// <summary>
            /// Range record for the compensated pH value, begin first and end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute(
                            "meas_ph04_ph_compensated_range_begin_of_range",
                            "meas_ph04_ph_compensated_range_end_of_range")
                    };
            }
            /// <summary>
            /// Record pairing the reference impedance measurement with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDRecordMembersAttribute("meas_ph04_ref_impedance_meas_pv",
                                                      "meas_ph04_ref_impedance_meas_measurement_status")
                    };
            }
            /// <summary>
            /// This status value has an enumerated list and belongs to the compensated pH record.
            /// It is placed in the same PROFIBUS slot as the other values of this channel. The slot
            /// attribute arguments must match the device's layout exactly, or the tool reads a
            /// different part of the slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 84, true, 4), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph04_ph_compensated_measurement_status_global_dep),
                                                        "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_measurement_status", 
                                                           "be77dbbb-3166-11e6-b9d5-70e2840a3eaa", "pH.Status", "pH.Status")
                    };
            }
            /// <summary>
            /// Reference impedance value. It is read only, and whether it applies depends on the
            /// active sensor type of the fourth sensor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 104, false), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph04_ref_impedance_global_dep),
                                                        "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance", 
                                                           "c5a0be19-3166-11e6-ba9b-70e2840a3eaa", "Reference Impedance", 
                                                           "Reference Impedance")
                    };
            }
            /// <summary>
            /// Begin of the damped raw value range. The end of this range is a separate parameter,
            /// and the two are joined by the range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 83, false, 0), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_ph04_ph_mv_damped_range_begin_of_range_global_dep), 
                            "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", 
                                                           "meas_ph04_ph_mv_damped_range_begin_of_range", 
                                                           "bea50628-3166-11e6-aac4-70e2840a3eaa", "Raw value.Range.Begin_of_Range", 
                                                           "Raw value.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Unit selector for the damped raw value. The default is a fixed unit code from the PA
            /// unit enumeration, and it must remain a member of that enumeration, or the default
            /// shows no label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 82, false), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1240), 
                        new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_unit_global_dep),
                                                        "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_unit", 
                                                           "c5a0be1a-3166-11e6-8fe7-70e2840a3eaa", "Raw value.Unit", 
                                                           "Raw value.Unit")
                    };
            }
            /// <summary>
            /// Begin of the reference impedance range. It is read only and depends on the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 107, false, 0), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph04_ref_impedance_range_begin_of_range_global_dep), 
                            "$.Parameters.sensor04.sensor04_active_sensor_type"),  
                        new ConstantLabelAttribute("DeviceModelResources", 
                                                           "meas_ph04_ref_impedance_range_begin_of_range", 
                                                           "be9ddafa-3166-11e6-93a7-70e2840a3eaa", 
                                                           "Reference impedance.Range.Begin_of_Range", 
                                                           "Reference impedance.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// The glass impedance value depends on two parameters: the active sensor type, and the
            /// glass impedance unit parameter. The dynamic unit attribute shows the unit as it
            /// currently stands, so a change of the unit parameter must also refresh this value.
            /// Dropping the second dependency path would leave a stale unit beside the number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 96, true, 0), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_ph04_glas_impedance_pv_global_dep),
                                                        "$.Parameters.sensor04.sensor04_active_sensor_type", 
                                                        "$.Parameters.meas_ph04.meas_ph04_glas_impedance_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                                                         "c5a0be1b-3166-11e6-b2da-70e2840a3eaa", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_pv", 
                                                           "be96d521-3166-11e6-a7dd-70e2840a3eaa", "Glass impedance.PV", 
                                                           "Glass impedance.PV")
                    };
            }
            /// <summary>
            /// Unit selector for the reference impedance, using the same enumeration as the other
            /// unit parameters. The default code must be a member of that enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 106, false), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(1209), 
                        new DependencyAttribute(
                            typeof(meas_ph04_ref_impedance_unit_global_dep), 
                            "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_unit", 
                                                           "c5a0be1c-3166-11e6-956a-70e2840a3eaa", "Reference impedance.Unit", 
                                                           "Reference impedance.Unit")
                    };
            }
            /// <summary>
            /// Begin of the rH range. It is read only and depends on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 89, false, 0), 
                        new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(
                            typeof(meas_ph04_rh_meas_range_begin_of_range_global_dep), 
                            "$.Parameters.sensor04.sensor04_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_begin_of_range", 
                                                           "be887d59-3166-11e6-8f97-70e2840a3eaa", "rH.Range.Begin_of_Range", 
                                                           "rH.Range.Begin_of_Range")
                    };
            }
        }
    }
}
