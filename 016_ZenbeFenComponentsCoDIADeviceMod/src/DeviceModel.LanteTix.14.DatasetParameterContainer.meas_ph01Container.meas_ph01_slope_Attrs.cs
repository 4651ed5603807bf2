/*
 * Builds, for each parameter of the meas_ph01 group nested in DatasetParameterContainer, a fresh
 * array of decorator attributes: a PROFIBUS slot mapping, a readable/writable pair, constraints,
 * dependencies, an optional enumeration, unit or default, and a localized label. Both enclosing
 * classes are partial, so these static methods sit beside members declared in other parts of the
 * same classes. The methods share no state and need no call order, and each call allocates new
 * attribute instances. Every array puts the slot attribute first and the label last, and every
 * parameter depends on "$.Parameters.sensor01.sensor01_active_sensor_type".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Resources;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ComplexObject;
    using CoDIA.Extension.Frameworks.DataObjects.CommonObject.Enumerations;
    using CoDIA.Extension.Frameworks.DataObjects.CommonObject.Enumerations.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.CommonObject.Enumerations.Converters;
    using CoDIA.Extension.Frameworks.DataObjects.CommonObject.VariableSimple;
    using CoDIA.Extension.Frameworks.DataObjects.CommonObject.VariableSimple.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.VariableList;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Slope is one of only two entries here, with meas_ph01_orp_percent_unit_Attrs, whose
            /// slot attribute takes three arguments and omits the fourth value that every range, PV
            /// and status entry passes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_slope_Attrs()
            {
                // The label key repeats the method name without "_Attrs", and the dependency type
                // is that key plus "_global_dep". Every method here follows this pattern, so a new
                // parameter should keep the three names aligned.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x66, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_slope_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_slope", "221bd263-3167-11e6-8d02-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            /// <summary>
            /// Begin and end of the raw-value range share the second slot argument 0x53 and differ
            /// only in the fourth: 0x00 here and 0x04 in
            /// meas_ph01_ph_mv_damped_range_end_of_range_Attrs. Change both together to keep the
            /// pair consistent.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // Every range entry passes false as the third slot argument. Every begin-of-range
                // entry uses 0x00 as the fourth argument and every end-of-range entry uses 0x04.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x53, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_begin_of_range", "1a23e005-3167-11e6-bfa6-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Each of the five status entries passes true and 0x04 to the slot attribute and adds
            /// ConstantEDDEnumeratedListAttribute with DS60_Enumerated8. This one maps to index
            /// 0x63.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_measurement_status_Attrs()
            {
                // The enumeration attribute comes after the dependency and before the label, the
                // same order every status entry uses.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x63, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_measurement_status", "1a23e048-3167-11e6-976f-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status"),
                };
            }
            /// <summary>
            /// Temperature end of range sits at second argument 0x50 with the 0x04 end-of-range
            /// fourth value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_end_of_range_Attrs()
            {
                // DeviceReadableWritableAttribute receives the same (true, false) pair in every
                // array in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x50, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_end_of_range", "1a2fc6cb-3167-11e6-ab19-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Temperature status sits at 0x4E and follows the status pattern: true third argument,
            /// 0x04 fourth argument, DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_measurement_status_Attrs()
            {
                // The label's last two strings are identical here, as in every label and unit
                // attribute in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x4E, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_measurement_status", "1a1a6a4f-3167-11e6-ae05-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }
            /// <summary>
            /// The rH range begin uses second argument 0x59 with the 0x00 begin-of-range fourth
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_begin_of_range_Attrs()
            {
                // NoConstraintsAttribute appears in every array in this file, so none of these
                // parameters declares its own limits through these attributes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x59, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_begin_of_range", "1a07576e-3167-11e6-8152-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// The compensated pH PV is one of two PV entries. Each PV entry lists a second
            /// dependency path, pointing at its matching unit parameter, and carries a
            /// DynamicUnitAttribute. Both use true as the third slot argument with fourth value
            /// 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_pv_Attrs()
            {
                // Dependency paths follow the order sensor type first, then unit. The
                // DynamicUnitAttribute uses key "_unit" with its own identifier, which differs
                // between the two PV entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x54, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_compensated_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "221bd264-3167-11e6-97b8-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_pv", "19f8ff58-3167-11e6-ba76-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }
            /// <summary>
            /// Reference impedance end of range maps to 0x6B with fourth value 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_end_of_range_Attrs()
            {
                // Only the end-of-range member of this range appears in this container part.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x6B, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_end_of_range", "1a1cb4bd-3167-11e6-9326-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The raw-value PV and meas_ph01_ph_mv_damped_measurement_status_Attrs share second
            /// argument 0x51 and third argument true. The PV uses fourth value 0x00 and the status
            /// uses 0x04, the same split the range pairs show.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_pv_Attrs()
            {
                // The second dependency path names meas_ph01_ph_mv_damped_unit, so the PV depends
                // on both the sensor type and that unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x51, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "221bd265-3167-11e6-a5ab-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_pv", "1a0e837a-3167-11e6-bb77-70e2840a3eaa", "Raw value.PV", "Raw value.PV"),
                };
            }
            /// <summary>
            /// ORP% status maps to 0x5D, next to 0x5E used by meas_ph01_orp_percent_unit_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_measurement_status_Attrs()
            {
                // Same status layout as the other four status entries. Only the index, label key
                // and identifier change.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x5D, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_percent_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_measurement_status", "1a15af31-3167-11e6-a490-70e2840a3eaa", "ORP%.Status", "ORP%.Status"),
                };
            }
            /// <summary>
            /// End of the raw-value range pairs with
            /// meas_ph01_ph_mv_damped_range_begin_of_range_Attrs at 0x53, using 0x04 where the
            /// begin entry uses 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_end_of_range_Attrs()
            {
                // Both raw-value range entries depend on the sensor-type path alone, unlike the
                // raw-value PV, which also depends on its unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x53, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_end_of_range", "1a23e006-3167-11e6-b3d5-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Leakage current range end shares 0x65 with
            /// meas_ph01_leakage_current_range_begin_of_range_Attrs and uses fourth value 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_end_of_range_Attrs()
            {
                // The label text joins group, sub-structure and field with dots, as in "Leakage
                // current.Range.End_of_Range", matching the other range labels.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x65, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_end_of_range", "1a09c839-3167-11e6-8c84-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// ORP mV status maps to 0x5A with true and 0x04, like the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_measurement_status_Attrs()
            {
                // DS60_Enumerated8 is the shared enumeration for all status members listed here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x5A, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_mv_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_measurement_status", "1a39639f-3167-11e6-8f7d-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                };
            }
            /// <summary>
            /// Raw-value status shares 0x51 with meas_ph01_ph_mv_damped_pv_Attrs and uses fourth
            /// value 0x04 where the PV uses 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_measurement_status_Attrs()
            {
                // Unlike the PV at the same index, this entry has no unit attribute and depends
                // only on the sensor-type path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x51, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_measurement_status", "1a0e837b-3167-11e6-9a6a-70e2840a3eaa", "Raw value.Status", "Raw value.Status"),
                };
            }
            /// <summary>
            /// The glass impedance range end maps to 0x62 with fourth value 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_end_of_range_Attrs()
            {
                // Its label text "GLAS_IMPEDANCE_RANGE.End_of_Range" is used as given for both
                // label strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x62, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_end_of_range", "1a10cd09-3167-11e6-ab8a-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range"),
                };
            }
            /// <summary>
            /// Leakage current range begin shares 0x65 with its end-of-range counterpart and uses
            /// 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_begin_of_range_Attrs()
            {
                // The begin entry and the end entry for leakage current use different label
                // identifiers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x65, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_begin_of_range", "1a09c838-3167-11e6-9b49-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// The ORP% unit is the only entry with a default value,
            /// ConstantU16DefaultAttribute(1342). Its enumeration, ENUM16_PA_UNIT_Enumerated16, is
            /// the only 16-bit list here, while the status entries use an 8-bit one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_unit_Attrs()
            {
                // The default attribute sits between NoConstraintsAttribute and the dependency,
                // and the slot attribute takes three arguments, as for the slope.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x5E, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_ph01_orp_percent_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_unit", "221bd267-3167-11e6-bb76-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit"),
                };
            }
        }
    }
}
