// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.285.meas_ph05Container.meas_ph05_ref_impedance_unit_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.DataTypes.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ph05Container
        {

            /// <summary>
            /// Unit parameter read with no offset at index 0x6A. Its default is the fixed code
            /// 1209, and its value must be one of the codes in the 16-bit PA unit enumeration. It
            /// is re-evaluated when the active sensor type of sensor05 changes. The reference
            /// impedance PV names this parameter in its dependency, so renaming it breaks that PV's
            /// unit display.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_unit_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x6A, false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
                        new DependencyAttribute(
                            typeof(meas_ph05_ref_impedance_unit_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_ref_impedance_unit",
                            "c5a5790a-3166-11e6-ac87-70e2840a3eaa",
                            "Reference impedance.Unit",
                            "Reference impedance.Unit")
                    };


            /// <summary>
            /// Begin of a range record at index 0x62, offset 0x0. The matching end value, if
            /// present, is expected at offset 0x4 of the same index. Both are visible only in
            /// relation to the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_begin_of_range_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x62, false, 0x0),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_glas_impedance_range_begin_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_glas_impedance_range_begin_of_range",
                            "be91f308-3166-11e6-802f-70e2840a3eaa",
                            "GLAS_IMPEDANCE_RANGE.Begin_of_Range",
                            "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
                    };


            /// <summary>
            /// End of the leakage current range at index 0x65, offset 0x4. The begin value of the
            /// same record sits at offset 0x0, so moving one offset without the other makes the
            /// pair overlap.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_end_of_range_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x65, false, 0x4),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_leakage_current_range_end_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_leakage_current_range_end_of_range",
                            "be8aee29-3166-11e6-bab3-70e2840a3eaa",
                            "Leakage current.Range.End_of_Range",
                            "Leakage current.Range.End_of_Range")
                    };


            /// <summary>
            /// Temperature PV shares index 0x4E with the temperature status: the PV is at offset
            /// 0x0 and the status at offset 0x4, so both are read from one record and the two
            /// offsets must stay four bytes apart. The dependency also lists the temperature unit
            /// parameter because the displayed unit is resolved at run time through the dynamic
            /// unit attribute. If the unit path is renamed or dropped, the PV no longer follows a
            /// unit change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_pv_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            0x0D,
                            0x4E,
                            true,
                            0x0),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_ph_temperature_damped_pv_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ph05.meas_ph05_ph_temperature_damped_unit"),
                        new DynamicUnitAttribute(
                            "DeviceModelResources",
                            "_unit",
                            "c5a5790c-3166-11e6-8c1d-70e2840a3eaa",
                            "unit",
                            "UNIT"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_ph_temperature_damped_pv",
                            "be9b9066-3166-11e6-8a96-70e2840a3eaa",
                            "Temperature.PV",
                            "Temperature.PV")
                    };


            /// <summary>
            /// Status of the compensated pH value at index 0x54, offset 0x4, which follows the
            /// value at offset 0x0. Its values are decoded through the DS60 enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_measurement_status_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            0x0D,
                            0x54,
                            true,
                            0x4),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_ph_compensated_measurement_status_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_ph_compensated_measurement_status",
                            "be77dbbe-3166-11e6-a0fd-70e2840a3eaa",
                            "pH.Status",
                            "pH.Status")
                    };


            /// <summary>
            /// Begin of the ORP mV range at index 0x5C, offset 0x0. The end of the range shares
            /// this index at offset 0x4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_begin_of_range_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x5C, false, 0x0),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_orp_mv_range_begin_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_orp_mv_range_begin_of_range",
                            "beac31c8-3166-11e6-a63d-70e2840a3eaa",
                            "ORPmV.Range.Begin_of_Range",
                            "ORPmV.Range.Begin_of_Range")
                    };


            /// <summary>
            /// Status half of the temperature record at index 0x4E, offset 0x4. It must keep the
            /// same slot and index as the temperature PV, or the status and value are taken from
            /// different records. Its values are interpreted through the DS60 enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
                meas_ph05_ph_temperature_damped_measurement_status_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            0x0D,
                            0x4E,
                            true,
                            0x4),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_ph_temperature_damped_measurement_status_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_ph_temperature_damped_measurement_status",
                            "be9b9067-3166-11e6-b4f3-70e2840a3eaa",
                            "Temperature.Status",
                            "Temperature.Status")
                    };


            /// <summary>
            /// End of the ORP percent range at index 0x5F, offset 0x4. It pairs with a begin value
            /// at offset 0x0 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_end_of_range_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x5F, false, 0x4),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_orp_percent_range_end_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_orp_percent_range_end_of_range",
                            "be7320f4-3166-11e6-8fe0-70e2840a3eaa",
                            "ORPpercent.Range.End_of_Range",
                            "ORPpercent.Range.End_of_Range")
                    };


            /// <summary>
            /// Glass impedance status at index 0x60, offset 0x4. It sits after the glass impedance
            /// value in the same record and uses the DS60 enumeration, like the other status
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
                meas_ph05_glas_impedance_measurement_status_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            0x0D,
                            0x60,
                            true,
                            0x4),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_glas_impedance_measurement_status_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_glas_impedance_measurement_status",
                            "be96d525-3166-11e6-a84d-70e2840a3eaa",
                            "Glass impedance.Status",
                            "Glass impedance.Status")
                    };


            /// <summary>
            /// Static revision counter of this block. Per its help text, the device changes it on
            /// every write to a static parameter, so the listed parameters are refreshed when it
            /// changes. Any parameter added to this channel that the device may alter must be added
            /// to the refresh list, or the tool keeps showing its old value. Unlike most entries
            /// here it has a default of zero, converted to UInt16 so it matches the unsigned 16-bit
            /// default type. Like the rest, it is tied to the active sensor type of sensor05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_st_rev_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x47, true),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new DependencyAttribute(
                            typeof(meas_ph05_st_rev_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new RefreshParametersAttribute(
                            "meas_ph05_glas_impedance_unit",
                            "meas_ph05_ph_compensated_pv",
                            "meas_ph05_leakage_current_unit",
                            "meas_ph05_ph_mv_damped_range_end_of_range",
                            "meas_ph05_ref_impedance_range_begin_of_range",
                            "meas_ph05_ph_mv_damped_measurement_status",
                            "meas_ph05_ref_impedance",
                            "meas_ph05_rh_meas_range_begin_of_range",
                            "meas_ph05_ph_compensated_range_end_of_range",
                            "meas_ph05_ref_impedance_unit",
                            "meas_ph05_glas_impedance_range_begin_of_range",
                            "meas_ph05_leakage_current_range_end_of_range",
                            "meas_ph05_ph_temperature_damped_pv",
                            "meas_ph05_ph_compensated_measurement_status",
                            "meas_ph05_orp_mv_range_begin_of_range",
                            "meas_ph05_ph_temperature_damped_measurement_status",
                            "meas_ph05_orp_percent_range_end_of_range",
                            "meas_ph05_glas_impedance_measurement_status",
                            "meas_ph05_ph_compensated_range_begin_of_range",
                            "meas_ph05_ph_mv_damped_unit",
                            "meas_ph05_ref_impedance_meas_pv",
                            "meas_ph05_orp_mv_measurement_status",
                            "meas_ph05_ph_compensated_unit",
                            "meas_ph05_glas_impedance_range_end_of_range",
                            "meas_ph05_ph_mv_damped_pv",
                            "meas_ph05_ph_temperature_damped_range_end_of_range",
                            "meas_ph05_leakage_current_range_begin_of_range",
                            "meas_ph05_orp_mv_pv",
                            "meas_ph05_orp_mv_range_end_of_range",
                            "meas_ph05_orp_percent_unit",
                            "meas_ph05_rh_meas_measurement_status",
                            "meas_ph05_ph_temperature_damped_unit",
                            "meas_ph05_ph_mv_damped_range_begin_of_range",
                            "meas_ph05_ref_impedance_meas_measurement_status",
                            "meas_ph05_leakage_current_measurement_status",
                            "meas_ph05_rh_meas_pv",
                            "meas_ph05_ref_impedance_range_end_of_range",
                            "meas_ph05_ph_temperature_damped_range_begin_of_range",
                            "meas_ph05_leakage_current_pv",
                            "meas_ph05_slope",
                            "meas_ph05_rh_meas_unit",
                            "meas_ph05_orp_percent_pv",
                            "meas_ph05_zero_point",
                            "meas_ph05_rh_meas_range_end_of_range",
                            "meas_ph05_orp_percent_range_begin_of_range",
                            "meas_ph05_orp_percent_measurement_status",
                            "meas_ph05_glas_impedance_pv",
                            "meas_ph05_orp_mv_unit"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "st_rev",
                            "c5a7ea00-3166-11e6-b6d0-70e2840a3eaa",
                            "ST_REV",
                            "ST_REV"),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "PA_ST_REV",
                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                            "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                            "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };


            /// <summary>
            /// Begin of the compensated pH range at index 0x56, offset 0x0. Its end value belongs
            /// four bytes later in the same record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
                meas_ph05_ph_compensated_range_begin_of_range_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            0x0D,
                            0x56,
                            false,
                            0x0),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_ph_compensated_range_begin_of_range_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_ph_compensated_range_begin_of_range",
                            "be8fa929-3166-11e6-b2b3-70e2840a3eaa",
                            "pH.Range.Begin_of_Range",
                            "pH.Range.Begin_of_Range")
                    };


            /// <summary>
            /// Unit of the damped raw value, at index 0x52 with no offset. Its default code is
            /// 1240, and its values come from the 16-bit PA unit enumeration. If that default is
            /// changed, it must remain a member of that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_unit_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x52, false),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(
                            typeof(meas_ph05_ph_mv_damped_unit_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_ph_mv_damped_unit",
                            "c5a7ea01-3166-11e6-a217-70e2840a3eaa",
                            "Raw value.Unit",
                            "Raw value.Unit")
                    };


            /// <summary>
            /// Reference impedance PV at index 0x69, offset 0x0. Its unit comes at run time from
            /// the unit parameter named in the second dependency path. Changing which unit
            /// parameter that path names changes how this value is labelled.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_pv_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(
                            0x0D,
                            0x69,
                            true,
                            0x0),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_ref_impedance_meas_pv_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ph05.meas_ph05_ref_impedance_unit"),
                        new DynamicUnitAttribute(
                            "DeviceModelResources",
                            "_unit",
                            "c5a7ea02-3166-11e6-a9dd-70e2840a3eaa",
                            "unit",
                            "UNIT"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_ref_impedance_meas_pv",
                            "be7a259f-3166-11e6-9674-70e2840a3eaa",
                            "Reference impedance.PV",
                            "Reference impedance.PV")
                    };


            /// <summary>
            /// ORP mV status at index 0x5A, offset 0x4, which follows the ORP mV value at offset
            /// 0x0. Like every entry in this channel, it depends on the active sensor type of
            /// sensor05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_measurement_status_Attrs() =>
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x5A, true, 0x4),
                        new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(),
                        new DependencyAttribute(
                            typeof(meas_ph05_orp_mv_measurement_status_global_dep),
                            "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "meas_ph05_orp_mv_measurement_status",
                            "beba89bd-3166-11e6-8ce6-70e2840a3eaa",
                            "ORPmV.Status",
                            "ORPmV.Status")
                    };
        }
    }
}
