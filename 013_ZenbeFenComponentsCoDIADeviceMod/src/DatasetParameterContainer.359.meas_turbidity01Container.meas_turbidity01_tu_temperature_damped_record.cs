/*
 * Defines the data objects of the first turbidity measurement channel inside the dataset parameter
 * container, together with the static factories that supply their decorator attributes, and adds
 * record-membership factories for the second channel. Each field is built by handing its EDD data
 * object a static _Attrs method group, and the data object calls it to get its attribute array.
 * Records group other objects by name: a value record joins a PV with its measurement status, and
 * a range record joins a begin of range with an end of range. The two PV factories shown add
 * Profibus addressing, read/write flags, dependencies, a dynamic unit and a constant label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
       public partial class meas_turbidity01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each field's _Attrs factory is passed as a method group and is not called here.
            /// Field initializers cannot use instance members, so these factories must stay static,
            /// and every call to one builds a new array. The value records in this file pair a
            /// quantity's PV with its measurement status, as the meas_turbidity02 factories below
            /// spell out.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_temperature_damped_record_Attrs);
            /// <summary>
            /// Range records pair a begin of range with an end of range. This is the same pattern
            /// as the meas_turbidity02 range factories below, whose member lists name those two
            /// fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_temperature_damped_range_record_Attrs);
            /// <summary>
            /// The record for the customer-scaled ("cust") turbidity quantity. Its members follow
            /// the same naming scheme as the temperature record above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_cust_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs);
            /// <summary>
            /// Five quantities appear here: temperature, turbidity, and turbidity cust, ppm and
            /// percent. Each has the same seven objects: a value record, a range record, a float
            /// PV, an 8-bit enumerated measurement status, a 16-bit enumerated unit, and float
            /// begin and end of range. Together with two unpaired objects, that gives 37 fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs);
            /// <summary>
            /// Declarations are not grouped by quantity. Initializers in one file run in textual
            /// order, while their order against initializers in other partial files is not defined
            /// by the language. No field here may rely on another field already existing.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_percent_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity01_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs);
            /// <summary>
            /// Range ends are float objects, so a range record combines two floats. Each begin
            /// field has a matching end field elsewhere in this list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Units are 16-bit enumerated objects. The ppm PV's dependency list below names this
            /// field by path, so its value feeds that PV's dependency handling.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs);
            /// <summary>
            /// PVs are float objects. This percent PV and the temperature and turbidity PVs get
            /// their attributes from factories not declared in this file.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs);
            /// <summary>
            /// meas_turbidity01_st_rev is the only U16 object in the class. It belongs to none of
            /// the per-quantity groups.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_turbidity01_st_rev_Attrs);
            /// <summary>
            /// The cust unit field, named by path in the cust PV's dependency list below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The plain turbidity PV, grouped with its measurement status in the turbidity value
            /// record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_temperature_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// meas_turbidity01_turbidity_switchdataset uses the same 8-bit enumerated type as the
            /// status fields. Unlike them, it is not tied to any one quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_turbidity_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_turbidity_switchdataset_Attrs);
            /// <summary>
            /// Measurement statuses are 8-bit enumerated objects, each paired with its PV in a
            /// value record.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity01_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_turbidity01_tu_turbidity_percent_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_temperature_damped_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity01_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_turbidity01_tu_turbidity_damped_measurement_status_Attrs);
            /// <summary>
            /// The cust PV. Its attributes come from the factory just below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs);
            /// <summary>
            /// The ppm PV. Its attributes come from the second factory below, which has the same
            /// shape as the cust one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity01_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs);

           /// <summary>
           /// Builds the attributes of the cust PV. The PROFIBUS slot attribute carries the byte
           /// arguments 17 and 164, a true flag and 0. DeviceReadableWritableAttribute gets true
           /// then false, and NoConstraintsAttribute sets no value constraints. A dependency ties
           /// the object to the named dependency type and to two paths: sensor01's active sensor
           /// type and this PV's own unit field. The unit and label are resolved from
           /// DeviceModelResources by GUID.
           /// </summary>
           private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_pv_Attrs()
            {
                // The array has six elements, and a new array is built on every call. The
                // dependency paths have the form "$.Parameters.<container>.<field>", and the
                // compiler does not check them, so renaming either referenced field requires
                // editing the strings.
                return
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 164, true, (byte) 0),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                typeof (meas_turbidity01_tu_turbidity_cust_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                                    "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_cust_damped_unit"

                                }),

                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                "DeviceModelResources", "_unit", "667333f5-3166-11e6-b57d-70e2840a3eaa",
                                "unit", "UNIT") 
                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_turbidity01_tu_turbidity_cust_damped_pv",
                                "5e129506-3166-11e6-a57e-70e2840a3eaa", "CUST.PV",
                                "CUST.PV")
                        };
            }
            /// <summary>
            /// Builds the ppm PV's attributes in the same six-element shape as the cust factory
            /// above. The PROFIBUS second byte is 167 instead of 164, with the same 17, true and 0.
            /// The dependency type and unit path point at the ppm members, and the dynamic-unit
            /// GUID and the label key and text are ppm-specific.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // As in the cust factory, the ConstantLabelAttribute key equals the field name and
                // the label text is passed twice ("ppm.PV"). The DynamicUnitAttribute's GUID
                // differs from the cust one by a single character, so a pasted copy can easily
                // reuse the wrong GUID.
                return
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
                                CommunicationConfigPROFIBUSSlotAttribute((byte) 17, (byte) 167, true, (byte) 0),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                typeof (meas_turbidity01_tu_turbidity_ppm_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                                    "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_ppm_damped_unit"

                                }),

                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                                "DeviceModelResources", "_unit", "667333f6-3166-11e6-ac46-70e2840a3eaa",
                                "unit", "UNIT") 
                            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_turbidity01_tu_turbidity_ppm_damped_pv",
                                "5e0b68a1-3166-11e6-8390-70e2840a3eaa", "ppm.PV",
                                "ppm.PV")
                        };
            }
        }

        public partial class meas_turbidity02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// The meas_turbidity02 factories each return one EDDRecordMembersAttribute listing two
            /// member names. These names mirror meas_turbidity01's fields with 01 replaced by 02,
            /// so the second channel's records have the same layout as the first's.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_record_Attrs()
            {
                // The member names are plain strings the compiler does not check. They must match
                // the meas_turbidity02 field names exactly, and a field rename will not update
                // them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_damped_range_end_of_range"
                                    })
                        };
            }
            /// <summary>
            /// The temperature range record lists begin of range before end of range, as every
            /// range record in this file does.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_temperature_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_temperature_damped_range_end_of_range"
                                    })
                        };
            }
            /// <summary>
            /// The temperature value record lists the PV first and the measurement status second.
            /// Every value record here keeps that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_temperature_damped_pv",
                                        "meas_turbidity02_tu_temperature_damped_measurement_status"
                                    })
                        };
            }
            /// <summary>
            /// The cust range record follows the same two-name pattern, begin before end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range"
                                    })
                        };
            }
            /// <summary>
            /// The percent range record, with the same begin-then-end pair of names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range"
                                    })
                        };
            }
            /// <summary>
            /// The plain turbidity value record, pairing the PV with its measurement status in that
            /// order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_turbidity_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_damped_pv",
                                        "meas_turbidity02_tu_turbidity_damped_measurement_status"
                                    })
                        };
            }
            /// <summary>
            /// The ppm range record, again listing begin before end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range",
                                        "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range"
                                    })
                        };
            }
            /// <summary>
            /// The cust value record, PV first and measurement status second, matching the
            /// temperature and turbidity records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_turbidity_cust_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_cust_damped_pv",
                                        "meas_turbidity02_tu_turbidity_cust_damped_measurement_status"
                                    })
                        };
            }
            /// <summary>
            /// The percent value record, following the same PV-then-status order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_turbidity_percent_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_percent_damped_pv",
                                        "meas_turbidity02_tu_turbidity_percent_damped_measurement_status"
                                    })
                        };
            }
            /// <summary>
            /// The ppm value record, which completes the ten record factories for meas_turbidity02:
            /// five value records and five range records, one pair for each quantity.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                                new string[]
                                    {
                                        "meas_turbidity02_tu_turbidity_ppm_damped_pv",
                                        "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status"
                                    })
                        };
            }
        }
    }
}
