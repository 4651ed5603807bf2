// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.203.meas_ise07Container.meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Geraete.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EddHelpers;
    using global::CoDIA.Extension.DataTypes.Internal;
    using System.ComponentModel.DataAnnotations.Schema;
    partial class DatasetParameterContainer
    {
        partial class meas_ise07Container
        {
 
            /// <summary>
            /// Builds the decorator set for electrode 0's concentration range end. The PROFIBUS
            /// attribute places it at slot 0x1f, index 0x57, with sub-offset 0x4, while the begin
            /// of a range uses sub-offset 0x0. So the begin and end of one range look like two
            /// fields of the same indexed record. Keep the begin/end pair on the same index if
            /// either is changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x57,false,0x4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_end_of_range_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_concentration_damped_range_0_end_of_range","be6bf47d-3166-11e6-ac1a-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
                };
            }
                
            /// <summary>
            /// Electrode 2's pH range begin sits at index 0x69 with offset 0x0. The dependency
            /// lists electrode 2's measuring mode and the sensor07 active sensor type. A change to
            /// either one makes the tool re-evaluate this parameter through the global_dep type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x69,false,0x0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_2_begin_of_range_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_ph_damped_range_2_begin_of_range","be83c265-3166-11e6-9aa4-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"),
                };
            }
                
            /// <summary>
            /// Unit parameters carry no sub-offset, so each takes a whole index of its own (0x62
            /// here). The ConstantEDDEnumeratedListAttribute limits shown values to the
            /// ENUM16_PA_UNIT_Enumerated16 entries. A unit code outside that list has no label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_0_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x62,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_0_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_ph_damped_unit_0","c5f6581e-3166-11e6-987c-70e2840a3eaa","pH.Unit","pH.Unit"),
                };
            }
                
            /// <summary>
            /// Electrode 3's pH unit sits at index 0x6b and depends on electrode 3's measuring
            /// mode. The index, mode path and type must all name the same electrode, or the
            /// parameter would track the wrong mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x6b,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_3_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_ph_damped_unit_3","c5f6581f-3166-11e6-94e9-70e2840a3eaa","pH.Unit","pH.Unit"),
                };
            }
                
            /// <summary>
            /// Electrode 2's pH unit sits at 0x68, directly below electrode 2's pH range at 0x69.
            /// The unit index comes right before its range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_unit_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x68,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_unit_2_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_ph_damped_unit_2","c5f65820-3166-11e6-b9bf-70e2840a3eaa","pH.Unit","pH.Unit"),
                };
            }
                
            /// <summary>
            /// The label key reads ORPmV, but the parameter name says voltage. The label and the
            /// name come from different sources, so renaming one does not rename the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x72,false,0x0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_voltage_damped_range_1_begin_of_range","bea9c0e8-3166-11e6-8336-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
                };
            }
                
            /// <summary>
            /// Raw-voltage parameters depend only on the active sensor type, not on any electrode's
            /// measuring mode. The raw values exist whatever mode an electrode is set to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x90,false,0x4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_3_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_voltage_raw_range_3_end_of_range","beb5a7b2-3166-11e6-b0b1-70e2840a3eaa","RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range"),
                };
            }
                
            /// <summary>
            /// The third constructor argument is true here and false for the range and unit
            /// entries. It is true for status, st_rev and the other read-only-style items. The
            /// DS60_Enumerated8 list turns the 8-bit status byte into its text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x8b,true,0x4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_2_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_voltage_raw_2_measurement_status","beac31e3-3166-11e6-8afe-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"),
                };
            }
                
            /// <summary>
            /// Electrode 3's concentration range end sits at index 0x60, offset 0x4. The
            /// concentration ranges 0 to 3 take every third index from 0x57 (0x57, 0x5a, 0x5d,
            /// 0x60), with the unit index in between.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x60,false,0x4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_end_of_range_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_concentration_damped_range_3_end_of_range","be991f01-3166-11e6-96cd-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
                };
            }
                
            /// <summary>
            /// Electrode 1's concentration range end sits at 0x5a, offset 0x4. Worked number: it is
            /// 0x57 + 3 from electrode 0's end of range at 0x57.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x5a,false,0x4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_end_of_range_global_dep),"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1","$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_concentration_damped_range_1_end_of_range","be991f1f-3166-11e6-94ba-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
                };
            }
                
            /// <summary>
            /// ST_REV of the block, read at index 0x47 with a default of 0. The device raises it on
            /// every static write. So a change in its value triggers the
            /// RefreshParametersAttribute, which re-reads every listed meas_ise07 parameter. A
            /// parameter added to this block but left out of the list will not be refreshed after
            /// another client writes. The list includes the values, statuses, ranges, units,
            /// slopes, zero points and electrode modes/types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x47,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(0x0),new DependencyAttribute(typeof(meas_ise07_st_rev_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),new RefreshParametersAttribute("meas_ise07_ise_temperature_damped_range_begin_of_range","meas_ise07_ise_ph_damped_0_measurement_status","meas_ise07_ise_ph_damped_range_0_end_of_range","meas_ise07_ise_concentration_damped_unit_3","meas_ise07_ise_concentration_damped_unit_2","meas_ise07_ise_concentration_damped_unit_1","meas_ise07_ise_concentration_damped_unit_0","meas_ise07_ise_ph_damped_range_3_end_of_range","meas_ise07_ise_concentration_damped_0_measurement_status","meas_ise07_ise_concentration_damped_0_pv","meas_ise07_ise_concentration_damped_3_measurement_status","meas_ise07_ise_voltage_damped_range_0_end_of_range","meas_ise07_ise_voltage_raw_3_measurement_status","meas_ise07_ise_meas_type_electrode_1","meas_ise07_ise_meas_type_electrode_3","meas_ise07_ise_ph_damped_range_1_end_of_range","meas_ise07_ise_concentration_damped_2_pv","meas_ise07_ise_zeropoint_3","meas_ise07_ise_zeropoint_2","meas_ise07_ise_voltage_damped_range_3_end_of_range","meas_ise07_ise_voltage_damped_unit_3","meas_ise07_ise_concentration_damped_2_measurement_status","meas_ise07_ise_voltage_raw_range_2_begin_of_range","meas_ise07_ise_temperature_damped_range_end_of_range","meas_ise07_ise_voltage_damped_range_3_begin_of_range","meas_ise07_ise_voltage_raw_range_3_begin_of_range","meas_ise07_ise_ph_damped_2_pv","meas_ise07_ise_voltage_damped_3_pv","meas_ise07_ise_ph_damped_range_1_begin_of_range","meas_ise07_ise_voltage_raw_unit_2","meas_ise07_ise_voltage_raw_unit_3","meas_ise07_ise_voltage_raw_unit_0","meas_ise07_ise_voltage_raw_unit_1","meas_ise07_ise_ph_damped_3_pv","meas_ise07_ise_temperature_damped_measurement_status","meas_ise07_ise_ph_damped_0_pv","meas_ise07_ise_voltage_damped_1_pv","meas_ise07_ise_ph_damped_1_pv","meas_ise07_ise_voltage_damped_0_pv","meas_ise07_ise_concentration_damped_range_3_begin_of_range","meas_ise07_ise_concentration_damped_range_2_begin_of_range","meas_ise07_ise_voltage_damped_2_pv","meas_ise07_ise_slope_2","meas_ise07_ise_slope_0","meas_ise07_ise_voltage_raw_1_pv","meas_ise07_ise_temperature_damped_unit","meas_ise07_ise_ph_damped_range_2_end_of_range","meas_ise07_ise_voltage_raw_0_pv","meas_ise07_ise_voltage_raw_range_0_end_of_range","meas_ise07_ise_voltage_damped_range_2_end_of_range","meas_ise07_ise_voltage_raw_3_pv","meas_ise07_ise_voltage_raw_2_pv","meas_ise07_ise_ph_damped_unit_1","meas_ise07_ise_concentration_damped_1_pv","meas_ise07_ise_voltage_damped_unit_0","meas_ise07_ise_voltage_damped_unit_1","meas_ise07_ise_voltage_damped_unit_2","meas_ise07_ise_voltage_damped_range_2_begin_of_range","meas_ise07_ise_ph_damped_1_measurement_status","meas_ise07_ise_voltage_damped_range_0_begin_of_range","meas_ise07_ise_ph_damped_3_measurement_status","meas_ise07_ise_ph_damped_range_3_begin_of_range","meas_ise07_ise_voltage_raw_range_0_begin_of_range","meas_ise07_ise_voltage_raw_0_measurement_status","meas_ise07_ise_voltage_damped_1_measurement_status","meas_ise07_ise_voltage_damped_3_measurement_status","meas_ise07_ise_concentration_damped_range_0_begin_of_range","meas_ise07_ise_concentration_damped_range_1_begin_of_range","meas_ise07_ise_voltage_damped_2_measurement_status","meas_ise07_ise_voltage_damped_range_1_end_of_range","meas_ise07_ise_voltage_raw_range_1_end_of_range","meas_ise07_ise_meas_mode_electrode_3","meas_ise07_ise_ph_damped_2_measurement_status","meas_ise07_ise_concentration_damped_range_2_end_of_range","meas_ise07_ise_meas_type_electrode_0","meas_ise07_ise_meas_type_electrode_2","meas_ise07_ise_ph_damped_range_0_begin_of_range","meas_ise07_ise_concentration_damped_range_0_end_of_range","meas_ise07_ise_ph_damped_range_2_begin_of_range","meas_ise07_ise_ph_damped_unit_0","meas_ise07_ise_ph_damped_unit_3","meas_ise07_ise_ph_damped_unit_2","meas_ise07_ise_voltage_damped_range_1_begin_of_range","meas_ise07_ise_voltage_raw_range_3_end_of_range","meas_ise07_ise_voltage_raw_2_measurement_status","meas_ise07_ise_concentration_damped_range_3_end_of_range","meas_ise07_ise_concentration_damped_range_1_end_of_range","meas_ise07_ise_voltage_raw_1_measurement_status","meas_ise07_ise_zeropoint_1","meas_ise07_ise_voltage_raw_range_2_end_of_range","meas_ise07_ise_concentration_damped_3_pv","meas_ise07_ise_slope_3","meas_ise07_ise_slope_1","meas_ise07_ise_voltage_raw_range_1_begin_of_range","meas_ise07_ise_concentration_damped_1_measurement_status","meas_ise07_ise_zeropoint_0","meas_ise07_ise_meas_mode_electrode_1","meas_ise07_ise_meas_mode_electrode_0","meas_ise07_ise_meas_mode_electrode_2","meas_ise07_ise_voltage_damped_0_measurement_status","meas_ise07_ise_temperature_damped_pv"),new ConstantLabelAttribute("DeviceModelResources","st_rev","c5f65821-3166-11e6-8821-70e2840a3eaa","ST_REV","ST_REV"),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
                
            /// <summary>
            /// Electrode 1's raw-voltage status sits at 0x88, and electrode 2's sits at 0x8b, so
            /// the per-electrode raw records are 3 indices apart. Like the other status entries, it
            /// uses offset 0x4 within its record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(0x1f,0x88,true,0x4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_ise07_ise_voltage_raw_1_measurement_status","beb818ed-3166-11e6-a6dc-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"),
                };
            }
        }
    }
}
