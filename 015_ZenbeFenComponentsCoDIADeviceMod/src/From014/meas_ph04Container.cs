// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/meas_ph04Container.cs, with its using lines.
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
        partial class meas_ph04Container
        {
            /// <summary>
            /// This passes false and 0 to the slot attribute. That matches the compensated pH
            /// value's trailing 0, but not the 4 used by the range-end values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (92)), false, ((byte) (0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_orp_mv_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_begin_of_range", "beac31c6-3166-11e6-bfbc-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {
            /// <summary>
            /// This is the only value in this container with a constant default, 1209 as a ushort.
            /// It is read from ENUM16_PA_UNIT_Enumerated16, so a changed default should stay a
            /// member of that list. Its slot attribute takes three arguments, so the optional
            /// fourth byte given elsewhere is left out here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (100)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort) (1209))),
                    new DependencyAttribute(typeof(meas_ph04_leakage_current_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_unit", "c5a57903-3166-11e6-acdf-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")};
            }
            /// <summary>
            /// This uses slot 12, index 107, the highest index in this container. Its label
            /// resource key and GUID are its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (107)), false, ((byte) (4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_ref_impedance_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_range_end_of_range", "bea04ae1-3166-11e6-9d6b-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")};
            }
            /// <summary>
            /// The compensated pH value is the only value here whose dependency lists two paths. It
            /// is re-evaluated when either the active sensor type or meas_ph04_ph_compensated_unit
            /// changes. DynamicUnitAttribute means the unit shown next to the value is looked up at
            /// run time rather than fixed. If the unit path is dropped from the dependency list, a
            /// unit change may leave the displayed unit out of date.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (84)), true, ((byte) (0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_ph_compensated_pv_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type",
                            "$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a57904-3166-11e6-aca9-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_pv", "be77dbba-3166-11e6-9cc5-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            /// <summary>
            /// Every status value in this container shares DS60_Enumerated8 for its value list:
            /// glass impedance, rH, leakage current and ORP%. Each one passes true and 4 to its
            /// slot attribute. A change to that list affects all four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (96)), true, ((byte) (4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_glas_impedance_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_measurement_status", "be96d522-3166-11e6-a6fb-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")};
            }
            /// <summary>
            /// DeviceReadableWritableAttribute(true, false) is the same on every value in this
            /// container. Changing it on one status value would make that value differ from the
            /// others on the channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (87)), true, ((byte) (4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_rh_meas_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_measurement_status", "be756a69-3166-11e6-8476-70e2840a3eaa", "rH.Status", "rH.Status")};
            }
            /// <summary>
            /// The dependency on sensor04_active_sensor_type ties this status to the fourth
            /// channel's sensor. Copying this for another channel needs every "04" path changed
            /// together with the index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (99)), true, ((byte) (4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_leakage_current_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_measurement_status", "bea5066e-3166-11e6-8486-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")};
            }
            /// <summary>
            /// This sits at slot 12, index 101, directly after the leakage current unit at index
            /// 100. Every value in this container uses slot 12, so each index must stay unique
            /// within it. Reusing an index would map two values onto the same fieldbus address.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (101)), false, ((byte) (4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_leakage_current_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_range_end_of_range", "be8aee27-3166-11e6-85c9-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
            /// <summary>
            /// Like the leakage current unit, this passes only three arguments to the slot
            /// attribute. No default and no value list are given, so the framework has to work
            /// without either.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_zero_point_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (103)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_zero_point_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_zero_point", "c5a57905-3166-11e6-a239-70e2840a3eaa", "Zero point", "Zero point")};
            }
            /// <summary>
            /// The label text "ORP%.Status" differs from the resource key. The key and GUID are
            /// what the DeviceModelResources lookup uses, so the text can be edited without
            /// breaking that lookup.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte) (12)), ((byte) (93)), true, ((byte) (4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph04_orp_percent_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_measurement_status", "be96d53a-3166-11e6-973f-70e2840a3eaa", "ORP%.Status", "ORP%.Status")};
            }
        }
    }
}
