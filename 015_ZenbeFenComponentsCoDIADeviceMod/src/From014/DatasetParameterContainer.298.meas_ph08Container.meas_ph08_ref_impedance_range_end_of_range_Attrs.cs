// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.298.meas_ph08Container.meas_ph08_ref_impedance_range_end_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph08Container
        {
            /// <summary>
            /// End of range for the reference impedance value, read from slot 16, index 107, offset 4.
            /// Every range end in this block uses offset 4 of its record. The offset-0 position of
            /// that record holds the matching begin of range, so both bounds of a range share one
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)107, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ref_impedance_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_end_of_range", "bea04ae9-3166-11e6-9163-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")
                };
            }
            /// <summary>
            /// End of range for glass impedance at slot 16, index 98, offset 4. Like every value in
            /// this block, it depends on sensor08_active_sensor_type. The dependency class
            /// re-evaluates it whenever the active sensor type changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)98, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_glas_impedance_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_range_end_of_range", "be91f30f-3166-11e6-97fc-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")
                };
            }
            /// <summary>
            /// Primary value for leakage current at slot 16, index 99, offset 0. The third
            /// constructor argument is true here and on the other primary values and the status. It
            /// is false on the range ends and the units, so the flag separates the measured values
            /// from the configuration values. The value also depends on
            /// meas_ph08_leakage_current_unit, so a change of unit re-evaluates it, and
            /// DynamicUnitAttribute takes its displayed unit from there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)99, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_leakage_current_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ph08.meas_ph08_leakage_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d17-3166-11e6-bd6c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_pv", "bea50679-3166-11e6-960a-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")
                };
            }
            /// <summary>
            /// End of range for ORP in mV at slot 16, index 92, offset 4. Its unit parameter is at
            /// index 91 and the ORP percent value is at index 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)92, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_orp_mv_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_end_of_range", "beac31cf-3166-11e6-b3f8-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Primary value for glass impedance at slot 16, index 96, offset 0. Its dependency
            /// also lists meas_ph08_glas_impedance_unit, so a new unit re-evaluates the value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)96, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_glas_impedance_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ph08.meas_ph08_glas_impedance_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d18-3166-11e6-9072-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_pv", "be96d52d-3166-11e6-ae4a-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                };
            }
            /// <summary>
            /// End of range for rH at slot 16, index 89, offset 4. It is shown only as far as the
            /// sensor-type dependency allows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)89, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_rh_meas_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_range_end_of_range", "be887d62-3166-11e6-8395-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Damped raw value at slot 16, index 81, offset 0. Its status shares this same index
            /// at offset 4. The dependency also follows meas_ph08_ph_mv_damped_unit, which supplies
            /// the dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)81, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d19-3166-11e6-bcf2-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_pv", "be8fa96e-3166-11e6-9c70-70e2840a3eaa", "Raw value.PV", "Raw value.PV")
                };
            }
            /// <summary>
            /// Damped temperature value at slot 16, index 78, offset 0. Its unit comes from
            /// meas_ph08_ph_temperature_damped_unit through the dependency and
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)78, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a0be0f-3166-11e6-af54-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_pv", "be9b906f-3166-11e6-8f02-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// Status byte of the damped raw value. It shares slot 16, index 81 with
            /// meas_ph08_ph_mv_damped_pv but uses offset 4 instead of 0. The value and its status
            /// therefore come from the same record: four bytes of value, then the status decoded
            /// through DS60_Enumerated8. Changing the index or offset of either one separates them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)81, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_measurement_status", "be8fa96f-3166-11e6-93ab-70e2840a3eaa", "Raw value.Status", "Raw value.Status")
                };
            }
            /// <summary>
            /// Primary value for ORP in percent at slot 16, index 93, offset 0. The unit comes from
            /// meas_ph08_orp_percent_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)93, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_orp_percent_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_ph08.meas_ph08_orp_percent_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a0be10-3166-11e6-a71f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_pv", "be96d545-3166-11e6-b3b7-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
                };
            }
            /// <summary>
            /// Unit code for leakage current at slot 16, index 100, with a default of 1209. The
            /// code is taken from ENUM16_PA_UNIT_Enumerated16. This attribute list has no offset
            /// argument, unlike the range ends, which point into a shared record. Changing this
            /// value triggers the dependency of meas_ph08_leakage_current_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1209),
                    new DependencyAttribute(typeof(meas_ph08_leakage_current_unit_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_unit", "c5a0be11-3166-11e6-9057-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")
                };
            }
            /// <summary>
            /// End of range for temperature at slot 16, index 80, offset 4. The damped temperature
            /// value is two indices below, at index 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)80, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_end_of_range", "beb0ecfe-3166-11e6-a30e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Unit code for ORP in mV at slot 16, index 91, with a default of 1240 from the same
            /// unit enumeration. It sits just before the ORP mV range end at index 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ph08_orp_mv_unit_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_unit", "c5a0be12-3166-11e6-8e4f-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };
            }
            /// <summary>
            /// Revision counter for this block's static data, at slot 16, index 71, and its default
            /// is 0. The help text says the device raises it on every write to a static parameter.
            /// Its RefreshParametersAttribute lists every value the host should re-read when the
            /// counter changes. When a parameter is added to this block, its name has to be added
            /// to that list too, or the host will keep showing a stale copy after the device has
            /// changed it. The names are plain strings, so a typo is not caught at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_ph08_st_rev_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[] { @"meas_ph08_ref_impedance_meas_measurement_status", @"meas_ph08_orp_mv_range_begin_of_range", @"meas_ph08_ref_impedance_range_begin_of_range", @"meas_ph08_ph_temperature_damped_range_begin_of_range", @"meas_ph08_glas_impedance_unit", @"meas_ph08_orp_percent_range_end_of_range", @"meas_ph08_ph_temperature_damped_unit", @"meas_ph08_leakage_current_range_begin_of_range", @"meas_ph08_ph_mv_damped_unit", @"meas_ph08_ph_temperature_damped_measurement_status", @"meas_ph08_orp_mv_pv", @"meas_ph08_slope", @"meas_ph08_ph_compensated_range_end_of_range", @"meas_ph08_rh_meas_pv", @"meas_ph08_orp_percent_unit", @"meas_ph08_orp_percent_range_begin_of_range", @"meas_ph08_ph_compensated_pv", @"meas_ph08_glas_impedance_measurement_status", @"meas_ph08_orp_percent_measurement_status", @"meas_ph08_ph_compensated_measurement_status", @"meas_ph08_rh_meas_range_begin_of_range", @"meas_ph08_glas_impedance_range_begin_of_range", @"meas_ph08_rh_meas_unit", @"meas_ph08_ph_mv_damped_range_end_of_range", @"meas_ph08_leakage_current_measurement_status", @"meas_ph08_ref_impedance_range_end_of_range", @"meas_ph08_glas_impedance_range_end_of_range", @"meas_ph08_leakage_current_pv", @"meas_ph08_orp_mv_range_end_of_range", @"meas_ph08_glas_impedance_pv", @"meas_ph08_rh_meas_range_end_of_range", @"meas_ph08_ph_mv_damped_pv", @"meas_ph08_ph_temperature_damped_pv", @"meas_ph08_ph_mv_damped_measurement_status", @"meas_ph08_orp_percent_pv", @"meas_ph08_leakage_current_unit", @"meas_ph08_ph_temperature_damped_range_end_of_range", @"meas_ph08_orp_mv_unit", @"meas_ph08_ph_compensated_unit", @"meas_ph08_orp_mv_measurement_status", @"meas_ph08_rh_meas_measurement_status", @"meas_ph08_ph_compensated_range_begin_of_range", @"meas_ph08_leakage_current_range_end_of_range", @"meas_ph08_ph_mv_damped_range_begin_of_range", @"meas_ph08_zero_point", @"meas_ph08_ref_impedance_meas_pv", @"meas_ph08_ref_impedance_unit", @"meas_ph08_ref_impedance" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5a0be13-3166-11e6-983a-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
