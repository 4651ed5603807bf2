/*
 * Declares the parameters of two nitrate measurement containers, nested in
 * DatasetParameterContainer, as typed EDD data objects. Each data object is built from a static
 * method that returns its decorator attributes. Those attributes give the PROFIBUS slot and index,
 * device read/write flags, defaults, enumerated value lists, localized labels and help, and
 * dependency links to other parameters through "$.Parameters..." paths. Record objects join two
 * scalar parameters by name: either a damped value with its status, or a range's begin with its
 * end. In meas_nitrate07Container, st_rev lists every other scalar parameter for refresh, and each
 * scalar parameter depends on sensor07's active sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is created when the container is constructed, from the method group with
            /// the same name plus an _Attrs suffix. The EDD class chosen (record, float, 8-bit or
            /// 16-bit enumerated, unsigned 16-bit) fixes the kind of value the parameter holds.
            /// </summary>
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate06_nitrate_no3_n_damped_record_Attrs);
            
            /// <summary>
            /// The six record fields form one value record and one range record for each of NO3-N,
            /// NO3 and temperature. Their nitrate07 counterparts carry only a member list, with no
            /// slot, read/write or dependency attributes.
            /// </summary>
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate06_nitrate_no3_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate06_nitrate_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate06_nitrate_no3_damped_record_Attrs);
            
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate06_nitrate_temperature_damped_record_Attrs);
            
            /// <summary>
            /// Status fields are 8-bit enumerated objects. In nitrate07 the matching status takes
            /// its values from DS60_Enumerated8 and is the second member of its value record, after
            /// the pv.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs);
            
            /// <summary>
            /// The begin_of_range and end_of_range floats pair up as the two members of a range
            /// record, with begin listed first.
            /// </summary>
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// switchdataset belongs to no record. For nitrate07 it is still one of the names in
            /// st_rev's refresh list.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate06_nitrate_switchdataset_Attrs);
            
            /// <summary>
            /// Unit fields are 16-bit enumerated. In nitrate07 a unit carries a ushort default of
            /// 1097, draws its values from ENUM16_PA_UNIT_Enumerated16, and is named as a
            /// dependency of its pv.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate06_nitrate_no3_n_damped_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate06_nitrate_no3_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate06_nitrate_temperature_damped_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_nitrate06_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate06_nitrate_temperature_damped_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs);
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit field. In nitrate07 its refresh list names all
            /// sixteen other non-record parameters of the container, one for each non-record field
            /// here apart from st_rev.
            /// </summary>
            public EDDU16DataObject meas_nitrate06_st_rev = new EDDU16DataObject(meas_nitrate06_st_rev_Attrs);

            /// <summary>
            /// pv floats hold the damped measured value. Each is the first member of its value
            /// record and has a dynamic unit tied to its unit parameter.
            /// </summary>
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate06_nitrate_no3_n_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate06_nitrate_no3_damped_pv_Attrs);
        }
        
        public partial class meas_nitrate07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record links its members only through the name strings, value first and status
            /// second. Renaming either parameter means changing this string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_record_Attrs()
            {
                // The result is a one-element array. The record's only decoration is this member
                // list.
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_n_damped_pv", "meas_nitrate07_nitrate_no3_n_damped_measurement_status")};
            }
            
            /// <summary>
            /// The NO3 range record pairs begin_of_range with end_of_range in that order, matching
            /// the layout of the other two range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_damped_range_begin_of_range", "meas_nitrate07_nitrate_no3_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// The NO3 value record follows the same value-then-status pattern as the NO3-N record.
            /// The six record methods differ only in the quantity and in which member pair they
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_damped_pv", "meas_nitrate07_nitrate_no3_damped_measurement_status")};
            }
            
            /// <summary>
            /// The temperature range record uses the same begin-then-end pairing as the nitrate
            /// range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute("meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate07_nitrate_temperature_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// The temperature value record pairs temperature_damped_pv with
            /// temperature_damped_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute("meas_nitrate07_nitrate_temperature_damped_pv", "meas_nitrate07_nitrate_temperature_damped_measurement_status")};
            }
            
            /// <summary>
            /// The NO3-N range record names the begin and end parameters whose attributes include
            /// slot 15, with index 206 for the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                            new EDDRecordMembersAttribute("meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate07_nitrate_no3_n_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// st_rev sits in slot 15 at index 191, the lowest index in this container, with a true
            /// flag and a trailing 0. DeviceReadableWritableAttribute gets true then false, the
            /// same arguments every scalar parameter here uses. The default comes from
            /// Convert.ToUInt16(0), so it starts at 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_st_rev_Attrs()
            {
                // The dependency path reaches outside this container to sensor07. The refresh list
                // holds sixteen names, so adding a scalar parameter to this container means adding
                // its name here. The label and help entries each take the resource set, a resource
                // key, a GUID and two identical texts.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(191)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                            new DependencyAttribute(typeof(meas_nitrate07_st_rev_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new RefreshParametersAttribute(new string[] {
                                    "meas_nitrate07_nitrate_temperature_damped_pv",
                                    "meas_nitrate07_nitrate_no3_damped_measurement_status",
                                    "meas_nitrate07_nitrate_no3_n_damped_range_end_of_range",
                                    "meas_nitrate07_nitrate_no3_n_damped_unit",
                                    "meas_nitrate07_nitrate_no3_n_damped_pv",
                                    "meas_nitrate07_nitrate_no3_damped_range_end_of_range",
                                    "meas_nitrate07_nitrate_temperature_damped_range_begin_of_range",
                                    "meas_nitrate07_nitrate_temperature_damped_range_end_of_range",
                                    "meas_nitrate07_nitrate_no3_damped_range_begin_of_range",
                                    "meas_nitrate07_nitrate_temperature_damped_unit",
                                    "meas_nitrate07_nitrate_switchdataset",
                                    "meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range",
                                    "meas_nitrate07_nitrate_no3_damped_unit",
                                    "meas_nitrate07_nitrate_no3_n_damped_measurement_status",
                                    "meas_nitrate07_nitrate_no3_damped_pv",
                                    "meas_nitrate07_nitrate_temperature_damped_measurement_status"}),
                            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5c92d9f-3166-11e6-8392-70e2840a3eaa", "ST_REV", "ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Temperature pv uses slot 15, index 198. Its dependency lists two paths, the sensor
            /// type and this container's own temperature unit. DynamicUnitAttribute uses the
            /// "_unit" key, while the unit parameter's name sits in the dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_pv_Attrs()
            {
                // The trailing byte is 0, the same as st_rev and the NO3-N pv, while the status
                // and end-of-range entries pass 4.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(198)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                    "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c92da0-3166-11e6-916d-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_pv", "be77dbab-3166-11e6-8afd-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// The NO3 status uses index 201 with a true flag and a trailing byte of 4. Its values
            /// come from DS60_Enumerated8, and its label reads "Nitrate.Status".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs()
            {
                // Unlike the pv entries, the status depends only on the sensor type, not on any
                // unit parameter.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(201)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_measurement_status_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_measurement_status", "beb818d5-3166-11e6-bc7b-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")};
            }
            
            /// <summary>
            /// The NO3-N range end uses index 206 with a false flag and a trailing 4. It has no
            /// default attribute and no enumerated list, so its value is a plain float.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                // The label key matches the parameter name, but the text shown is
                // "NO3.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(206)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_end_of_range", "bea04af7-3166-11e6-80e8-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The NO3-N unit uses the three-argument slot form, with no trailing byte, at index
            /// 205 with a false flag. The ushort default 1097 is chosen from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_unit_Attrs()
            {
                // Because the NO3-N pv names this parameter in its dependency paths, changing this
                // parameter's name means updating that path as well.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(205)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1097))),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_unit_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_unit", "c5c92da1-3166-11e6-9cd2-70e2840a3eaa", "NO3.Unit", "NO3.Unit")};
            }
            
            /// <summary>
            /// The NO3-N pv uses index 204, next to its unit at 205 and its range end at 206, and
            /// has a true flag with a trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_pv_Attrs()
            {
                // The dependency pairs the sensor type with
                // "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit", the same
                // two-path pattern as the temperature pv.
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(204)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                    "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c92da2-3166-11e6-815a-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_pv", "be815152-3166-11e6-9d76-70e2840a3eaa", "NO3.PV", "NO3.PV")};
            }
        }
    }
}
