/*
 * Builds the decorator attribute arrays that describe the measurement parameters of the
 * meas_nitrate07 container: NO3, NO3_N and temperature range limits, units, statuses, the process
 * value and the dataset switch. Each private static factory takes no input, touches no shared
 * state and returns a newly allocated array, so the factories can be called in any order and as
 * often as needed. Every array pairs a PROFIBUS communication config and read/write flags with a
 * dependency on the sensor07 active-sensor-type parameter and a resource-backed label. Units,
 * statuses and the switch also attach an enumerated value list.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        public partial class meas_nitrate07Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attributes for the NO3 end-of-range value. It uses the same second slot argument,
            /// 203, as the begin-of-range factory below, and differs from it only in the fourth
            /// argument (4 here, 0 there).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // A new array is allocated on each call, so callers never share or mutate one
                // instance. The label's last two strings are identical, as they are in every
                // factory in this class.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 203, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_end_of_range", "5e2a624d-3166-11e6-834f-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the temperature begin-of-range value. It pairs with the end-of-range
            /// factory that follows: both use 200 as the second slot argument, with 0 here and 4
            /// there as the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The dependency type is passed by typeof together with the $.Parameters path of
                // sensor07_active_sensor_type. Every factory in this class names that same path.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 200, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", "5e25804c-3166-11e6-b082-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the temperature end-of-range value. It is the 4 half of the 200 pair
            /// whose 0 half is the begin-of-range factory above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // The label key repeats the parameter name and is looked up in the
                // DeviceModelResources set, the same resource set every label here uses.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 200, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_end_of_range", "5e25804d-3166-11e6-9c48-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the NO3 begin-of-range value. It is the 0 half of the 203 pair whose
            /// 4 half is the end-of-range factory at the top of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // Apart from the dependency type, label and GUID-like identifier, this list
                // matches the temperature range factories entry for entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 203, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_begin_of_range", "5e2a624c-3166-11e6-9b75-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the temperature unit. Like the NO3 unit and the dataset switch, it
            /// uses the three-argument slot constructor, which takes no fourth value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_unit_Attrs()
            {
                // The U16 default 1001 is a member of the ENUM16_PA_UNIT list attached below. The
                // NO3 unit factory uses the same list with a different default.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 199, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_unit", "65b736f7-3166-11e6-9ba4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Attributes for the dataset switch. This is the only factory here whose
            /// DeviceReadableWritableAttribute passes true for both flags, and the only one that
            /// adds user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_switchdataset_Attrs()
            {
                // UserLevelHandlingAttribute ties this entry to the $.Parameters.LocalUserLevel
                // parameter with the value 1. The default is a U8 of 0, matching the 8-bit
                // enumerated list attached to the switch.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 207, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_switchdataset_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_switchdataset", "65b736f8-3166-11e6-ae58-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Attributes for the NO3_N begin-of-range value, on slot argument 206 with fourth
            /// value 0. It follows the same shape as the other range factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 206, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", "5e2f1dd0-3166-11e6-9fb8-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the NO3 unit, on slot argument 202. The process-value factory below
            /// names this parameter as its second dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_unit_Attrs()
            {
                // The default here is 1097, drawn from the same ENUM16_PA_UNIT list that the
                // temperature unit uses with a default of 1001.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 202, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_unit", "65b980e1-3166-11e6-9e56-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")};
            }
            
            /// <summary>
            /// Attributes for the NO3_N measurement status. Like the temperature status, it passes
            /// true as the third slot argument and 4 as the fourth.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // Both status factories attach DS60_Enumerated8 as their value list. Neither sets
                // a default attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 204, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_measurement_status", "5e0b68dc-3166-11e6-a9f2-70e2840a3eaa", "NO3.Status", "NO3.Status")};
            }
            
            /// <summary>
            /// Attributes for the NO3 process value, which passes true as the third slot argument
            /// and 0 as the fourth. It is the only factory with two dependency paths and a
            /// DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_pv_Attrs()
            {
                // Besides the sensor type, the dependency lists
                // meas_nitrate07_nitrate_no3_damped_unit, the parameter built at the NO3 unit
                // factory. The DynamicUnitAttribute then carries a "_unit" resource key instead of
                // a fixed enumerated list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 201, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65b980e2-3166-11e6-9e44-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_pv", "5e4ba605-3166-11e6-8760-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")};
            }
            
            /// <summary>
            /// Attributes for the temperature measurement status, on slot argument 198 with third
            /// argument true and fourth value 4. This is the same pattern as the NO3_N status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // Only the dependency type, label key, identifier and text separate this list from
                // the NO3_N status list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(15, 198, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_measurement_status", "5e01cbd5-3166-11e6-a088-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
        }
    }
}
