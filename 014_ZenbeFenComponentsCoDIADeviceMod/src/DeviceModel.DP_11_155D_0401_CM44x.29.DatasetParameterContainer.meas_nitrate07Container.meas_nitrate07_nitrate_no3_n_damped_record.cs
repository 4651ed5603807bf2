/*
 * Declares the data objects and their decorator attributes for two nitrate measurement blocks of
 * the device model, nested inside DatasetParameterContainer. The meas_nitrate07 container holds
 * one public data object per parameter: floats for process values and range limits, 8-bit and
 * 16-bit enumerations for status, unit and dataset switch, one U16, and record objects that group
 * other members. Each object takes its like-named _Attrs member at construction. In meas_nitrate08
 * those members are static methods: record methods name their member parameters by string, and
 * parameter methods combine PROFIBUS addressing, read/write flags, a dependency on the sensor08
 * active sensor type, enumeration lists and resource labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Class DatasetParameterContainer.meas_nitrate07Container - EDDBlueprint Container for Block 'meas_nitrate07'
        /// </summary>
        public partial class meas_nitrate07Container : DataObjectContainerBase {
            /// <summary>
            /// Each field is handed its like-named _Attrs member without call parentheses. Where
            /// that member is a static method, as in meas_nitrate08, the constructor receives a
            /// delegate, and every call to it builds a new attribute array. The six record fields
            /// come in three pairs, no3_n, no3 and temperature, each with a value record and a
            /// range record.
            /// </summary>
            public EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_n_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate07_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate07_nitrate_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate07_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate07_nitrate_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate07_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs);
            /// <summary>
            /// The only unsigned 16-bit object in the block, and the only one outside the nitrate_
            /// naming that the records and measured values share.
            /// </summary>
            public EDDU16DataObject meas_nitrate07_st_rev = new EDDU16DataObject(meas_nitrate07_st_rev_Attrs);
            /// <summary>
            /// Process values are floats, and their measurement_status companions are 8-bit
            /// enumerations. The meas_nitrate08 record methods pair exactly these two per quantity,
            /// so renaming either one breaks the record's string member list.
            /// </summary>
            public EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Units are 16-bit enumerations. Unlike pv and status, they are not named in any
            /// record member list shown, so they stand as separate parameters.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate07_nitrate_no3_n_damped_unit_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_nitrate07_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate07_nitrate_temperature_damped_unit_Attrs);
            /// <summary>
            /// Belongs to no record pair. In meas_nitrate08 the same parameter is the only one
            /// given a default value, a user-level check and a true second read/write flag.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate07_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_switchdataset_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_nitrate07_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate07_nitrate_no3_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_nitrate07_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_nitrate07_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate07_nitrate_no3_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_nitrate07_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs);
        }
        
        /// <summary>
        /// Class DatasetParameterContainer.meas_nitrate08Container - EDDBlueprint Container for Block 'meas_nitrate08'
        /// </summary>
        public partial class meas_nitrate08Container : DataObjectContainerBase {
            
            /// <summary>
            /// Returns a single EDDRecordMembersAttribute that groups the no3 process value with
            /// its measurement status. The strings must match the member names exactly, because the
            /// record refers to its members by name only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {"meas_nitrate08_nitrate_no3_damped_pv", "meas_nitrate08_nitrate_no3_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Same shape as the no3 record, but for the no3_n quantity. Each call returns a new
            /// array, so callers that change it do not affect other records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {"meas_nitrate08_nitrate_no3_n_damped_pv", "meas_nitrate08_nitrate_no3_n_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range records pair begin_of_range with end_of_range instead of pv with status. The
            /// three range records differ only in the quantity prefix: no3, no3_n or temperature.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {"meas_nitrate08_nitrate_no3_damped_range_begin_of_range", "meas_nitrate08_nitrate_no3_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// The temperature value record, built the same way as the two nitrate value records,
            /// pairing pv with measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {"meas_nitrate08_nitrate_temperature_damped_pv", "meas_nitrate08_nitrate_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// The no3_n range record. Its two members share the PROFIBUS arguments (16, 206,
            /// false) and differ only in the fourth argument: 0 for begin and 4 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {"meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Last of the six record methods. None of them carries a dependency, label or
            /// communication attribute; those attributes appear only on the individual parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {"meas_nitrate08_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// The five attributes follow the order used by every range-limit parameter here:
            /// PROFIBUS addressing, read/write flags (true, false), no constraints, a dependency
            /// class evaluated against the sensor08 active sensor type path, and a label from
            /// DeviceModelResources. The label's resource key repeats this parameter's member name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 206, false, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_range_end_of_range", "bea04af9-3166-11e6-9222-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Same layout as the no3_n end-of-range method, with the second PROFIBUS argument 203
            /// instead of 206. The dependency class and label key change to match the no3 member
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 203, false, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_damped_range_end_of_range", "be991f31-3166-11e6-9b18-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Temperature end of range uses second PROFIBUS argument 200 and fourth argument 4.
            /// The nitrate end-of-range methods share that fourth argument, while their
            /// begin-of-range counterpart uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 200, false, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_range_end_of_range", "be946469-3166-11e6-bb33-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Matches the no3_n end-of-range method in every PROFIBUS argument except the last (0
            /// here, 4 there). Both name the same dependency path, so the two limits are evaluated
            /// against the same sensor type parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 206, false, 0), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range", "bea04af8-3166-11e6-903e-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The PROFIBUS attribute here takes three arguments instead of four, and the
            /// read/write attribute is (true, true) rather than the (true, false) used elsewhere.
            /// It adds a U8 default of 0, matching its 8-bit enumeration. It also adds a user-level
            /// rule that reads the LocalUserLevel parameter with the value 1. Its allowed values
            /// come from ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_switchdataset_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 207, false), 
                        new DeviceReadableWritableAttribute(true, true), 
                        new NoConstraintsAttribute(), 
                        new ConstantU8DefaultAttribute(0), 
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_switchdataset_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_switchdataset", "c5d78583-3166-11e6-bb90-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Status parameters set the third PROFIBUS argument to true, where value and range
            /// parameters use false. Their allowed values come from the DS60_Enumerated8 list
            /// rather than a block-specific enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 204, true, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_no3_n_damped_measurement_status", "be815156-3166-11e6-950d-70e2840a3eaa", "NO3.Status", "NO3.Status")};
            }
            
            /// <summary>
            /// Same layout as the no3_n status, with second PROFIBUS argument 198 instead of 204.
            /// Both status methods share the DS60_Enumerated8 list and the sensor08 active sensor
            /// type dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16, 198, true, 4), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_nitrate08_nitrate_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08_nitrate_temperature_damped_measurement_status", "be77dbaf-3166-11e6-9726-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
        }
    }
}
