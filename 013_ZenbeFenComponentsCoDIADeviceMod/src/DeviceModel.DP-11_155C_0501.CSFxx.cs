/*
 * Builds, on request, the attribute arrays that describe the meas_ph08 parameters: composite
 * records and their single-value fields. The record methods each return one
 * EDDRecordMembersAttribute naming two member parameters, either a pv paired with its
 * measurement_status or a begin_of_range paired with its end_of_range. The field methods combine
 * several attributes into one array: a PROFIBUS slot setting, read/write flags, a NoConstraints
 * marker, sometimes a 16-bit default and an enumerated-list type, a dependency on
 * $.Parameters.sensor08.sensor08_active_sensor_type, and a resource-backed label. Every method is
 * private and static and allocates a new array on each call, so no state is kept or shared between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS_i.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ControlNet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO_Link.Attributes.Tags;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Molex_SDN.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.Tags;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNET.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SERCOSIII.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph08Container : DataObjectContainerBase
        {    
            /// <summary>
            /// Declares glas_impedance_range as a two-member record whose members are referenced
            /// only by name; those names are plain strings, so renaming either member parameter
            /// without editing this array is not caught by the compiler.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_record_Attrs()
            {
                // The outer array takes its length of one from the initializer, while the inner
                // string[2] must list exactly two names or the code does not compile, which keeps
                // every record here at two members.
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_glas_impedance_range_begin_of_range","meas_ph08_glas_impedance_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Same begin-then-end order as the glas impedance record; every range record in this
            /// container lists begin_of_range first and end_of_range second, so a new range record
            /// should follow that order to stay consistent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_leakage_current_range_begin_of_range","meas_ph08_leakage_current_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Groups the ph_compensated range bounds into one record; only the two member names
            /// differ from the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_ph_compensated_range_begin_of_range","meas_ph08_ph_compensated_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// A measurement record rather than a range record: it pairs the damped temperature pv
            /// with its measurement_status, in that order, as every pv record in this container
            /// does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_ph_temperature_damped_pv","meas_ph08_ph_temperature_damped_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Range record for the reference impedance; its begin member is described in detail by
            /// meas_ph08_ref_impedance_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_ref_impedance_range_begin_of_range","meas_ph08_ref_impedance_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Range record for the damped mV value; its sibling
            /// meas_ph08_ph_mv_damped_record_Attrs pairs the same quantity's pv with its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_ph_mv_damped_range_begin_of_range","meas_ph08_ph_mv_damped_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Range record for orp_percent; its end member is configured by
            /// meas_ph08_orp_percent_range_end_of_range_Attrs, while its begin member has no field
            /// method among these members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_orp_percent_range_begin_of_range","meas_ph08_orp_percent_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Pairs the rh_meas pv with its measurement_status; the matching range record is built
            /// by meas_ph08_rh_meas_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_rh_meas_pv","meas_ph08_rh_meas_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Measurement record for orp_percent, the counterpart of its range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_orp_percent_pv","meas_ph08_orp_percent_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Measurement record for the damped mV value; its unit field is configured by
            /// meas_ph08_ph_mv_damped_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_ph_mv_damped_pv","meas_ph08_ph_mv_damped_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Measurement record for the reference impedance; its status member is the one
            /// configured by meas_ph08_ref_impedance_meas_measurement_status_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_ref_impedance_meas_pv","meas_ph08_ref_impedance_meas_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Measurement record for leakage current, pairing pv and measurement_status like the
            /// other measurement records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_leakage_current_pv","meas_ph08_leakage_current_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Range record for the damped temperature; its begin member is configured by
            /// meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_ph_temperature_damped_range_begin_of_range","meas_ph08_ph_temperature_damped_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Measurement record for glas impedance; its unit is configured separately by
            /// meas_ph08_glas_impedance_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_glas_impedance_pv","meas_ph08_glas_impedance_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Range record for rh_meas, in the same begin-then-end form as the others.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_rh_meas_range_begin_of_range","meas_ph08_rh_meas_range_end_of_range"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Measurement record for orp_mv; the begin of its range is configured by
            /// meas_ph08_orp_mv_range_begin_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_record = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new string[2]{"meas_ph08_orp_mv_pv","meas_ph08_orp_mv_measurement_status"})
                };
                return attrs_record;
            }

            /// <summary>
            /// Field attributes for the reference impedance status; it is the only method here that
            /// passes true as the third slot argument, and the only one that attaches
            /// DS60_Enumerated8 rather than the 16-bit unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_measurement_status_Attrs()
            {
                // The slot arguments are (16, 105, true, 4); the range begin of the same quantity
                // uses 107 as its second argument, so those numbers can be compared directly when
                // a slot assignment changes.
                DataObjectDecoratorAttributeBase[] attrs_DS60 = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 105, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_measurement_status_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_meas_measurement_status", "5e043d0f-3166-11e6-bd13-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")
                };
                return attrs_DS60;
            }

            /// <summary>
            /// Field attributes for the begin of the orp_mv range, with slot arguments (16, 92,
            /// false, 0); like the other range bounds, it sets neither a default nor an enumerated
            /// list, so its value comes only from the device or the user.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_DS33 = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 92, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_orp_mv_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_begin_of_range", "5e3d4e6b-3166-11e6-baf5-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
                return attrs_DS33;
            }

            /// <summary>
            /// Begin of the reference impedance range, with slot arguments (16, 107, false, 0);
            /// apart from these numbers, the dependency type and the label, its array matches the
            /// other range bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_DS33 = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 107, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ref_impedance_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_begin_of_range", "5e2f1dc2-3166-11e6-8d2a-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")
                };
                return attrs_DS33;
            }

            /// <summary>
            /// Begin of the damped temperature range, with slot arguments (16, 80, false, 0); its
            /// label text starts with "Temperature" rather than with the parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_DS33 = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_begin_of_range", "5e447a18-3166-11e6-a334-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
                return attrs_DS33;
            }

            /// <summary>
            /// Unit field for glas impedance, using the three-argument slot overload (16, 97,
            /// false) and adding ConstantU16DefaultAttribute(1281) together with the
            /// ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_ENUM16_PA_UNIT = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 97, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1281),
                    new DependencyAttribute(typeof(meas_ph08_glas_impedance_unit_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "657943c0-3166-11e6-8f95-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
                };
                return attrs_ENUM16_PA_UNIT;
            }

            /// <summary>
            /// End of the orp_percent range, with slot arguments (16, 95, false, 4); it is the only
            /// range bound here whose last slot argument is 4 rather than 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_DS33 = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_orp_percent_range_end_of_range_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_end_of_range", "5dfd10e2-3166-11e6-bdaa-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")
                };
                return attrs_DS33;
            }

            /// <summary>
            /// Unit field for the damped temperature, with slot arguments (16, 79, false) and
            /// default 1001; it is built the same way as the other two unit methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_ENUM16_PA_UNIT = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_unit_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_unit", "657943c1-3166-11e6-9a79-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
                return attrs_ENUM16_PA_UNIT;
            }

            /// <summary>
            /// Begin of the leakage current range, with slot arguments (16, 101, false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_DS33 = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 101, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_leakage_current_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_range_begin_of_range", "5e174f98-3166-11e6-a23f-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
                };
                return attrs_DS33;
            }

            /// <summary>
            /// Unit field for the damped mV value, with slot arguments (16, 82, false) and default
            /// 1240, drawn from the same ENUM16_PA_UNIT_Enumerated16 list as the other unit fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs_ENUM16_PA_UNIT = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(16, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_unit_global_dep), new string[]{@"$.Parameters.sensor08.sensor08_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_unit", "657bb48f-3166-11e6-93ad-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")
                };
                return attrs_ENUM16_PA_UNIT;
            }
        }
    }
}
