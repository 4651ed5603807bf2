// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cs, with its using lines.
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies.EvaluationMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph07Container
        {
                   
                //Parameter: meas_ph07__leakage__current__range__end__of__range
                private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_end_of_range_Attrs()
                {
                    // Builds a new five-element array on every call, so a caller that changes it
                    // cannot affect later calls. This is the end-of-range half of a pair: it
                    // shares slot arguments 0x0F and 0x65 (15 and 101) with
                    // meas_ph07_leakage_current_range_begin_of_range_Attrs and differs only in the
                    // last argument, 0x04 here against 0x00 there. The dependency watches only the
                    // active sensor type of sensor07.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x65, false, 0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_range_end_of_range", "be8aee2d-3166-11e6-a9bd-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
                    };
                }
                   
                //Parameter: meas_ph07__zero__point
                private static DataObjectDecoratorAttributeBase[] meas_ph07_zero_point_Attrs()
                {
                    // Uses the three-argument slot constructor with no trailing 0x00/0x04
                    // argument, like the unit entries and st_rev; only range bounds, PV and status
                    // entries here pass that fourth value. Index 0x67 is 103. The third argument
                    // is false, which matches every unit, range and zero point entry in both
                    // parts, while PV, status and st_rev entries pass true.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x67, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_zero_point_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_zero_point", "c5aeeee5-3166-11e6-b088-70e2840a3eaa", "Zero point", "Zero point")
                    };
                }
                   
                //Parameter: meas_ph07__ph__compensated__measurement__status
                private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_measurement_status_Attrs()
                {
                    // Status entries reuse the index of their value and pass 0x04 as the last
                    // argument. In the meas_sac04 part, CSB.PV is (20, 90, true, 0) and CSB.Status
                    // is (20, 90, true, 4). The pH status here sits at 0x54 (84), just below the
                    // pH unit at 0x55 and the pH range at 0x56. The added enumerated list, typed
                    // by DS60_Enumerated8, makes the array six elements long.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x54, true, 0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_measurement_status", "be77dbc4-3166-11e6-97e1-70e2840a3eaa", "pH.Status", "pH.Status")
                    };
                }
                   
                //Parameter: meas_ph07__ref__impedance__unit
                private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_unit_Attrs()
                {
                    // The default sits between NoConstraintsAttribute and DependencyAttribute, so
                    // this array has seven elements. The literal 1209 is a constant int that fits
                    // in ushort, so C# converts it implicitly. The meas_sac04 part writes the same
                    // kind of default as (ushort)1097. Values for this unit are listed by
                    // ENUM16_PA_UNIT_Enumerated16.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x6A, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1209), 
                    new DependencyAttribute(typeof(meas_ph07_ref_impedance_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_unit", "c5aeeee6-3166-11e6-9fa2-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")
                    };
                }
                   
                //Parameter: meas_ph07__ph__compensated__unit
                private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_unit_Attrs()
                {
                    // Unlike meas_ph07_ref_impedance_unit_Attrs, this unit entry has no
                    // ConstantU16DefaultAttribute, so the array holds six elements rather than
                    // seven. Code that reads a default for this parameter finds no default
                    // attribute here. Index 0x55 (85) places the unit between the pH status at
                    // 0x54 and the pH range pair at 0x56.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x55, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_unit", "c5aeeee7-3166-11e6-ac99-70e2840a3eaa", "pH.Unit", "pH.Unit")
                    };
                }
                   
                //Parameter: meas_ph07__st__rev
                private static DataObjectDecoratorAttributeBase[] meas_ph07_st_rev_Attrs()
                {
                    // The RefreshParametersAttribute takes plain strings, so the compiler does not
                    // check them. Each parameter that has its own _Attrs method in this part
                    // appears in the list, so renaming a parameter means editing this list by
                    // hand. The label key is the bare "st_rev" with no meas_ph07 prefix. The help
                    // entry uses the same key and identifier as the meas_sac04 st_rev entry, so
                    // changing that shared resource changes both. The default is built with
                    // Convert.ToUInt16(0); the meas_sac04 part uses a (ushort)0 cast.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x47, true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new DependencyAttribute(typeof(meas_ph07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new RefreshParametersAttribute("meas_ph07_orp_percent_range_begin_of_range", "meas_ph07_ph_temperature_damped_range_begin_of_range", "meas_ph07_ref_impedance_meas_measurement_status", "meas_ph07_ph_mv_damped_unit", "meas_ph07_ref_impedance", "meas_ph07_leakage_current_pv", "meas_ph07_slope", "meas_ph07_rh_meas_range_begin_of_range", "meas_ph07_ph_mv_damped_pv", "meas_ph07_leakage_current_range_end_of_range", "meas_ph07_zero_point", "meas_ph07_ph_compensated_measurement_status", "meas_ph07_ref_impedance_unit", "meas_ph07_ph_compensated_unit", "meas_ph07_leakage_current_range_begin_of_range", "meas_ph07_glas_impedance_pv", "meas_ph07_orp_mv_pv", "meas_ph07_orp_percent_pv", "meas_ph07_ph_compensated_range_begin_of_range", "meas_ph07_ref_impedance_range_end_of_range", "meas_ph07_orp_percent_unit", "meas_ph07_ph_compensated_range_end_of_range", "meas_ph07_ph_mv_damped_measurement_status", "meas_ph07_orp_mv_measurement_status", "meas_ph07_ref_impedance_meas_pv", "meas_ph07_ph_temperature_damped_range_end_of_range", "meas_ph07_ph_temperature_damped_measurement_status", "meas_ph07_orp_mv_unit", "meas_ph07_glas_impedance_range_end_of_range", "meas_ph07_orp_percent_measurement_status", "meas_ph07_orp_mv_range_end_of_range", "meas_ph07_ph_compensated_pv", "meas_ph07_leakage_current_measurement_status", "meas_ph07_ref_impedance_range_begin_of_range", "meas_ph07_rh_meas_unit", "meas_ph07_rh_meas_measurement_status", "meas_ph07_glas_impedance_range_begin_of_range", "meas_ph07_ph_temperature_damped_unit", "meas_ph07_rh_meas_pv", "meas_ph07_orp_percent_range_end_of_range", "meas_ph07_leakage_current_unit", "meas_ph07_glas_impedance_unit", "meas_ph07_ph_mv_damped_range_begin_of_range", "meas_ph07_rh_meas_range_end_of_range", "meas_ph07_orp_mv_range_begin_of_range", "meas_ph07_ph_mv_damped_range_end_of_range", "meas_ph07_glas_impedance_measurement_status", "meas_ph07_ph_temperature_damped_pv"), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5aeeee8-3166-11e6-8f2a-70e2840a3eaa", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
                }
                   
                //Parameter: meas_ph07__leakage__current__range__begin__of__range
                private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_begin_of_range_Attrs()
                {
                    // This is the begin half of the pair with
                    // meas_ph07_leakage_current_range_end_of_range_Attrs. Both use index 0x65, and
                    // the last argument tells them apart: 0x00 for begin, 0x04 for end. Changing
                    // the index in only one of the two would split values that the pair treats as
                    // sharing one index. The entry has no unit or enumerated-list attribute, so it
                    // has five elements.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x65, false, 0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_range_begin_of_range", "be8aee2c-3166-11e6-b3b7-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
                    };
                }
                   
                //Parameter: meas_ph07__glas__impedance__pv
                private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_pv_Attrs()
                {
                    // This PV entry has two dependency paths: the sensor07 active sensor type and
                    // $.Parameters.meas_ph07.meas_ph07_glas_impedance_unit. The second path names
                    // the unit parameter, and the DynamicUnitAttribute, keyed "_unit", goes with
                    // it. meas_ph07_glas_impedance_unit also appears in the st_rev refresh list,
                    // so renaming it means changing this path string as well.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x60, true, 0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_glas_impedance_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_glas_impedance_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b15fde-3166-11e6-a146-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_pv", "be96d52a-3166-11e6-b421-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                    };
                }
                   
                //Parameter: meas_ph07__ORPmV__pv
                private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_pv_Attrs()
                {
                    // This entry follows the same pattern as the glass impedance PV: slot index
                    // 0x5A (90) with last argument 0x00, and a second dependency path to
                    // meas_ph07_orp_mv_unit. Each DynamicUnitAttribute shares the "_unit" key but
                    // carries its own identifier, so every PV keeps a separate resource entry.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x5A, true, 0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_orp_mv_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_orp_mv_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b15fdf-3166-11e6-8e01-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_pv", "beba89c2-3166-11e6-9ee1-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                    };
                }
                   
                //Parameter: meas_ph07__ORPpercent__pv
                private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_pv_Attrs()
                {
                    // This PV sits at index 0x5D (93), and its unit,
                    // meas_ph07_orp_percent_unit_Attrs, sits at 0x5E, one higher. The dependency's
                    // second path names that same unit parameter. The pH status and pH unit follow
                    // the same one-step spacing at 0x54 and 0x55.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x5D, true, 0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_orp_percent_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_orp_percent_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b15fe0-3166-11e6-8ef2-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_pv", "be96d542-3166-11e6-8e74-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
                    };
                }
                   
                //Parameter: meas_ph07__ph__compensated__range__begin__of__range
                private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_begin_of_range_Attrs()
                {
                    // This is the begin half of the pH range pair, at index 0x56 (86) with last
                    // argument 0x00. meas_ph07_ph_compensated_range_end_of_range_Attrs uses the
                    // same index with 0x04. In the meas_sac04 part, KHB End_of_Range shows the
                    // same convention at (20, 104, false, 4).
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x56, false, 0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_begin_of_range", "be8fa92d-3166-11e6-afe0-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                    };
                }
                   
                //Parameter: meas_ph07__ref__impedance__range__end__of__range
                private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_end_of_range_Attrs()
                {
                    // This sits at index 0x6B offset 0x04 and carries the reference impedance
                    // range end. Any resource lookup goes by the key and GUID given here, not by the
                    // label text.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x6B, false, 0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_end_of_range", "bea04ae7-3166-11e6-98eb-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")
                    };
                }
                   
                //Parameter: meas_ph07__ORPpercent__unit
                private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_unit_Attrs()
                {
                    // This is a seven-element unit array. The default 1342 is again an int
                    // constant converted implicitly to ushort. Its index, 0x5E, is the one right
                    // after its PV at 0x5D. Its dependency lists only the sensor type. By
                    // contrast, the PV's dependency also names this parameter's path.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x5E, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1342), 
                    new DependencyAttribute(typeof(meas_ph07_orp_percent_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_unit", "c5b15fe1-3166-11e6-8261-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")
                    };
                }
                   
                //Parameter: meas_ph07__ph__compensated__range__end__of__range
                private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_end_of_range_Attrs()
                {
                    // This closes the pH range pair, sharing index 0x56 with the begin entry and
                    // using 0x04 as the last argument. Both bounds have five attributes and depend
                    // only on the sensor07 active sensor type. Changing which sensor path drives
                    // them means editing the begin method and this one together.
                    return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0F, 0x56, false, 0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_end_of_range", "be8fa92e-3166-11e6-9859-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                    };
                }
        }
    }
}
