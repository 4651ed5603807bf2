// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.273.meas_ph02Container.meas_ph02_orp_mv_measurement_status_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataType;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph02Container
        {
            /// Member implementation of Parameter ( meas_ph02_orp_mv_measurement_status )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_measurement_status_Attrs()
            {
                // The ORP mV status is read-only, shares index 90 with another value through the
                // last slot argument of 4, and is shown through the DS60 8-bit enumeration. It is
                // re-evaluated whenever sensor02_active_sensor_type changes.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 90, true, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_orp_mv_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_measurement_status", "beba89b4-3166-11e6-a391-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_ph_mv_damped_unit )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_unit_Attrs()
            {
                // The raw value unit takes its choices from the 16-bit PA unit enumeration and
                // defaults to 1240 until a value is read from the device. This slot entry passes
                // no fourth argument, unlike the range entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 82, false),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1240),new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_unit", "c5bad5c3-3166-11e6-baf1-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_orp_percent_range_begin_of_range )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_begin_of_range_Attrs()
            {
                // The ORP percent range start shares index 95 with the range end; this entry uses
                // 0 and the end uses 4. No enumeration or unit is attached, so the range start is
                // shown as a bare value.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 95, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_begin_of_range", "be7320ed-3166-11e6-9b2b-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_glas_impedance_range_end_of_range )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_end_of_range_Attrs()
            {
                // The glass impedance range end uses 4 in index 98, so its matching range start is
                // expected at 0 in the same index.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 98, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_range_end_of_range", "be91f303-3166-11e6-b678-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_leakage_current_range_begin_of_range )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_begin_of_range_Attrs()
            {
                // The leakage current range start uses 0 in index 101, and its range end is
                // expected at 4 in the same index.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 101, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_begin_of_range", "be8aee22-3166-11e6-8198-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_ph_mv_damped_range_begin_of_range )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_begin_of_range_Attrs()
            {
                // The raw value range start uses 0 in index 83, and its range end is expected at 4
                // in the same index.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 83, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_range_begin_of_range", "bea50624-3166-11e6-8184-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_rh_meas_measurement_status )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_measurement_status_Attrs()
            {
                // The rH status uses the same DS60 enumeration as the other status values and sits
                // at 4 in index 87, next to the rH primary value at 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 87, true, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_rh_meas_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_measurement_status", "be756a63-3166-11e6-a1af-70e2840a3eaa", "rH.Status", "rH.Status")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_rh_meas_pv )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_pv_Attrs()
            {
                // The rH primary value shares index 87 with the rH status, which uses 4 as the
                // last slot argument while this one uses 0; the two entries must keep different
                // values there. Besides the sensor type, it also depends on
                // meas_ph02_rh_meas_unit, because its unit is taken at run time through
                // DynamicUnitAttribute rather than fixed here.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 87, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_rh_meas_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_rh_meas_unit"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bad5c5-3166-11e6-8094-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_pv", "be756a62-3166-11e6-88d7-70e2840a3eaa", "rH.PV", "rH.PV")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_ph_mv_damped_pv )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_pv_Attrs()
            {
                // The raw value depends on meas_ph02_ph_mv_damped_unit as well as the sensor type,
                // so a change of that unit parameter updates the unit shown with this value. It
                // lives at index 81, apart from its unit at 82 and its range start at 83.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 81, true, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_ph_mv_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_ph_mv_damped_unit"),new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bad5c6-3166-11e6-b115-70e2840a3eaa", "unit", "UNIT"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_mv_damped_pv", "be8fa95c-3166-11e6-90eb-70e2840a3eaa", "Raw value.PV", "Raw value.PV")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_st_rev )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_st_rev_Attrs()
            {
                // The static revision is read from slot 10, index 71, defaults to 0 and depends on
                // the active sensor type like every other value here. Its refresh list names every
                // meas_ph02 value that should be reread when it is refreshed, so a value added to
                // this container is only refreshed through the static revision if its name is also
                // added here. The names are plain strings, so a renamed parameter silently drops
                // out of the list.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 71, true),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),new DependencyAttribute(typeof(meas_ph02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new RefreshParametersAttribute("meas_ph02_ph_compensated_pv","meas_ph02_ph_temperature_damped_pv","meas_ph02_glas_impedance_pv","meas_ph02_leakage_current_measurement_status","meas_ph02_ph_compensated_range_begin_of_range","meas_ph02_orp_percent_unit","meas_ph02_orp_percent_measurement_status","meas_ph02_ref_impedance_range_end_of_range","meas_ph02_leakage_current_range_end_of_range","meas_ph02_ph_mv_damped_measurement_status","meas_ph02_orp_mv_range_end_of_range","meas_ph02_orp_mv_pv","meas_ph02_ref_impedance_meas_pv","meas_ph02_ph_temperature_damped_unit","meas_ph02_rh_meas_unit","meas_ph02_orp_mv_unit","meas_ph02_rh_meas_range_end_of_range","meas_ph02_ph_mv_damped_range_end_of_range","meas_ph02_leakage_current_unit","meas_ph02_zero_point","meas_ph02_leakage_current_pv","meas_ph02_glas_impedance_range_begin_of_range","meas_ph02_ph_temperature_damped_measurement_status","meas_ph02_slope","meas_ph02_ref_impedance_meas_measurement_status","meas_ph02_orp_mv_measurement_status","meas_ph02_ph_mv_damped_unit","meas_ph02_orp_percent_range_begin_of_range","meas_ph02_glas_impedance_range_end_of_range","meas_ph02_leakage_current_range_begin_of_range","meas_ph02_ph_mv_damped_range_begin_of_range","meas_ph02_rh_meas_measurement_status","meas_ph02_rh_meas_pv","meas_ph02_ph_mv_damped_pv","meas_ph02_orp_percent_range_end_of_range","meas_ph02_orp_mv_range_begin_of_range","meas_ph02_ref_impedance","meas_ph02_ref_impedance_unit","meas_ph02_ph_compensated_range_end_of_range","meas_ph02_glas_impedance_unit","meas_ph02_ph_temperature_damped_range_begin_of_range","meas_ph02_ph_compensated_unit","meas_ph02_glas_impedance_measurement_status","meas_ph02_ref_impedance_range_begin_of_range","meas_ph02_rh_meas_range_begin_of_range","meas_ph02_orp_percent_pv","meas_ph02_ph_temperature_damped_range_end_of_range","meas_ph02_ph_compensated_measurement_status"),new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5bad5c7-3166-11e6-937e-70e2840a3eaa", "ST_REV", "ST_REV"),new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_orp_percent_range_end_of_range )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_end_of_range_Attrs()
            {
                // This is the range end paired with the range start at index 95; it uses 4 as the
                // last slot argument.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 95, false, 4),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_orp_percent_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_range_end_of_range", "be7320ee-3166-11e6-9fad-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_orp_mv_range_begin_of_range )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_begin_of_range_Attrs()
            {
                // The ORP mV range start uses 0 in index 92, and its range end is expected at 4 in
                // the same index.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 92, false, 0),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_mv_range_begin_of_range", "beac31c2-3166-11e6-8224-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_ref_impedance )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_Attrs()
            {
                // The reference impedance is read-only at index 104 and depends only on the active
                // sensor type. It has no unit attribute of its own; the unit is kept in a separate
                // parameter at index 106.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 104, false),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ph02_ref_impedance_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance", "c5bad5c8-3166-11e6-9ebc-70e2840a3eaa", "Reference Impedance", "Reference Impedance")};
                                
            }
            /// Member implementation of Parameter ( meas_ph02_ref_impedance_unit )
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_unit_Attrs()
            {
                // The reference impedance unit uses the same PA unit enumeration, with 1209 as its
                // default and its own index 106.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 106, false),new DeviceReadableWritableAttribute(true, false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1209),new DependencyAttribute(typeof(meas_ph02_ref_impedance_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_unit", "c5bad5c9-3166-11e6-816d-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")};
                                
            }
        }
    }
}
