/*
 * Builds the decorator attribute arrays for the data objects of the nested meas_turbidity01
 * container. Record objects get only the names of their two member parameters, either a pv with
 * its measurement status or a range begin with its range end. Scalar parameters get a PROFIBUS
 * slot/index entry, a read/write flag pair, a dependency type with the parameter paths it watches,
 * and a resource label, and some also get a default value, an enumerated list, a dynamic unit,
 * help text or a refresh list. Every method is private static and allocates a new array on each
 * call, so no attribute instance is shared between calls. Every scalar parameter here lists
 * $.Parameters.sensor01.sensor01_active_sensor_type as a dependency, and the st_rev parameter
 * names most of the container's parameters for refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.NonEDDType;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record attributes for the damped temperature value, pairing its pv with its
            /// measurement status. The link is by name string only, so renaming either parameter
            /// means editing this array too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_record_Attrs()
            {
                // The array has one element, and the member list puts the pv first and the status
                // second; every value record below keeps that order.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_temperature_damped_pv",
                        "meas_turbidity01_tu_temperature_damped_measurement_status"})
                };
            }
            
            /// <summary>
            /// Record attributes for the damped temperature range, pairing begin_of_range with
            /// end_of_range; both members are described further down, at index 160 with the last
            /// slot argument 0 and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_temperature_damped_range_begin_of_range",
                        "meas_turbidity01_tu_temperature_damped_range_end_of_range"})
                };
            }
            
            /// <summary>
            /// Record attributes for the customer turbidity value, with the same pv and measurement
            /// status pairing as the temperature record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_cust_damped_pv",
                        "meas_turbidity01_tu_turbidity_cust_damped_measurement_status"})
                };
            }
            
            /// <summary>
            /// Record attributes for the customer turbidity range, listing begin_of_range before
            /// end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range"})
                };
            }
            
            /// <summary>
            /// Record attributes for the plain damped turbidity value; its pv and status names also
            /// appear in st_rev's refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_damped_pv",
                        "meas_turbidity01_tu_turbidity_damped_measurement_status"})
                };
            }
            
            /// <summary>
            /// Record attributes for the ppm turbidity value, pairing
            /// meas_turbidity01_tu_turbidity_ppm_damped_pv with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_ppm_damped_pv",
                        "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status"})
                };
            }
            
            /// <summary>
            /// Record attributes for the plain damped turbidity range, naming begin and end of
            /// range as its two members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_damped_range_end_of_range"})
                };
            }
            
            /// <summary>
            /// Record attributes for the percent turbidity value; its pv member is described by
            /// meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_percent_damped_pv",
                        "meas_turbidity01_tu_turbidity_percent_damped_measurement_status"})
                };
            }
            
            /// <summary>
            /// Record attributes for the ppm turbidity range; its end member is the one at index
            /// 169 in meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range"})
                };
            }
            
            /// <summary>
            /// Record attributes for the percent turbidity range; its end member is the one at
            /// index 172 with the last slot argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range"})
                };
            }
            
            /// <summary>
            /// Attributes for the temperature range start. Its slot arguments are 17, 160, false,
            /// 0, and the matching end-of-range method passes 17, 160, false, 4, so both range ends
            /// share slot and index and differ only in the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The dependency type is specific to this parameter, but the only path it lists is
                // the active sensor type, so a change of sensor type is what it watches; the label
                // passes the same text twice.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(160)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "1a2d7cd8-3167-11e6-b800-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            
            /// <summary>
            /// Attributes for the ppm range end, at slot 17, index 169, with the last slot argument
            /// 4 like the other end-of-range entries. It has no default value and depends only on
            /// the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // NoConstraintsAttribute is present on every scalar parameter in this container,
                // alongside the same true, false read/write pair.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(169)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range", "1a17f947-3167-11e6-9e37-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Attributes for the ppm unit selector, at slot 17, index 168, with no fourth slot
            /// argument, unlike the range and pv entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The default 1097 is passed as a ushort and matches the customer unit default.
                // Its allowed values come from ENUM16_PA_UNIT_Enumerated16, so a changed default
                // must still be one of that list's values.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(168)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_unit", "22fbab12-3167-11e6-afce-70e2840a3eaa", "ppm.Unit", "ppm.Unit")
                };
            }
            
            /// <summary>
            /// Attributes for the percent turbidity pv, at slot 17, index 170, with the third slot
            /// argument true, as for the temperature pv and st_rev, while range and unit entries
            /// pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The dependency watches two paths, the active sensor type and this value's own
                // unit parameter under $.Parameters.meas_turbidity01, so a unit change re-triggers
                // it as well. DynamicUnitAttribute uses the resource key "_unit" rather than a
                // per-parameter key.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(170)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22fbab13-3167-11e6-844a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_pv", "1a133e00-3167-11e6-9c72-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
                };
            }
            
            /// <summary>
            /// Attributes for the block's static revision counter, at slot 17, index 151, with the
            /// third slot argument true and no fourth argument. Convert.ToUInt16(0) gives a default
            /// of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_st_rev_Attrs()
            {
                // The refresh list names the value, status, unit and range parameters of all four
                // turbidity variants and of temperature, plus
                // meas_turbidity01_turbidity_switchdataset. A parameter added to this container
                // and left off the list is not named here for refresh. The label and help keys,
                // "st_rev" and "PA_ST_REV", lack the container prefix used by the other labels.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(151)), true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_turbidity01_st_rev_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new RefreshParametersAttribute(new string[] {
                        "meas_turbidity01_tu_temperature_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_unit",
                        "meas_turbidity01_tu_turbidity_percent_damped_pv",
                        "meas_turbidity01_tu_turbidity_cust_damped_unit",
                        "meas_turbidity01_tu_temperature_damped_pv",
                        "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range",
                        "meas_turbidity01_tu_temperature_damped_range_end_of_range",
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_damped_range_end_of_range",
                        "meas_turbidity01_tu_turbidity_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_damped_unit",
                        "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range",
                        "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range",
                        "meas_turbidity01_tu_turbidity_damped_pv",
                        "meas_turbidity01_tu_temperature_damped_unit",
                        "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range",
                        "meas_turbidity01_turbidity_switchdataset",
                        "meas_turbidity01_tu_turbidity_percent_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_cust_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_percent_damped_unit",
                        "meas_turbidity01_tu_temperature_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_damped_measurement_status",
                        "meas_turbidity01_tu_turbidity_cust_damped_pv",
                        "meas_turbidity01_tu_turbidity_ppm_damped_pv"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22fbab14-3167-11e6-be63-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            
            /// <summary>
            /// Attributes for the customer turbidity unit, at slot 17, index 165, with no fourth
            /// slot argument. Like the ppm unit it defaults to 1097, draws its choices from
            /// ENUM16_PA_UNIT_Enumerated16 and depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(165)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_unit", "22fbab15-3167-11e6-9539-70e2840a3eaa", "CUST.Unit", "CUST.Unit")
                };
            }
            
            /// <summary>
            /// Attributes for the temperature pv, at slot 17, index 158, with arguments true, 0.
            /// Its dependency lists the active sensor type and
            /// meas_turbidity01_tu_temperature_damped_unit, mirroring the percent pv, and it
            /// carries the same "_unit" dynamic unit key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(158)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type",
                        "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22fbab16-3167-11e6-9549-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_pv", "1a0e8362-3167-11e6-bce2-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            
            /// <summary>
            /// Attributes for the percent range end, at slot 17, index 172, with the last slot
            /// argument 4. Apart from its index, dependency type and label it matches the ppm range
            /// end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(172)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range", "1a10cd86-3167-11e6-8c44-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// Attributes for the temperature range end, sharing slot 17 and index 160 with the
            /// range start. The last slot argument of 4, against 0 for the start, is the only
            /// difference between their slot entries, so changing the index on one without the
            /// other separates the pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(160)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_end_of_range", "1a2d7cd9-3167-11e6-8522-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
        }
    }
}
