/*
 * Builds, for each parameter of the nested meas_ph08 container, an array of decorator attributes
 * that the framework reads to find the value over PROFIBUS, set its access flags, link it to a
 * dependency class and supply its label, unit and default texts. Every method here is private,
 * static and parameterless, and returns a newly allocated array, so the sets share no state and
 * can be called in any order. Parameters are linked only by strings inside the attributes. The PV
 * sets name their unit parameters by path, and the static revision set names every other parameter
 * here in its refresh list.
 */
using System;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute sets for range end values share one pattern: slot 16, a range index, and
            /// offset 4, which sits after the four-byte range start at offset 0 of the same index.
            /// This one reads index 107 and depends only on the active sensor type. Its label reads
            /// "Reference impedance", as the member name ref_impedance says.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_end_of_range_Attrs()
            {
                // Each call allocates a new array and new attribute objects, so changing one
                // returned set does not affect another. The dependency path points into the
                // sensor08 branch, not meas_ph08, so this value is tied to a parameter of a
                // sibling container. The path is a plain string, so a rename there breaks the link
                // with no compile error. The label attribute passes a resource file name, a key
                // equal to the method name without "_Attrs", an identifier and two identical
                // default texts.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 107, false, 4 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_end_of_range", "5e2f1dc3-3166-11e6-b9b3-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// Glass impedance range end. It follows the same layout as the reference impedance
            /// set, with the value at offset 4 of index 98 on slot 16. Its default label text
            /// "GLAS_IMPEDANCE_RANGE.End_of_Range" is in upper case, while the other labels here
            /// use readable names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_end_of_range_Attrs()
            {
                // The glass impedance PV below uses index 96, so this range and that PV are
                // addressed at different indices, not at different offsets of one index.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 98, false, 4 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_range_end_of_range", "5e1e7bd6-3166-11e6-8c38-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")
                    };
            }
            /// <summary>
            /// Leakage current PV at offset 0 of index 99. Its third slot argument is true, the
            /// form shared by every PV, status and the revision set here, while the range end and
            /// unit sets pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_pv_Attrs()
            {
                // Unlike a range end, a PV set gives its DependencyAttribute two paths: the active
                // sensor type and the matching unit parameter. That unit parameter,
                // meas_ph08_leakage_current_unit, is defined below at index 100. The set also adds
                // a DynamicUnitAttribute with the key "_unit" instead of a fixed unit text.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 99, true, 0 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_leakage_current_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "657bb498-3166-11e6-9866-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_pv", "5e389344-3166-11e6-8abf-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")
                    };
            }
            /// <summary>
            /// ORP mV range end at offset 4 of index 92. The matching unit parameter sits at index
            /// 91 below, yet this set depends only on the sensor type path and not on that unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 92, false, 4 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_end_of_range", "5e3d4e6c-3166-11e6-b484-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// Glass impedance PV at offset 0 of index 96, depending on the sensor type and
            /// meas_ph08_glas_impedance_unit. Its DynamicUnitAttribute uses the same key "_unit"
            /// and default texts as the other PV sets, and only the identifier differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 96, true, 0 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_glas_impedance_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_glas_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "657dfe80-3166-11e6-b1ca-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_pv", "5e25807d-3166-11e6-be73-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                    };
            }
            /// <summary>
            /// rH range end at offset 4 of index 89, in the same single-dependency form as the
            /// other range end sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 89, false, 4 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_range_end_of_range", "5e14deb7-3166-11e6-8b31-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// Raw value PV at offset 0 of index 81. The resource key follows the member name
            /// ph_mv_damped, while the default label text reads "Raw value.PV". Label lookups use
            /// the key, so the two can differ without conflict.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 81, true, 0 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "657dfe81-3166-11e6-858e-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_pv", "5e1e7b83-3166-11e6-bd36-70e2840a3eaa", "Raw value.PV", "Raw value.PV")
                    };
            }
            /// <summary>
            /// Temperature PV at offset 0 of index 78. Its range end is defined below at offset 4
            /// of index 80, so the PV and its range sit at separate indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 78, true, 0 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "657dfe82-3166-11e6-bb1c-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_pv", "5e2cac7b-3166-11e6-b323-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                    };
            }
            /// <summary>
            /// Status of the raw value. It shares index 81 with meas_ph08_ph_mv_damped_pv but uses
            /// offset 4 instead of 0. For example, the PV is read from offset 0 and the status from
            /// offset 4 of the same index, so the two offsets must stay distinct for the values to
            /// stay apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_measurement_status_Attrs()
            {
                // A status set has no unit attribute and no unit path in its dependency. Instead,
                // ConstantEDDEnumeratedListAttribute with DS60_Enumerated8 supplies its list of
                // allowed values.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 81, true, 4 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_measurement_status", "5e1e7b84-3166-11e6-837b-70e2840a3eaa", "Raw value.Status", "Raw value.Status")
                    };
            }
            /// <summary>
            /// ORP% PV at offset 0 of index 93, depending on the sensor type and
            /// meas_ph08_orp_percent_unit. The ORP mV unit and range end at indices 91 and 92 are
            /// separate parameters with their own sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 93, true, 0 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_orp_percent_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_orp_percent_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "657dfe83-3166-11e6-ba48-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_pv", "5e27f140-3166-11e6-9704-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
                    };
            }
            /// <summary>
            /// Unit parameter at index 100. It uses the three-argument slot form with no offset,
            /// unlike the PV, status and range sets here, which pass 0 or 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_unit_Attrs()
            {
                // The default 0x04B9 is a fixed 16-bit constant given through
                // ConstantU16DefaultAttribute. The allowed values come from
                // ENUM16_PA_UNIT_Enumerated16. The default and the list are set independently, so
                // changing one here does not change the other.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 100, false ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0x04B9),
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_unit", "657dfe84-3166-11e6-951c-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")
                    };
            }
            /// <summary>
            /// Temperature range end at offset 4 of index 80. It depends only on the active sensor
            /// type, like the other range end sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 80, false, 4 ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_end_of_range", "5e447a19-3166-11e6-8503-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// ORP mV unit at index 91 with the three-argument slot form. Its default is 0x04D8,
            /// and it uses the same PA unit enumeration and sensor-type dependency as the leakage
            /// current unit set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 91, false ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(0x04D8),
                        new DependencyAttribute(typeof(meas_ph08_orp_mv_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_unit", "657dfe85-3166-11e6-8b42-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                    };
            }
            /// <summary>
            /// Static revision at index 71, with third argument true and no offset. Its default is
            /// built with Convert.ToUInt16(0x00), which gives 0 just as a plain literal would,
            /// while the unit sets pass hex literals directly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_st_rev_Attrs()
            {
                // RefreshParametersAttribute names its parameters as plain strings. The list
                // includes every other parameter whose set appears in this file, plus others such
                // as the begin-of-range, slope, zero point and compensated pH values, and st_rev
                // does not name itself. The names are matched by text, so renaming any of those
                // parameters needs the same rename in this list. The label key "st_rev" and help
                // key "PA_ST_REV" lack the meas_ph08 prefix that the other label keys here carry.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 71, true ),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0x00)),
                        new DependencyAttribute(typeof(meas_ph08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new RefreshParametersAttribute(new string[] {
                            "meas_ph08_ref_impedance_meas_measurement_status",
                            "meas_ph08_orp_mv_range_begin_of_range",
                            "meas_ph08_ref_impedance_range_begin_of_range",
                            "meas_ph08_ph_temperature_damped_range_begin_of_range",
                            "meas_ph08_glas_impedance_unit",
                            "meas_ph08_orp_percent_range_end_of_range",
                            "meas_ph08_ph_temperature_damped_unit",
                            "meas_ph08_leakage_current_range_begin_of_range",
                            "meas_ph08_ph_mv_damped_unit",
                            "meas_ph08_ph_temperature_damped_measurement_status",
                            "meas_ph08_orp_mv_pv",
                            "meas_ph08_slope",
                            "meas_ph08_ph_compensated_range_end_of_range",
                            "meas_ph08_rh_meas_pv",
                            "meas_ph08_orp_percent_unit",
                            "meas_ph08_orp_percent_range_begin_of_range",
                            "meas_ph08_ph_compensated_pv",
                            "meas_ph08_glas_impedance_measurement_status",
                            "meas_ph08_orp_percent_measurement_status",
                            "meas_ph08_ph_compensated_measurement_status",
                            "meas_ph08_rh_meas_range_begin_of_range",
                            "meas_ph08_glas_impedance_range_begin_of_range",
                            "meas_ph08_rh_meas_unit",
                            "meas_ph08_ph_mv_damped_range_end_of_range",
                            "meas_ph08_leakage_current_measurement_status",
                            "meas_ph08_ref_impedance_range_end_of_range",
                            "meas_ph08_glas_impedance_range_end_of_range",
                            "meas_ph08_leakage_current_pv",
                            "meas_ph08_orp_mv_range_end_of_range",
                            "meas_ph08_glas_impedance_pv",
                            "meas_ph08_rh_meas_range_end_of_range",
                            "meas_ph08_ph_mv_damped_pv",
                            "meas_ph08_ph_temperature_damped_pv",
                            "meas_ph08_ph_mv_damped_measurement_status",
                            "meas_ph08_orp_percent_pv",
                            "meas_ph08_leakage_current_unit",
                            "meas_ph08_ph_temperature_damped_range_end_of_range",
                            "meas_ph08_orp_mv_unit",
                            "meas_ph08_ph_compensated_unit",
                            "meas_ph08_orp_mv_measurement_status",
                            "meas_ph08_rh_meas_measurement_status",
                            "meas_ph08_ph_compensated_range_begin_of_range",
                            "meas_ph08_leakage_current_range_end_of_range",
                            "meas_ph08_ph_mv_damped_range_begin_of_range",
                            "meas_ph08_zero_point",
                            "meas_ph08_ref_impedance_meas_pv",
                            "meas_ph08_ref_impedance_unit",
                            "meas_ph08_ref_impedance"
                        }),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "657dfe86-3166-11e6-be7b-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }
        }

    }
}
