/*
 * Declares, as part of the partial DatasetParameterContainer, the data-object fields and decorator
 * metadata for two nested nitrate measurement containers. Each public field is an EDD data object
 * built around an AttributesProvider. Each provider is handed a private static factory method.
 * That method fills a fixed-size array of decorator attributes: PROFIBUS slot placement,
 * read/write access, constraints, dependencies, enumerations, defaults, units and labels. Record
 * factories tie pairs of scalar fields together by naming them in strings, so those strings must
 * stay in step with the field names. The meas_nitrate02 members refer to sensor02 parameters and
 * slot byte 10; the meas_nitrate03 members refer to sensor03 and slot byte 11.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.DataWrappers;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Services.System;
    using CoDIA.BasicDataTypes.Primitives;
    using CoDIA.Extension.DataTypes.EDD;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Interfaces.Instantiation;
    using CoDIA.Extension.Services.Language;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Interfaces.Language;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.Common.Utilities;
    
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the five decorators for the NO3-N range start value. The array length must
            /// equal the number of slots filled: a slot left unassigned stays null, and an
            /// assignment past the end throws IndexOutOfRangeException. A new array is allocated on
            /// every call, so no two callers share one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
                // The first byte, 10, matches this container's sensor02 dependency, while the
                // meas_nitrate03 factories use 11 with sensor03. The false flag and trailing 0
                // follow the four-argument slot form used by range values.
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(206)), false, ((byte)(0)));
                // Every scalar factory in this file passes the same (true, false) access pair.
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                // No range or value constraint is attached. This differs from the status and unit
                // factories only in that they add an enumerated list.
                temp[2] = new NoConstraintsAttribute();
                // The dependency class is named by typeof, and its source is given as a path
                // string to the sensor02 active sensor type. Because the path is only a string,
                // renaming that parameter is not caught at compile time.
                temp[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                // The second argument repeats this member's field name as a plain string, so
                // renaming the field does not update it. The last two strings are identical here,
                // as in every label in this file.
                temp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "5e2f1dc6-3166-11e6-9c06-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Field initializers run in textual order when the container is constructed. Each
            /// passes its factory as a method group, not a call result. Record fields are declared
            /// before the scalars they group, but they reach those scalars only through the
            /// member-name strings in their factories.
            /// </summary>
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_damped_record_Attrs));
            
            public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate02_nitrate_temperature_damped_record_Attrs));
            
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_record_Attrs));
            
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs));
            
            /// <summary>
            /// Range start and end values are float objects, while units are 16-bit enumerations
            /// and statuses 8-bit enumerations. Keep the data-object type consistent with the
            /// enumeration list each factory attaches.
            /// </summary>
            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// 8-bit enumerated status paired with the NO3-N PV in the record declared above.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// 16-bit enumerated unit for the NO3 value. The matching factories in meas_nitrate03
            /// give such units a constant default and an enumeration list.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_damped_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_pv_Attrs));
            
            public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// The only unsigned 16-bit object in this container; it is not part of any record.
            /// </summary>
            public EDDU16DataObject meas_nitrate02_st_rev = new EDDU16DataObject(new AttributesProvider(meas_nitrate02_st_rev_Attrs));
            
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs));
            
            /// <summary>
            /// An 8-bit enumerated object that, like st_rev, sits outside the PV/status and
            /// begin/end record pairs.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate02_nitrate_switchdataset_Attrs));
            
            public EDDEnumerated16DataObject meas_nitrate02_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate02_nitrate_temperature_damped_unit_Attrs));
            
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Built from the factory at the top of this container. Its partner in the range record
            /// is the end-of-range field declared just above.
            /// </summary>
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs));
        }
        
        public partial class meas_nitrate03Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Groups the temperature PV with its status by naming both fields. The strings must
            /// equal the field names exactly, and they are given PV first, status second. The other
            /// two PV records here keep that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[1];
                temp[0] = new EDDRecordMembersAttribute("meas_nitrate03_nitrate_temperature_damped_pv", "meas_nitrate03_nitrate_temperature_damped_measurement_status");
                return temp;
            }
            
            /// <summary>
            /// Same PV-then-status pairing as the temperature record, for the NO3-N measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[1];
                temp[0] = new EDDRecordMembersAttribute("meas_nitrate03_nitrate_no3_n_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_measurement_status");
                return temp;
            }
            
            /// <summary>
            /// Range records pair begin_of_range with end_of_range, begin first. This follows the
            /// same string-name rule as the PV records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[1];
                temp[0] = new EDDRecordMembersAttribute("meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range");
                return temp;
            }
            
            /// <summary>
            /// Range record for NO3-N, following the begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[1];
                temp[0] = new EDDRecordMembersAttribute("meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range");
                return temp;
            }
            
            /// <summary>
            /// PV-and-status record for the NO3 measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[1];
                temp[0] = new EDDRecordMembersAttribute("meas_nitrate03_nitrate_no3_damped_pv", "meas_nitrate03_nitrate_no3_damped_measurement_status");
                return temp;
            }
            
            /// <summary>
            /// Range record for NO3, following the begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[1];
                temp[0] = new EDDRecordMembersAttribute("meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_damped_range_end_of_range");
                return temp;
            }
            
            /// <summary>
            /// Six decorators: the five common to range values plus an enumerated list. The array
            /// size is raised to 6 to hold it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
                // Uses the true flag with trailing byte 4, the same pattern as the temperature
                // status at byte 198.
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(201)), true, ((byte)(4)));
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Allowed values come from DS60_Enumerated8, the same list used by the temperature
                // status below.
                temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_measurement_status", "5e4ba5fa-3166-11e6-9b3f-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status");
                return temp;
            }
            
            /// <summary>
            /// Range end value with the same five-decorator layout as the range start in
            /// meas_nitrate02. Here it points at sensor03 and slot byte 11.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
                // Unlike the range start in meas_nitrate02, which passes trailing 0, this range
                // end passes trailing 4 with the same false flag.
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(203)), false, ((byte)(4)));
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_end_of_range", "5e2a6245-3166-11e6-9241-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");
                return temp;
            }
            
            /// <summary>
            /// Status factory with the same six-decorator layout as the NO3 status above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
                // Shares bytes 11 and 198 with the temperature PV factory further down. The two
                // differ only in the trailing byte, 4 here versus 0 there, matching how the
                // temperature record groups these two fields.
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(198)), true, ((byte)(4)));
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_measurement_status", "5e01cbc9-3166-11e6-8bda-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return temp;
            }
            
            /// <summary>
            /// Unit factories need seven slots: the common ones plus a constant default and an
            /// enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with no trailing byte. In this file it is used only by
                // the two unit factories.
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(202)), false);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                // The NO3-N unit factory below uses the same default value.
                temp[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                temp[4] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Allowed unit values come from ENUM16_PA_UNIT_Enumerated16. The default above
                // must be one of that list's entries for it to be selectable.
                temp[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                temp[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_unit", "65a8df10-3166-11e6-bad5-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit");
                return temp;
            }
            
            /// <summary>
            /// Same layout as the NO3 unit factory, at slot byte 205 and with the NO3 label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[7];
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(205)), false);
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                temp[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                temp[4] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                temp[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                temp[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_unit", "65a8df11-3166-11e6-a335-70e2840a3eaa", "NO3.Unit", "NO3.Unit");
                return temp;
            }
            
            /// <summary>
            /// The temperature PV is built with six decorators, one of them a dynamic unit instead
            /// of an enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[6];
                // Trailing byte 0 with the true flag, alongside the status at the same bytes 11
                // and 198 with trailing 4.
                temp[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(198)), true, ((byte)(0)));
                temp[1] = new DeviceReadableWritableAttribute(true, false);
                temp[2] = new NoConstraintsAttribute();
                // Lists two source paths: the sensor03 active sensor type and this container's
                // temperature unit. Every other dependency in this file names only the sensor
                // type.
                temp[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_unit");
                // The PV carries a DynamicUnitAttribute rather than a constant unit. This pairs
                // with the second dependency path, which points at the temperature unit field.
                temp[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65a8df12-3166-11e6-ba8a-70e2840a3eaa", "unit", "UNIT");
                temp[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_pv", "5e01cbc8-3166-11e6-bfc2-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return temp;
            }
        }
    }
}
