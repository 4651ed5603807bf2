/*
 * Builds the decorator attributes for parameters of the meas_ph01 container, one private static
 * method per record or member, each returning a freshly allocated array. Record methods hold a
 * single EDDRecordMembersAttribute naming the two members a record groups, either begin/end of a
 * range or a value and its measurement status. Member methods stack a PROFIBUS slot setting,
 * read/write flags, a no-constraints marker, a dependency on sensor01's active sensor type, and a
 * resource label, adding a default, an enumeration list or a dynamic unit where the member needs
 * one. The methods share no state, so they can be called in any order and any number of times.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the glass impedance range record from its begin-of-range and end-of-range
            /// members; the strings must match the member names exactly, as the record refers to
            /// them by name only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_glas_impedance_range_begin_of_range", "meas_ph01_glas_impedance_range_end_of_range" })
                };
                // Returns the one-element array; record methods carry no slot, label or dependency
                // of their own, only the member list.
                return result;
            }
            
            /// <summary>
            /// Pairs the damped temperature value with its measurement status; the value member is
            /// decorated by meas_ph01_ph_temperature_damped_pv_Attrs further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_ph_temperature_damped_pv", "meas_ph01_ph_temperature_damped_measurement_status" })
                };
                return result;
            }
            
            /// <summary>
            /// Pairs the compensated pH value with its status member, following the same
            /// value-then-status order as the other measurement records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_ph_compensated_pv", "meas_ph01_ph_compensated_measurement_status" })
                };
                return result;
            }
            
            /// <summary>
            /// Pairs the leakage current value with its measurement status, with the value named
            /// first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_leakage_current_pv", "meas_ph01_leakage_current_measurement_status" })
                };
                return result;
            }
            
            /// <summary>
            /// Pairs the rH measurement value with its measurement status in the same
            /// value-then-status order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_rh_meas_pv", "meas_ph01_rh_meas_measurement_status" })
                };
                return result;
            }
            
            /// <summary>
            /// Groups the leakage current range from its begin and end members, listed in that
            /// order like the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_leakage_current_range_begin_of_range", "meas_ph01_leakage_current_range_end_of_range" })
                };
                return result;
            }
            
            /// <summary>
            /// Pairs the ORP percent value with its status; the value member's attributes are built
            /// by meas_ph01_orp_percent_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_orp_percent_pv", "meas_ph01_orp_percent_measurement_status" })
                };
                return result;
            }
            
            /// <summary>
            /// Groups the rH range from its begin-of-range and end-of-range members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_rh_meas_range_begin_of_range", "meas_ph01_rh_meas_range_end_of_range" })
                };
                return result;
            }
            
            /// <summary>
            /// Groups the reference impedance range from its begin-of-range and end-of-range
            /// members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_ph01_ref_impedance_range_begin_of_range", "meas_ph01_ref_impedance_range_end_of_range" })
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the first member of the glass impedance range record, the one named first
            /// in meas_ph01_glas_impedance_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_begin_of_range_Attrs()
            {
                // Every slot attribute in this class uses 9 as its first argument and a different
                // second argument; the begin-of-range and value members use false or true with 0
                // as the last argument, while end-of-range and status members use 4.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 98, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_glas_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_begin_of_range", "1a10cd08-3167-11e6-be08-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
                };
                // The label's resource key, identifier and two display texts come last, after the
                // communication and dependency settings.
                return result;
            }
            
            /// <summary>
            /// Decorates the status member of the reference impedance measurement, with a slot
            /// setting shaped like the other status member's: true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 105, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_measurement_status", "19fb7061-3167-11e6-b9c3-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the glass impedance unit member, whose slot attribute takes the
            /// three-argument form like the other unit and single-value members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 97, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1281),
                    new DependencyAttribute(typeof(meas_ph01_glas_impedance_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "22198872-3167-11e6-9d91-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the ORP percent value. Unlike unit members it has no default or
            /// enumeration list; its unit is resolved at run time through DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 93, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_percent_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_orp_percent_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22198873-3167-11e6-bb2c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_pv", "1a15af30-3167-11e6-9706-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the rH unit member with a default of 34014 taken from the shared unit
            /// enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 88, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)34014),
                    new DependencyAttribute(typeof(meas_ph01_rh_meas_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_unit", "22198874-3167-11e6-a27a-70e2840a3eaa", "rH.Unit", "rH.Unit")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the damped temperature unit. Its default of 1001 and the enumeration list
            /// go together, and the matching value member lists this unit's path as a dependency
            /// input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1001),
                    new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_unit", "22198875-3167-11e6-b136-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the end of the ORP mV range; it has no record method here, only its own
            /// slot, flags, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_mv_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_end_of_range", "1a289b3e-3167-11e6-bf7c-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the reference impedance member with the minimal set: slot, read/write
            /// flags, no constraints, the sensor-type dependency and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 104, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ref_impedance_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance", "22198876-3167-11e6-a1bc-70e2840a3eaa", "Reference Impedance", "Reference Impedance")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the ORP mV value. Its dependency takes the sensor type plus
            /// meas_ph01_orp_mv_unit, and DynamicUnitAttribute supplies its displayed unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_mv_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_orp_mv_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22198877-3167-11e6-80c1-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_pv", "1a39639e-3167-11e6-8366-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the ORP mV unit member, the member named as the second dependency input in
            /// meas_ph01_orp_mv_pv_Attrs; its default is 1240 from the unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ph01_orp_mv_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_unit", "22198878-3167-11e6-8633-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the zero point member with the same minimal attribute set as the reference
            /// impedance member and its own dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_zero_point_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_zero_point", "221bd261-3167-11e6-9b27-70e2840a3eaa", "Zero point", "Zero point")
                };
                return result;
            }
            
            /// <summary>
            /// Decorates the damped temperature value, the first member named in the damped
            /// temperature record; its slot's second argument, 78, sits just before the unit's 79.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(9, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "221bd262-3167-11e6-81c6-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_pv", "1a1a6a4e-3167-11e6-8054-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
                // Returns the six attributes in the order listed; every method here builds its
                // array the same way, so a new member can follow this shape.
                return result;
            }
        }
    }
}
