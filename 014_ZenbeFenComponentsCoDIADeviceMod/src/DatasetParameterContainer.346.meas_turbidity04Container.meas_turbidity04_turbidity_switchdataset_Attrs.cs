/*
 * Supplies, through one private static method per parameter, the decorator attribute arrays for
 * nine parameters of the meas_turbidity04 container. Each array gives a parameter its PROFIBUS
 * slot and index, access flags, constraints, optional default and enumerated value list,
 * dependency and label. Each method builds a new array and new attribute instances on every call
 * and reads no shared state, so the calls can come in any order. Every parameter depends on the
 * path $.Parameters.sensor04.sensor04_active_sensor_type. The st_rev descriptor names the other
 * eight parameters in its refresh list, and it refers to them by plain strings.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Messages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ServiceDataObjects.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceBasedDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_turbidity04Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Describes the dataset switch parameter. Of the nine descriptors here, it is the only
            /// one that passes true for both flags of DeviceReadableWritableAttribute. It is also
            /// the only one with a UserLevelHandlingAttribute, which ties it to user level byte 1
            /// and the $.Parameters.LocalUserLevel path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_turbidity_switchdataset_Attrs()
            {
                // The U8 default of 0 pairs with the 8-bit enumeration type
                // ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8. The unit descriptor below pairs a U16
                // default with a 16-bit enumeration, so in both cases the width of the default
                // matches the width of the enumeration.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(173)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_turbidity_switchdataset_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_turbidity_switchdataset", "c556e3d4-3166-11e6-a624-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Describes the turbidity unit parameter. The damped_pv descriptor lists this
            /// parameter's path as its second dependency path, so renaming this parameter also
            /// means changing that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_unit_Attrs()
            {
                // The default 34013 is cast to ushort for ConstantU16DefaultAttribute, and the
                // value set comes from ENUM16_PA_UNIT_Enumerated16. Unlike the switch, this
                // descriptor passes false as the second flag of DeviceReadableWritableAttribute,
                // as do all seven descriptors after it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(162)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(34013))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_unit", "c556e3d5-3166-11e6-863f-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")};
            }
            
            /// <summary>
            /// Describes the end-of-range value of the CUST reading. This descriptor and the
            /// percent begin-of-range descriptor are the only ones with neither a default attribute
            /// nor an enumerated list. They carry just slot, access, constraints, dependency and
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // The PROFIBUS attribute here takes a fourth byte, 4, on slot 20 index 166. Six
                // descriptors use this four-argument form. The switch, the unit and st_rev pass
                // only three arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(166)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range", "be8fa97d-3166-11e6-812b-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Describes the static revision counter. Besides the usual attributes it carries a
            /// refresh list and a help text. Its label key is the bare st_rev, while the other
            /// eight labels use the full prefixed parameter name as their key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_st_rev_Attrs()
            {
                // The refresh list holds 26 parameter names as plain strings. It covers all eight
                // other parameters described in this file plus the ppm, percent and temperature
                // variants. Because these are strings, renaming any listed parameter still
                // compiles but leaves a stale entry here. The U16 default is built with
                // Convert.ToUInt16(0), which yields 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(151)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                new String[] {
                                        "meas_turbidity04_tu_turbidity_ppm_damped_unit",
                                        "meas_turbidity04_tu_temperature_damped_range_begin_of_range",
                                        "meas_turbidity04_tu_temperature_damped_unit",
                                        "meas_turbidity04_tu_temperature_damped_range_end_of_range",
                                        "meas_turbidity04_tu_temperature_damped_measurement_status",
                                        "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range",
                                        "meas_turbidity04_tu_turbidity_ppm_damped_pv",
                                        "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range",
                                        "meas_turbidity04_tu_turbidity_percent_damped_pv",
                                        "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range",
                                        "meas_turbidity04_tu_turbidity_damped_range_begin_of_range",
                                        "meas_turbidity04_tu_turbidity_percent_damped_measurement_status",
                                        "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status",
                                        "meas_turbidity04_tu_turbidity_damped_range_end_of_range",
                                        "meas_turbidity04_tu_turbidity_cust_damped_unit",
                                        "meas_turbidity04_tu_turbidity_percent_damped_unit",
                                        "meas_turbidity04_tu_temperature_damped_pv",
                                        "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range",
                                        "meas_turbidity04_turbidity_switchdataset",
                                        "meas_turbidity04_tu_turbidity_damped_unit",
                                        "meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range",
                                        "meas_turbidity04_tu_turbidity_cust_damped_pv",
                                        "meas_turbidity04_tu_turbidity_damped_measurement_status",
                                        "meas_turbidity04_tu_turbidity_cust_damped_measurement_status",
                                        "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range",
                                        "meas_turbidity04_tu_turbidity_damped_pv"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c556e3d6-3166-11e6-ae3a-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Describes the CUST primary value. Its dependency lists two paths: the active sensor
            /// type and meas_turbidity04_tu_turbidity_cust_damped_unit. It also adds a
            /// DynamicUnitAttribute; the damped_pv descriptor is the only other one with this
            /// pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_pv_Attrs()
            {
                // Slot 20 index 164 with trailing byte 0 is also used by the CUST status
                // descriptor, there with trailing byte 4. The two PROFIBUS attributes differ only
                // in that last argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(164)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c556e3d7-3166-11e6-94ab-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_pv", "be860cb0-3166-11e6-8b10-70e2840a3eaa", "CUST.PV", "CUST.PV")};
            }
            
            /// <summary>
            /// Describes the turbidity measurement status. Its values come from DS60_Enumerated8,
            /// the same enumeration type the CUST status descriptor uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_measurement_status_Attrs()
            {
                // Index 161 with trailing byte 4 mirrors the damped_pv descriptor's index 161 with
                // trailing byte 0. The CUST pair at index 164 follows the same 0 and 4 pattern.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(161)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_measurement_status", "be8d3861-3166-11e6-aff7-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }
            
            /// <summary>
            /// Describes the CUST measurement status. It is built the same way as the turbidity
            /// status descriptor, except for index 164 instead of 161, its own dependency type and
            /// its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // The label key repeats the full parameter name, and both label text arguments are
                // CUST.Status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(164)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_measurement_status", "be860cb1-3166-11e6-b0d2-70e2840a3eaa", "CUST.Status", "CUST.Status")};
            }
            
            /// <summary>
            /// Describes the begin-of-range value of the percent reading at index 172. Its third
            /// PROFIBUS argument is false, as it is for the CUST range end, the unit and the
            /// switch. The pv, status and st_rev descriptors pass true there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // Like the CUST end-of-range descriptor, it has no default and no enumerated list,
                // and its dependency names only the active sensor type path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(172)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range", "be91f383-3166-11e6-bdcd-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Describes the turbidity primary value. Its second dependency path points at
            /// meas_turbidity04_tu_turbidity_damped_unit, the same parameter the unit method above
            /// describes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_pv_Attrs()
            {
                // Its DynamicUnitAttribute arguments differ from the CUST pv's only in the
                // identifier string. Both use the _unit key with the texts unit and UNIT.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(20)), ((byte)(161)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c556e3d8-3166-11e6-babf-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_pv", "be8d3860-3166-11e6-9a9d-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }
        }
    }
}
