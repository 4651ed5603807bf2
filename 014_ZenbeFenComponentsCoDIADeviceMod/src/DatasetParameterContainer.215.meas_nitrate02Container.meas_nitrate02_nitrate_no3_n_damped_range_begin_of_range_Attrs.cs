/*
 * Builds the attribute sets and data object fields for two nitrate measurement groups, 02 and 03,
 * of a device parameter model, inside nested partial container classes. Each private static _Attrs
 * method returns a new array of decorator attributes. Each public field passes one such method as
 * a DataObjectBase.AttributesProvider delegate to the constructor of a record, float, enumerated
 * or unsigned data object. Scalar objects carry PROFIBUS communication settings, read/write flags,
 * a dependency class with its parameter paths, and a resource label, while record objects carry
 * only the names of their member objects. Those names and paths are plain strings that the
 * compiler does not check, so they must be kept in step with field names and parameter paths by
 * hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_nitrate02

        public partial class meas_nitrate02Container : DataObjectContainerBase
        {
            #region meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range

            /// <summary>
            /// Attributes for the NO3-N begin-of-range float of group 02. The communication
            /// attribute takes 10 as its first argument, where every group 03 object below takes
            /// 11, and 0 as its last argument. The dependency class is given a single path, the
            /// group 02 sensor type, and no unit path. The label uses the resource set
            /// "DeviceModelResources" with a key equal to the data object's name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // A new array is allocated on every call, so a caller that changes the returned
                // array does not affect the next caller.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 206, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "bea04aec-3166-11e6-998d-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")
                };
            }
            #endregion

            #region Data objects

            /// <summary>
            /// Each initializer hands over the _Attrs method group as a delegate instead of calling
            /// it. The attribute array is therefore built only when the provider delegate is
            /// invoked, not when the field is initialized.
            /// </summary>
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_record_Attrs));
            public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_record_Attrs));
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_record_Attrs));
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Measurement status objects are 8-bit enumerated and unit objects are 16-bit
            /// enumerated. This matches the group 03 attributes below, which attach the
            /// DS60_Enumerated8 list to statuses and the ENUM16_PA_UNIT_Enumerated16 list to units.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_pv_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_unit_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The only unsigned 16-bit object in this container. Its attributes come from
            /// meas_nitrate02_st_rev_Attrs, like every other field here following the
            /// name-plus-_Attrs pattern.
            /// </summary>
            public EDDU16DataObject meas_nitrate02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_st_rev_Attrs));
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_switchdataset_Attrs));
            public EDDEnumerated16DataObject meas_nitrate02_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs));
            /// <summary>
            /// Uses the _Attrs method defined at the top of this container. Any change to that
            /// attribute list, such as its dependency path or label, applies to this object.
            /// </summary>
            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs));
            #endregion
        }
        #endregion

        #region meas_nitrate03

        public partial class meas_nitrate03Container : DataObjectContainerBase
        {
            #region meas_nitrate03_nitrate_temperature_damped_record

            /// <summary>
            /// A record's attributes are only the names of its members, here the temperature value
            /// followed by its status. Because the names are strings, renaming either field without
            /// editing this list leaves the record naming objects that no longer exist under those
            /// names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_nitrate03_nitrate_temperature_damped_pv", "meas_nitrate03_nitrate_temperature_damped_measurement_status" })
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_n_damped_record

            /// <summary>
            /// Pairs the NO3-N value with its measurement status, in the same value-then-status
            /// order as the temperature record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_nitrate03_nitrate_no3_n_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_measurement_status" })
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_temperature_damped_range_record

            /// <summary>
            /// Range records list begin_of_range before end_of_range, whereas value records list pv
            /// before measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range" })
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_n_damped_range_record

            /// <summary>
            /// Groups the NO3-N range limits. The begin_of_range name here has the same shape as
            /// the group 02 field declared above, with only the group number changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range" })
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_damped_record

            /// <summary>
            /// Pairs the nitrate value with its measurement status, following the same naming
            /// scheme as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_nitrate03_nitrate_no3_damped_pv", "meas_nitrate03_nitrate_no3_damped_measurement_status" })
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_damped_range_record

            /// <summary>
            /// Groups the nitrate range limits, begin first and end second, like the other range
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_damped_range_end_of_range" })
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_damped_measurement_status

            /// <summary>
            /// In the objects shown, the third communication argument is true for pv and status
            /// objects and false for range and unit objects. This status object uses 11, 201, true
            /// and 4. It depends only on the group 03 sensor type path and takes its enumerated
            /// values from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 201, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_measurement_status", "beb818c9-3166-11e6-8d02-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_damped_range_end_of_range

            /// <summary>
            /// Range limit with third argument false and last argument 4. Its dependency class is
            /// given the same sensor type path as the other group 03 objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 203, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_end_of_range", "be991f27-3166-11e6-8d1b-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_temperature_damped_measurement_status

            /// <summary>
            /// Shares 11, 198 and true with the temperature pv attributes at the end of this file
            /// and differs only in the last argument: 4 here, 0 there. Editing the shared values in
            /// only one of the two separates them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 198, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_measurement_status", "be77dba0-3166-11e6-8975-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_damped_unit

            /// <summary>
            /// Unit objects use the three-argument form of the communication attribute, without a
            /// last argument. Both units in this group share the default 1097 and the
            /// ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 202, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_unit", "c5c201b7-3166-11e6-9a53-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_no3_n_damped_unit

            /// <summary>
            /// Identical in form to the nitrate unit above. It differs only in the second
            /// communication argument, 205 against 202, and in its label key, identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 205, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_unit", "c5c201b8-3166-11e6-a411-70e2840a3eaa", "NO3.Unit", "NO3.Unit")
                };
            }
            #endregion

            #region meas_nitrate03_nitrate_temperature_damped_pv

            /// <summary>
            /// The only object shown whose dependency lists two paths: the group 03 sensor type and
            /// this group's temperature unit object. The unit path is a string naming
            /// meas_nitrate03_nitrate_temperature_damped_unit, so renaming that object requires
            /// editing this path as well. DynamicUnitAttribute is added alongside the constant
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 198, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c201b9-3166-11e6-873d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_pv", "be77db9f-3166-11e6-bfa0-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            #endregion
        }
        #endregion
    }
} // End namespace
