// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.197.meas_ise06Container.meas_ise06_ise_ph_damped_1_pv_Attrs.cs, with its using lines.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ErrorDetection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
        {
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_ph_damped_1_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_pv_Attrs()
            {
                // Array order follows the trailing numbers 1 to 6. Slot 30 and index 100 locate
                // this value on the fieldbus, and index 97 for electrode 0 sits next to it. The
                // device side is read only, since the first access flag is true and the second is
                // false.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,100,true,0), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_1_pv_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_1" }), //4
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c5ece24a-3166-11e6-aa91-70e2840a3eaa","unit","UNIT"), //5
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_1_pv","be83c27a-3166-11e6-8770-70e2840a3eaa","pH.PV","pH.PV") //6
                };
                // A new array is built on every call, so a caller that changes it does not affect
                // other data objects or later calls.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_ph_damped_0_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_pv_Attrs()
            {
                // This matches the electrode 1 variant except for index 97, electrode 0 paths and
                // its own resource keys. When one is edited, check the other.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,97,true,0), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_0_pv_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_0" }), //4
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c5ece24b-3166-11e6-ac22-70e2840a3eaa","unit","UNIT"), //5
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_0_pv","beb0ece6-3166-11e6-a05a-70e2840a3eaa","pH.PV","pH.PV") //6
                };
                // A new array is returned on each call, and no instance is shared.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_st_rev_Attrs()
            {
                // The static revision is the only entry here with a default, an unsigned 16-bit 0,
                // and its slot attribute takes three arguments rather than four.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,71,true), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)), //4
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_st_rev_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), //5
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "meas_ise06_ise_voltage_damped_range_1_begin_of_range", "meas_ise06_ise_meas_type_electrode_1", "meas_ise06_ise_meas_type_electrode_0", "meas_ise06_ise_meas_type_electrode_3", "meas_ise06_ise_meas_type_electrode_2", "meas_ise06_ise_voltage_damped_3_measurement_status", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "meas_ise06_ise_concentration_damped_3_measurement_status", "meas_ise06_ise_ph_damped_range_2_end_of_range", "meas_ise06_ise_concentration_damped_range_3_end_of_range", "meas_ise06_ise_temperature_damped_measurement_status", "meas_ise06_ise_concentration_damped_1_measurement_status", "meas_ise06_ise_voltage_raw_range_0_end_of_range", "meas_ise06_ise_voltage_damped_2_measurement_status", "meas_ise06_ise_concentration_damped_range_2_begin_of_range", "meas_ise06_ise_ph_damped_range_3_end_of_range", "meas_ise06_ise_voltage_raw_1_pv", "meas_ise06_ise_ph_damped_range_0_begin_of_range", "meas_ise06_ise_voltage_raw_0_measurement_status", "meas_ise06_ise_ph_damped_3_pv", "meas_ise06_ise_voltage_damped_unit_1", "meas_ise06_ise_voltage_damped_unit_0", "meas_ise06_ise_ph_damped_unit_2", "meas_ise06_ise_ph_damped_unit_3", "meas_ise06_ise_ph_damped_unit_0", "meas_ise06_ise_ph_damped_unit_1", "meas_ise06_ise_zeropoint_2", "meas_ise06_ise_voltage_raw_3_measurement_status", "meas_ise06_ise_zeropoint_3", "meas_ise06_ise_zeropoint_1", "meas_ise06_ise_voltage_raw_range_1_end_of_range", "meas_ise06_ise_concentration_damped_range_0_begin_of_range", "meas_ise06_ise_concentration_damped_range_1_begin_of_range", "meas_ise06_ise_ph_damped_1_measurement_status", "meas_ise06_ise_concentration_damped_0_measurement_status", "meas_ise06_ise_ph_damped_0_measurement_status", "meas_ise06_ise_concentration_damped_2_pv", "meas_ise06_ise_concentration_damped_range_3_begin_of_range", "meas_ise06_ise_temperature_damped_range_end_of_range", "meas_ise06_ise_voltage_damped_3_pv", "meas_ise06_ise_concentration_damped_unit_2", "meas_ise06_ise_concentration_damped_unit_3", "meas_ise06_ise_concentration_damped_unit_0", "meas_ise06_ise_voltage_damped_1_pv", "meas_ise06_ise_temperature_damped_pv", "meas_ise06_ise_voltage_raw_0_pv", "meas_ise06_ise_voltage_raw_2_measurement_status", "meas_ise06_ise_concentration_damped_2_measurement_status", "meas_ise06_ise_meas_mode_electrode_0", "meas_ise06_ise_meas_mode_electrode_1", "meas_ise06_ise_meas_mode_electrode_3", "meas_ise06_ise_voltage_raw_range_0_begin_of_range", "meas_ise06_ise_voltage_raw_range_2_begin_of_range", "meas_ise06_ise_voltage_damped_range_3_end_of_range", "meas_ise06_ise_voltage_raw_range_1_begin_of_range", "meas_ise06_ise_concentration_damped_3_pv", "meas_ise06_ise_voltage_damped_unit_3", "meas_ise06_ise_voltage_damped_unit_2", "meas_ise06_ise_ph_damped_range_1_begin_of_range", "meas_ise06_ise_ph_damped_range_1_end_of_range", "meas_ise06_ise_ph_damped_range_3_begin_of_range", "meas_ise06_ise_concentration_damped_0_pv", "meas_ise06_ise_concentration_damped_unit_1", "meas_ise06_ise_concentration_damped_range_2_end_of_range", "meas_ise06_ise_temperature_damped_unit", "meas_ise06_ise_zeropoint_0", "meas_ise06_ise_slope_2", "meas_ise06_ise_slope_1", "meas_ise06_ise_voltage_raw_2_pv", "meas_ise06_ise_concentration_damped_range_0_end_of_range", "meas_ise06_ise_voltage_raw_3_pv", "meas_ise06_ise_temperature_damped_range_begin_of_range", "meas_ise06_ise_voltage_damped_range_0_end_of_range", "meas_ise06_ise_voltage_raw_unit_3", "meas_ise06_ise_voltage_damped_range_1_end_of_range", "meas_ise06_ise_meas_mode_electrode_2", "meas_ise06_ise_voltage_raw_range_3_begin_of_range", "meas_ise06_ise_voltage_damped_range_3_begin_of_range", "meas_ise06_ise_voltage_damped_2_pv", "meas_ise06_ise_concentration_damped_1_pv", "meas_ise06_ise_voltage_damped_0_pv", "meas_ise06_ise_ph_damped_2_measurement_status", "meas_ise06_ise_voltage_damped_range_2_end_of_range", "meas_ise06_ise_ph_damped_range_0_end_of_range", "meas_ise06_ise_voltage_damped_1_measurement_status", "meas_ise06_ise_slope_3", "meas_ise06_ise_slope_0", "meas_ise06_ise_voltage_raw_unit_1", "meas_ise06_ise_voltage_raw_unit_0", "meas_ise06_ise_voltage_raw_unit_2", "meas_ise06_ise_ph_damped_2_pv", "meas_ise06_ise_ph_damped_1_pv", "meas_ise06_ise_ph_damped_0_pv", "meas_ise06_ise_ph_damped_3_measurement_status", "meas_ise06_ise_concentration_damped_range_1_end_of_range", "meas_ise06_ise_voltage_raw_range_2_end_of_range", "meas_ise06_ise_voltage_raw_1_measurement_status", "meas_ise06_ise_voltage_damped_range_0_begin_of_range", "meas_ise06_ise_voltage_damped_range_2_begin_of_range", "meas_ise06_ise_voltage_damped_0_measurement_status" }), //6
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","c5ef5340-3166-11e6-88f2-70e2840a3eaa","ST_REV","ST_REV"), //7
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") //8
                };
                // The caller gets a fresh array that it alone holds.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_ph_damped_3_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_measurement_status_Attrs()
            {
                // Status values are read at index 106 and shown through the DS60_Enumerated8 list,
                // as are the other status entries in this container. The fourth slot argument is 4
                // here, while the pv entries use 0.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,106,true,4), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_ph_damped_3_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type" }), //4
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), //5
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_3_measurement_status","bea776df-3166-11e6-9858-70e2840a3eaa","pH.Status","pH.Status") //6
                };
                // A new array is returned per call.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_concentration_damped_range_1_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_end_of_range_Attrs()
            {
                // Range entries pass false as the third slot argument, while pv and status entries
                // pass true. Copy that flag when adding a range value.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,90,false,4), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type" }), //4
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_concentration_damped_range_1_end_of_range","be991f1d-3166-11e6-93a8-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range") //5
                };
                // A new array is returned per call.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_voltage_raw_range_2_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // Raw voltage values depend only on the sensor type, not on any electrode mode.
                // They stay in force whatever mode electrode 2 is in, unlike the damped values.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,141,false,4), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), //4
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_range_2_end_of_range","be6739f3-3166-11e6-bb6b-70e2840a3eaa","RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range") //5
                };
                // A new array is returned per call.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_voltage_raw_1_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // This is the raw voltage status at index 136. Like the other raw values, it
                // ignores the electrode mode and depends on the sensor type alone.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,136,true,4), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_raw_1_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), //4
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), //5
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_1_measurement_status","beb818ea-3166-11e6-979d-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status") //6
                };
                // A new array is returned per call.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_voltage_damped_range_0_begin_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // The damped voltage begin of range for electrode 0, at index 111, is labelled
                // "ORPmV.Range.Begin_of_Range". Electrode 2 at index 117 carries the same label
                // text, so only the name and resource key separate them.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,111,false,0), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_damped_range_0_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type" }), //4
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_range_0_begin_of_range","be673986-3166-11e6-9552-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range") //5
                };
                // A new array is returned per call.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_voltage_damped_range_2_begin_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // This mirrors the electrode 0 entry with index 117 and electrode 2 mode, so edits
                // made to one should be checked against the other.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,117,false,0), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type" }), //4
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_range_2_begin_of_range","beaea31d-3166-11e6-85bb-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range") //5
                };
                // A new array is returned per call.
                return result;
            }
            /// <summary>
            /// Returns the attributes of data object meas_ise06_ise_voltage_damped_0_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // The damped voltage status at index 109 uses DS60_Enumerated8 and the slot flags
                // true and 4, the same pattern as the other status entries.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30,109,true,4), //1
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false), //2
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), //3
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_voltage_damped_0_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type" }), //4
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), //5
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_0_measurement_status","bebcd3d5-3166-11e6-a79b-70e2840a3eaa","ORPmV.Status","ORPmV.Status") //6
                };
                // A new array is returned per call.
                return result;
            }
        }
    }
}
