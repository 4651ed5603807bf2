/*
 * Supplies the decorator attribute lists for the meas_nitrate05 container's data objects, with one
 * static method per object that builds and returns a new array on every call. The record methods
 * carry only an EDDRecordMembersAttribute that names two sibling objects by string. The value
 * methods state how the object is reached over PROFIBUS, whether it may be read or written, and
 * which parameter paths it depends on, always sensor05_active_sensor_type and for the process
 * values also a unit object. They also give its default, enumerated list or dynamic unit, and its
 * localized label. The file has six record methods and six value methods.
 */
using System;

using CoDIA.Extension.DataTypes.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.DataTypes.Validations;
using CoDIA.Extension.DataTypes.Validations.Sets;
using CoDIA.Extension.DataTypes.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    partial class DatasetParameterContainer
    {
        public partial class meas_nitrate05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Pairs the begin and end of the NO3-N damped range into one record. The members are
            /// given as strings, so the compiler does not catch a rename of either data object, and
            /// these strings must be edited along with it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                    "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range"),
                };
            }
            /// <summary>
            /// The value records pair a process value with its measurement status, while the range
            /// records pair a begin bound with an end bound.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                    "meas_nitrate05_nitrate_no3_n_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_measurement_status"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                    "meas_nitrate05_nitrate_no3_damped_pv", "meas_nitrate05_nitrate_no3_damped_measurement_status"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                    "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                    "meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_range_end_of_range"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(
                    "meas_nitrate05_nitrate_temperature_damped_pv", "meas_nitrate05_nitrate_temperature_damped_measurement_status"),
                };
            }
            /// <summary>
            /// The status shares its first two slot arguments, 0x0D and 0xC9, with the NO3 damped
            /// PV and differs only in the last argument, 0x04 against the PV's 0x00. Both objects
            /// belong to the NO3 damped record, so keep the shared pair in step when moving either
            /// one.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D,0xC9,true,0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_measurement_status", "5e4ba600-3166-11e6-9801-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status"),
                };
            }
            /// <summary>
            /// The dataset switch is the only object here declared writable. It is also the only
            /// one with a user-level rule, which binds level 1 to $.Parameters.LocalUserLevel. Its
            /// default is 0x00, and its values come from a dedicated 8-bit enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_switchdataset_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D,0xCF,false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_switchdataset_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_switchdataset", "657488a7-3166-11e6-b6e4-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
                };
            }
            /// <summary>
            /// The temperature PV depends on the active sensor type and on this container's
            /// temperature unit object. It takes its unit through DynamicUnitAttribute, not a fixed
            /// unit, so both the dependency path and the unit attribute must be kept if the unit
            /// object is renamed.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D,0xC6,true,0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "657488a8-3166-11e6-9c42-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_pv", "5e01cbce-3166-11e6-a251-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }
            /// <summary>
            /// The NO3-N range end passes 0x0D, 0xCE, false and 0x04 to the slot attribute. Unlike
            /// the process values, it has only the sensor-type dependency and no dynamic unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D,0xCE,false,0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "5e2f1dcd-3166-11e6-bea4-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Follows the same pattern as the temperature PV, with its unit dependency pointing at
            /// the NO3 damped unit object. Its slot pair 0x0D, 0xC9 is shared with the NO3 damped
            /// measurement status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D,0xC9,true,0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "657488a9-3166-11e6-a28f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_pv", "5e4ba5ff-3166-11e6-be9b-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV"),
                };
            }
            /// <summary>
            /// The NO3-N unit is a 16-bit enumerated object with a U16 default of 0x0449, and its
            /// allowed values come from the PA unit enumeration type. Like the dataset switch, its
            /// slot attribute is called with three arguments instead of four.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0D,0xCD,false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0449),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_unit", "657488aa-3166-11e6-a23b-70e2840a3eaa", "NO3.Unit", "NO3.Unit"),
                };
            }
        }
    }
}
