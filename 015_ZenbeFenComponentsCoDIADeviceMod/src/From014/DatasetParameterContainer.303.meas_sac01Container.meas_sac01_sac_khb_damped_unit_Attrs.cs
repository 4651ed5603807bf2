// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.303.meas_sac01Container.SensorTypePath.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac01Container
        {
            /// <summary>
            /// A unit parameter is read-only at index 103, with a default of 1097 taken from the PA
            /// unit enumeration. It depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_unit_global_dep), new[] { SensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_khb_damped_unit", "c6344b8a-3166-11e6-a7a2-70e2840a3eaa", "KHB.Unit", "KHB.Unit")
                };
            }
            /// <summary>
            /// The TOC unit sits at index 94, one after the TOC status at index 93. The TOC range
            /// end is at index 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 94, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_unit_global_dep), new[] { SensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_toc_damped_unit", "c6344b8b-3166-11e6-983a-70e2840a3eaa", "TOC.Unit", "TOC.Unit")
                };
            }
            /// <summary>
            /// The dependency also watches the matching unit parameter, index 107, so that the unit
            /// shown through DynamicUnitAttribute follows the unit chosen on the device. The label
            /// "KHB.PV" matches the KHB value at index 102 even though this parameter is the UVT10
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 106, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_uvt10_damped_pv_global_dep), new[] { SensorTypePath, "$.Parameters.meas_sac01.meas_sac01_sac_uvt10_damped_unit" }),
                    new DynamicUnitAttribute(Resources, "_unit", "c6344b8c-3166-11e6-b209-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_uvt10_damped_pv", "bea77771-3166-11e6-9774-70e2840a3eaa", "KHB.PV", "KHB.PV")
                };
            }
            /// <summary>
            /// A range end shares its slot and index with a damped-range record, and the last
            /// argument 4 gives a byte offset of 4 inside it. Moving that offset changes which
            /// bytes of the record the value is read from.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_end_of_range_global_dep), new[] { SensorTypePath }),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_transmission_damped_range_end_of_range", "beb5a7e0-3166-11e6-bbdd-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Of the units in this container, only this one and the dataset switch are writable,
            /// and both are gated by UserLevelHandlingAttribute at level 1 against the local user
            /// level. The unit's text is still "KHB.Unit" and is shared with index 103.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_uvt10_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 107, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac01_sac_uvt10_damped_unit_global_dep), new[] { SensorTypePath }),
                    new UserLevelHandlingAttribute(1, UserLevelPath),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_uvt10_damped_unit", "c6344b8d-3166-11e6-965f-70e2840a3eaa", "KHB.Unit", "KHB.Unit")
                };
            }
            /// <summary>
            /// A process value's dependency lists both the sensor type and its own unit parameter,
            /// so the displayed unit follows any change to that unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 96, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_pv_global_dep), new[] { SensorTypePath, "$.Parameters.meas_sac01.meas_sac01_sac_doc_damped_unit" }),
                    new DynamicUnitAttribute(Resources, "_unit", "c636bc80-3166-11e6-b04a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_doc_damped_pv", "bea776e7-3166-11e6-925c-70e2840a3eaa", "DOC.PV", "DOC.PV")
                };
            }
            /// <summary>
            /// The BSB value is at offset 0 and its status is at offset 4, both under slot 17,
            /// index 99.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 99, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_pv_global_dep), new[] { SensorTypePath, "$.Parameters.meas_sac01.meas_sac01_sac_bsb_damped_unit" }),
                    new DynamicUnitAttribute(Resources, "_unit", "c636bc81-3166-11e6-9a88-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_bsb_damped_pv", "be991f32-3166-11e6-9b6f-70e2840a3eaa", "BSB.PV", "BSB.PV")
                };
            }
            /// <summary>
            /// The default here is 1997, not the 1097 used by the other unit parameters. Both
            /// values must be members of ENUM16_PA_UNIT_Enumerated16 for the default to be
            /// selectable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 88, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_unit_global_dep), new[] { SensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_absorption_damped_unit", "c636bc82-3166-11e6-bccb-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit")
                };
            }
            /// <summary>
            /// A status shares slot 17, index 99 with the BSB value, at offset 4 rather than 0. The
            /// value and the status are then two fields of one record, and the two offsets must
            /// stay in step with that record's layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 99, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_measurement_status_global_dep), new[] { SensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_bsb_damped_measurement_status", "be991f33-3166-11e6-a9d5-70e2840a3eaa", "BSB.Status", "BSB.Status")
                };
            }
            /// <summary>
            /// The temperature value is at slot 17, index 78, offset 0. Its unit is tracked through
            /// the path to the temperature unit, which is not declared in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_pv_global_dep), new[] { SensorTypePath, "$.Parameters.meas_sac01.meas_sac01_sac_temperature_damped_unit" }),
                    new DynamicUnitAttribute(Resources, "_unit", "c636bc83-3166-11e6-ae7a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_temperature_damped_pv", "be9b9018-3166-11e6-889d-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// The TOC status uses the DS60 byte enumeration, which is the same list as the BSB
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 93, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_measurement_status_global_dep), new[] { SensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_toc_damped_measurement_status", "beb5a7c6-3166-11e6-99b2-70e2840a3eaa", "TOC.Status", "TOC.Status")
                };
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 92, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_end_of_range_global_dep), new[] { SensorTypePath }),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_csb_damped_range_end_of_range", "be91f35e-3166-11e6-ad8c-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The range end is read at offset 4 of index 95. Its label keeps the raw name
            /// "SAC_TOC_DAMPED_RANGE" instead of the dotted form used elsewhere.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_end_of_range_global_dep), new[] { SensorTypePath }),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_toc_damped_range_end_of_range", "be91f313-3166-11e6-9b51-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
                };
            }
            /// <summary>
            /// The dataset switch is a writable byte parameter with a default of 0 that is gated at
            /// user level 1. Its allowed values come only from ENUM8_SAC_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_switchdataset_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 105, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_sac01_sac_switchdataset_global_dep), new[] { SensorTypePath }),
                    new UserLevelHandlingAttribute(1, UserLevelPath),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_switchdataset", "c636bc85-3166-11e6-9bc3-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
            }
            /// <summary>
            /// The KHB value at index 102 is paired with the KHB unit at index 103.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 102, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_pv_global_dep), new[] { SensorTypePath, "$.Parameters.meas_sac01.meas_sac01_sac_khb_damped_unit" }),
                    new DynamicUnitAttribute(Resources, "_unit", "c636bc86-3166-11e6-8d5e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute(Resources, "meas_sac01_sac_khb_damped_pv", "be7320d3-3166-11e6-bddf-70e2840a3eaa", "KHB.PV", "KHB.PV")
                };
            }
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_sac01Container
        {
            /// <summary>
            /// Every dependency in this container lists this path, so each parameter's dependency
            /// rule is re-evaluated when the active sensor type of sensor 1 changes.
            /// </summary>
            private const string SensorTypePath = "$.Parameters.sensor01.sensor01_active_sensor_type";
            /// <summary>
            /// This is the resource set searched for every label and dynamic unit text. The GUID in
            /// each attribute keys the text, and the last two strings hold the literal fallback
            /// text.
            /// </summary>
            private const string Resources = "DeviceModelResources";
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_sac01Container
        {
            private const string UserLevelPath = "$.Parameters.LocalUserLevel";
        }
    }
}
