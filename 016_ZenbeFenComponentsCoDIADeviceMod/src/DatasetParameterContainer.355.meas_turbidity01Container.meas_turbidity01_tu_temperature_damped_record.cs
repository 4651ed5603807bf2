/*
 * Declares the parameter objects for the first turbidity measurement block inside a nested,
 * partial dataset container, and builds attribute lists for a second block. Each public field is
 * an EDD data object whose constructor receives a static method that builds its attribute array.
 * Records group other members by name, while the float, unit and status objects hold the values.
 * Each of the five quantities here has seven objects: a value record, a range record, a PV, a
 * unit, a measurement status, and a range begin and end. The quantities are temperature and four
 * turbidity scales: plain, cust, ppm and percent. A field is tied to its attribute method only by
 * the method name written in its initializer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_turbidity01Container : DataObjectContainerBase {

            /// <summary>
            /// Record objects, two per quantity. In the second block's methods below, a value
            /// record names a PV and its measurement status, and a range record names a begin and
            /// an end; these field names follow the same scheme. Each initializer passes a method
            /// group rather than a call, so the constructor parameter is a delegate type. The Attrs
            /// methods are static because a field initializer cannot use instance members.
            /// </summary>
            public EDDRecordDataObject meas_turbidity01_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity01_tu_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity01_tu_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_cust_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_percent_damped_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs);

            public EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs);

            /// <summary>
            /// Float objects hold each quantity's PV and its range begin and end. Fields are not
            /// grouped by quantity, so find a field's partners by its name, not by its neighbours
            /// in the file.
            /// </summary>
            public EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs);

            /// <summary>
            /// A 16-bit enumerated object holds the ppm unit. The cust and ppm PV dependencies
            /// below name their unit fields in path text, so renaming these fields would not update
            /// those strings.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs);

            /// <summary>
            /// This is the only unsigned 16-bit object in the block. It is one of the two fields,
            /// with switchdataset, whose names tie them to no single quantity.
            /// </summary>
            public EDDU16DataObject meas_turbidity01_st_rev = new EDDU16DataObject(meas_turbidity01_st_rev_Attrs);

            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_turbidity01_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity01_tu_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// This 8-bit enumerated object is named for the whole turbidity block rather than for
            /// one of the five quantities.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity01_turbidity_switchdataset = new EDDEnumerated8DataObject(meas_turbidity01_turbidity_switchdataset_Attrs);

            /// <summary>
            /// 8-bit enumerated measurement status, one per quantity; the second block's value
            /// records pair each status with the PV of the same quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_turbidity01_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity01_tu_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs);

            public EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs);

            /// <summary>
            /// Builds the attribute array for the cust PV float: Profibus slot configuration,
            /// access flags, no constraints, a dependency, a dynamic unit and a constant label. A
            /// new array is allocated on every call, so no two callers get the same instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs() {
                // Size 6 matches the indexes 0 to 5 filled below. Adding an attribute without
                // growing the array throws IndexOutOfRangeException, and a slot left unfilled
                // stays null.
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
                // The ppm PV below uses the same first byte, 17, with 167 in place of 164. Copying
                // this method for another parameter leaves 164 in place unless it is edited.
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(164)), true, ((byte)(0)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                // The dependency class is passed as a Type, followed by two paths: the active
                // sensor type under sensor01 and this PV's own unit field. The second path is
                // split with +, and the compiler joins it into one constant. Its last segment is
                // the name of the unit field declared above, kept as plain text that the compiler
                // does not check.
                attributeList[3] = new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_tu" +
                        "rbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit");
                // Both PV methods pass the same resource set, key and texts here and differ only
                // in the identifier string, so changing the unit key means editing each of them.
                attributeList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22fdf505-3167-11e6-9aab-70e2840a3eaa", "unit", "UNIT");
                // The label key repeats the field name exactly, and CUST.PV is passed twice as
                // text. Renaming the field leaves this key unchanged.
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_pv", "1a04e6bd-3167-11e6-be78-70e2840a3eaa", "CUST.PV", "CUST.PV");
                return attributeList;
            }

            /// <summary>
            /// Uses the same six-attribute layout as the cust PV method. Only the second slot byte,
            /// the dependency class and unit path, the identifier strings and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
                attributeList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(167)), true, ((byte)(0)));
                attributeList[1] = new DeviceReadableWritableAttribute(true, false);
                attributeList[2] = new NoConstraintsAttribute();
                // Uses the same sensor type path as the cust PV; the second path ends in the ppm
                // unit field declared above.
                attributeList[3] = new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_tu" +
                        "rbidity01.meas_turbidity01_tu_turbidity_ppm_damped_unit");
                attributeList[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22fdf506-3167-11e6-97a9-70e2840a3eaa", "unit", "UNIT");
                // The label texts are ppm.PV, keyed by the field name as for the cust PV.
                attributeList[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_pv", "1a002b2e-3167-11e6-8a71-70e2840a3eaa", "ppm.PV", "ppm.PV");
                return attributeList;
            }
        }

        public partial class meas_turbidity02Container : DataObjectContainerBase {

            /// <summary>
            /// Each second-block method returns a one-element array holding only a record's member
            /// list, with no Profibus, access, dependency or label attribute. Range records list
            /// begin_of_range before end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                // Member names are strings and must match field names exactly, because the
                // compiler does not catch a typo.
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_damped_range_end_of_range");
                return attributeList;
            }

            /// <summary>
            /// The temperature range record uses the same begin-then-end order as the turbidity
            /// range record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_temperature_damped_range_begin_of_range", "meas_turbidity02_tu_temperature_damped_range_end_of_range");
                return attributeList;
            }

            /// <summary>
            /// Value records list the PV first and its measurement status second, and each value
            /// record method below keeps this order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_temperature_damped_pv", "meas_turbidity02_tu_temperature_damped_measurement_status");
                return attributeList;
            }

            /// <summary>
            /// The cust range record pairs the begin and end of the cust scale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range");
                return attributeList;
            }

            /// <summary>
            /// The percent range record pairs the begin and end of the percent scale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range");
                return attributeList;
            }

            /// <summary>
            /// The plain turbidity value record pairs its PV and status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_damped_pv", "meas_turbidity02_tu_turbidity_damped_measurement_status");
                return attributeList;
            }

            /// <summary>
            /// The ppm range record is the last of the five range record methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range");
                return attributeList;
            }

            /// <summary>
            /// The cust value record pairs the cust PV with the cust status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_cust_damped_pv", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status");
                return attributeList;
            }

            /// <summary>
            /// The percent value record pairs the percent PV with the percent status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_percent_damped_pv", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status");
                return attributeList;
            }

            /// <summary>
            /// The ppm value record is the last of the five value record methods, one per quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[1];
                attributeList[0] = new EDDRecordMembersAttribute("meas_turbidity02_tu_turbidity_ppm_damped_pv", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status");
                return attributeList;
            }
        }
    }
}
