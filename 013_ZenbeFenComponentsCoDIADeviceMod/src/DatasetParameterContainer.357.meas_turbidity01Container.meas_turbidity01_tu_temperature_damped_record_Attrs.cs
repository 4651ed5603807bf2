/*
 * Supplies the decorator attribute arrays for the meas_turbidity01 container nested in
 * DatasetParameterContainer, with one private static factory method per record or parameter. The
 * record factories name the two members that each record groups: either a pv value with its
 * measurement status, or a begin and end of range pair. The parameter factories give each value
 * its PROFIBUS slot configuration, read/write flags, constraint marker, optional default,
 * enumerated unit list, dependency class and resource-backed label. Every parameter factory here
 * lists $.Parameters.sensor01.sensor01_active_sensor_type as a dependency input. The st_rev
 * parameter carries a RefreshParametersAttribute that names the parameters of this container to
 * refresh.
 */
using System;


using CoDIA.BasicDataTypes.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.DeviceFamily.EDDEngine.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Methods.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Container
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Submember System
        /// <summary>
        /// 
        /// <para>
        /// <b> Container </b>
        /// </para>
        /// 
        /// </summary>
        public partial class meas_turbidity01Container : DataObjectContainerBase
        {
            #region Container record members attributes
            /// <summary>
            /// Each call builds a new array holding a single EDDRecordMembersAttribute, so callers
            /// never share one array instance. The member names are plain strings and are not
            /// checked at compile time. The same names appear as parameter names in the refresh
            /// list of meas_turbidity01_st_rev_Attrs, so renaming a member means changing every
            /// occurrence to keep them alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_temperature_damped_pv", "meas_turbidity01_tu_temperature_damped_measurement_status"
                    })
                };
            }
            /// <summary>
            /// The range records list begin_of_range first and end_of_range second. For
            /// temperature, both members have factories below whose slot attributes share 0x11 and
            /// 0xa0 and differ only in the last argument, 0x00 for begin and 0x04 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "meas_turbidity01_tu_temperature_damped_range_end_of_range"
                    })
                };
            }
            /// <summary>
            /// Groups the cust pv with its measurement status. The cust unit is not a member of
            /// this record. It is built as a separate parameter further down and is listed on its
            /// own in the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_cust_damped_pv", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status"
                    })
                };
            }
            /// <summary>
            /// The range pair for the cust reading, in the same begin-then-end order as the other
            /// range records. Neither name has a parameter factory in this file, but both appear in
            /// the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range"
                    })
                };
            }
            /// <summary>
            /// The record for the plain damped turbidity reading. It follows the same
            /// pv-then-status member order that every value record here uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_damped_pv", "meas_turbidity01_tu_turbidity_damped_measurement_status"
                    })
                };
            }
            /// <summary>
            /// The ppm value record. Its unit is a separate parameter,
            /// meas_turbidity01_tu_turbidity_ppm_damped_unit, which has a default and an enumerated
            /// unit list defined further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_ppm_damped_pv", "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status"
                    })
                };
            }
            /// <summary>
            /// The range record for the plain turbidity reading. Both member names are also in the
            /// st_rev refresh list, as turbidity range end and begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_damped_range_end_of_range"
                    })
                };
            }
            /// <summary>
            /// The percent value record. Its pv member has a factory below that depends on the
            /// percent unit parameter as well as on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_percent_damped_pv", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status"
                    })
                };
            }
            /// <summary>
            /// The ppm range record. Its end_of_range member has a factory below with slot
            /// arguments 0x11, 0xa9, false and 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range"
                    })
                };
            }
            /// <summary>
            /// The percent range record. Its end_of_range member has a factory below with slot
            /// arguments 0x11, 0xac, false and 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { 
                        "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range"
                    })
                };
            }
            #endregion // Container record members attributes
            #region Parameter attributes
            /// <summary>
            /// The slot attribute takes four arguments here, and the last one is 0x00. The matching
            /// end_of_range factory keeps 0x11, 0xa0 and false and uses 0x04 instead, so changing
            /// the second argument of one without the other makes the pair refer to different slot
            /// entries. The dependency class is named by type, and its only input path is the
            /// active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xa0, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_begin_of_range_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "5e423000-3166-11e6-8a5d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Uses the same pattern as the other range parameters: the third slot argument is
            /// false, the last is 0x04, no default is given, and the value depends only on the
            /// active sensor type. The two label strings at the end are identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xa9, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range", "5e2a6269-3166-11e6-a7c0-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Unit parameters pass only three arguments to the slot attribute and omit the last
            /// one that the range and pv factories supply. The default 0x0449 is also used by the
            /// cust unit. The allowed values come from the ENUM16_PA_UNIT_Enumerated16 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xa8, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0449),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_unit_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_unit", "6670ea01-3166-11e6-88c4-70e2840a3eaa", "ppm.Unit", "ppm.Unit")
                };
            }
            /// <summary>
            /// Unlike the range and unit parameters, the pv passes true as the third slot argument.
            /// Its dependency inputs are the active sensor type and its own unit parameter, in that
            /// order, so a change to the percent unit is one of the inputs to
            /// meas_turbidity01_tu_turbidity_percent_damped_pv_global_dep. DynamicUnitAttribute
            /// uses the resource key "_unit" rather than a fixed unit label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xaa, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_pv_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6670ea02-3166-11e6-abb6-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_pv", "5e233657-3166-11e6-abc1-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
                };
            }
            /// <summary>
            /// The block's static revision. It is given a UInt16 default of 0 through
            /// Convert.ToUInt16(0). Its RefreshParametersAttribute names 26 parameters: all 20
            /// record members from the record factories above, the five unit parameters, and
            /// meas_turbidity01_turbidity_switchdataset. A parameter added to this container is not
            /// refreshed through st_rev unless its name is added to that list. The help text is
            /// stored twice, once per resource argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x97, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((System.UInt16)(Convert.ToUInt16(0))),
                    new DependencyAttribute(typeof(meas_turbidity01_st_rev_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new RefreshParametersAttribute(new String[]{"meas_turbidity01_tu_temperature_damped_range_begin_of_range","meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range","meas_turbidity01_tu_turbidity_ppm_damped_unit","meas_turbidity01_tu_turbidity_percent_damped_pv","meas_turbidity01_tu_turbidity_cust_damped_unit","meas_turbidity01_tu_temperature_damped_pv","meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range","meas_turbidity01_tu_temperature_damped_range_end_of_range","meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity01_tu_turbidity_damped_range_end_of_range","meas_turbidity01_tu_turbidity_damped_range_begin_of_range","meas_turbidity01_tu_turbidity_damped_unit","meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range","meas_turbidity01_tu_turbidity_damped_pv","meas_turbidity01_tu_temperature_damped_unit","meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity01_turbidity_switchdataset","meas_turbidity01_tu_turbidity_percent_damped_measurement_status","meas_turbidity01_tu_turbidity_cust_damped_measurement_status","meas_turbidity01_tu_turbidity_ppm_damped_measurement_status","meas_turbidity01_tu_turbidity_percent_damped_unit","meas_turbidity01_tu_temperature_damped_measurement_status","meas_turbidity01_tu_turbidity_damped_measurement_status","meas_turbidity01_tu_turbidity_cust_damped_pv","meas_turbidity01_tu_turbidity_ppm_damped_pv"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6670ea03-3166-11e6-8fc3-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// Built the same way as the ppm unit: a three-argument slot attribute with 0xa5, the
            /// same 0x0449 default and the same enumerated unit type. Only the slot index,
            /// dependency class and label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xa5, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0449),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_unit_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_unit", "6670ea04-3166-11e6-adb2-70e2840a3eaa", "CUST.Unit", "CUST.Unit")
                };
            }
            /// <summary>
            /// The temperature pv has the same shape as the percent pv: true as the third slot
            /// argument, 0x00 as the last, and a dependency on both the active sensor type and
            /// meas_turbidity01_tu_temperature_damped_unit. The factory for that unit parameter is
            /// not among the ones built here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x9e, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_pv_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6670ea05-3166-11e6-8447-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_pv", "5e1c0ac5-3166-11e6-a224-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// The percent end_of_range uses 0xac with offset argument 0x04. It depends only on the
            /// active sensor type, so changes to the percent unit are not inputs to its dependency
            /// class, unlike the percent pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xac, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range", "5e20c5b8-3166-11e6-be2a-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The counterpart of the temperature begin_of_range factory. It has identical slot
            /// arguments except for the final 0x04. It also has the same flags and constraint
            /// marker, and the same single dependency input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xa0, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_end_of_range_global_dep),new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_end_of_range", "5e423001-3166-11e6-9ade-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            #endregion // Parameter attributes
        }//class meas_turbidity01Container
        #endregion    // Container containers
    }//class DatasetParameterContainer
    #endregion //Container
}
