/*
 * Declares, across parts of nested partial containers, the EDD data objects of two measurement
 * parameter groups and the static methods that supply their decorator attributes. In
 * meas_turbidity06Container each public instance field is built with an AttributesProvider that
 * receives, as a method group, the static method named like the field plus _Attrs, so a field and
 * its attribute list are joined only by that naming. Every container instance runs these
 * initializers and gets its own data objects. In meas_turbidity07Container the record methods name
 * their member fields by string, while the pv and status methods return communication, access,
 * dependency, enumeration or unit, and label attributes.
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

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_damped.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_percent_damped_range.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_damped_range.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_ppm_damped_range.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_temperature_damped_range.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_temperature_damped.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_percent_damped.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_cust_damped.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_cust_damped_range.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_ppm_damped.</summary>
            public EDDRecordDataObject meas_turbidity06_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_temperature_damped_range.begin_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.st_rev.</summary>
            public EDDU16DataObject meas_turbidity06_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_st_rev_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_damped.measurement_status.</summary>
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_temperature_damped_range.end_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_damped_range.begin_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_damped_range.end_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_temperature_damped.measurement_status.</summary>
            public EDDEnumerated8DataObject meas_turbidity06_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_measurement_status_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_percent_damped_range.end_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_cust_damped_range.begin_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_percent_damped.measurement_status.</summary>
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_damped.pv.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_pv_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_percent_damped.pv.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_temperature_damped.pv.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_pv_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_ppm_damped_range.begin_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_damped.unit.</summary>
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_damped_unit_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_cust_damped.measurement_status.</summary>
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_cust_damped.pv.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_cust_damped.unit.</summary>
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_temperature_damped.unit.</summary>
            public EDDEnumerated16DataObject meas_turbidity06_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_temperature_damped_unit_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_percent_damped_range.begin_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_ppm_damped_range.end_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_cust_damped_range.end_of_range.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.turbidity_switchdataset.</summary>
            public EDDEnumerated8DataObject meas_turbidity06_turbidity_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_turbidity_switchdataset_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_ppm_damped.pv.</summary>
            public EDDFloatDataObject meas_turbidity06_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_percent_damped.unit.</summary>
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_ppm_damped.unit.</summary>
            public EDDEnumerated16DataObject meas_turbidity06_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs));
            /// <summary>Gets instance of Parameters.meas_turbidity06.tu_turbidity_ppm_damped.measurement_status.</summary>
            public EDDEnumerated8DataObject meas_turbidity06_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs));
        }
    
        public partial class meas_turbidity07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Ties the cust_damped_range record to its two members, begin_of_range then
            /// end_of_range, by field-name strings. The compiler does not check these strings, so
            /// renaming either field without editing this list leaves the name and the field out of
            /// step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // A new array is allocated on every call, so changes a caller makes to one
                // returned array never reach another.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Pairs the temperature_damped pv with its measurement_status, in that order; every
            /// value record in this class uses this pv-then-status shape, and every range record
            /// uses begin_of_range then end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_record_Attrs()
            {
                // This array holds a single EDDRecordMembersAttribute, while each pv and status
                // method below returns six attributes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_temperature_damped_pv", "meas_turbidity07_tu_temperature_damped_measurement_status" }),
                };
            }

            /// <summary>
            /// Record attributes for percent_damped, pv first and measurement_status second. The
            /// strings carry the meas_turbidity07_ prefix, so copying this method to another group
            /// means editing both the method name and every string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_record_Attrs()
            {
                // The array literal ends with a trailing comma, which C# accepts, so another
                // attribute can be added on a new line without changing this one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_percent_damped_pv", "meas_turbidity07_tu_turbidity_percent_damped_measurement_status" }),
                };
            }

            /// <summary>
            /// Range record for ppm_damped, listing begin_of_range before end_of_range. The cust,
            /// percent, plain turbidity and temperature range records in this class use the same
            /// two-member order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                // The method is static, so it can be passed as a method group from an instance
                // field initializer, which in C# cannot refer to instance members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Range record for percent_damped. Its two strings follow the naming of the
            /// begin_of_range and end_of_range float fields in meas_turbidity06Container, with 07
            /// in place of 06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs()
            {
                // Each call creates a new attribute instance as well as a new array, so two calls
                // never share attribute objects.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Range record for turbidity_damped, with no percent, ppm or cust qualifier. Its
            /// member strings differ from the percent version only by that missing word, so a slip
            /// between the two would tie this record to the other record's members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_range_record_Attrs()
            {
                // Only member names go into this attribute. PROFIBUS mapping, access flags and
                // labels belong to each member object's own Attrs method, as the cust_damped
                // status and pv methods below show.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_damped_range_begin_of_range", "meas_turbidity07_tu_turbidity_damped_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Value record for ppm_damped: its pv, then its measurement_status. The class has five
            /// value records, for temperature, percent, ppm, plain turbidity and cust, and all of
            /// them use this layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs()
            {
                // The return type is an array of the base DataObjectDecoratorAttributeBase, so
                // record, slot, label and unit attributes can share one array, as the later
                // methods do.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_ppm_damped_pv", "meas_turbidity07_tu_turbidity_ppm_damped_measurement_status" }),
                };
            }

            /// <summary>
            /// Value record for turbidity_damped. In meas_turbidity06Container the matching fields
            /// are an EDDRecordDataObject, an EDDFloatDataObject pv and an EDDEnumerated8DataObject
            /// measurement_status, which shows the member types such a record groups.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_damped_record_Attrs()
            {
                // The group's unit object, which is an EDDEnumerated16DataObject in the 06
                // container, is not in this member list; only pv and status are named.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_damped_pv", "meas_turbidity07_tu_turbidity_damped_measurement_status" }),
                };
            }

            /// <summary>
            /// Range record for temperature_damped. In the 06 container both range members are
            /// EDDFloatDataObject fields, so the begin and end values grouped here are floats
            /// there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_temperature_damped_range_record_Attrs()
            {
                // Nothing here compares begin_of_range with end_of_range; this method only names
                // the two objects that make up the record.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_temperature_damped_range_begin_of_range", "meas_turbidity07_tu_temperature_damped_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Value record for cust_damped. Its two member names are the objects whose full
            /// attribute sets are built by the next two methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_record_Attrs()
            {
                // The list gives pv before measurement_status, although the status method comes
                // first in the file. The attribute receives the order in this list; the order of
                // methods in the file plays no part.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_turbidity07_tu_turbidity_cust_damped_pv", "meas_turbidity07_tu_turbidity_cust_damped_measurement_status" }),
                };
            }

            /// <summary>
            /// Builds the attribute set for the cust_damped measurement status. Its enumerated
            /// values come from DS60_Enumerated8 through ConstantEDDEnumeratedListAttribute. Its
            /// DependencyAttribute names
            /// meas_turbidity07_tu_turbidity_cust_damped_measurement_status_global_dep and passes
            /// one path, to sensor07_active_sensor_type, written in the
            /// "$.Parameters.&lt;group&gt;.&lt;field&gt;" form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // The PROFIBUS slot arguments 23, 164 and true are the same in the pv method
                // below; only the last argument differs, 4 here and 0 there. The label attribute
                // receives the resource set name, a key equal to this object's field name, an
                // identifier string, and "CUST.Status" twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 164, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_measurement_status", "be860cba-3166-11e6-afb3-70e2840a3eaa", "CUST.Status", "CUST.Status"),
                };
            }

            /// <summary>
            /// Builds the attribute set for the cust_damped pv. Its DependencyAttribute passes two
            /// paths: the same sensor07 active sensor type path used by the status, and this
            /// group's own cust_damped_unit field. The pv's dependency therefore covers its unit
            /// object as well as the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs()
            {
                // This array matches the status array in order and in most arguments, including
                // the DeviceReadableWritableAttribute flags true and false and the
                // NoConstraintsAttribute. It differs in the final PROFIBUS argument, in its
                // two-path dependency, and in the DynamicUnitAttribute, which takes the place of
                // the enumerated list and passes "_unit" where the label passes the object's full
                // name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 164, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity07_tu_turbidity_cust_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55b9ec5-3166-11e6-9e51-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07_tu_turbidity_cust_damped_pv", "be860cb9-3166-11e6-9dfe-70e2840a3eaa", "CUST.PV", "CUST.PV"),
                };
            }
        }
    }
}
