/*
 * Declares the parameter objects of one nitrate measurement block and the attribute lists for the
 * next block, both as partial containers nested in DatasetParameterContainer. In
 * meas_nitrate06Container, each public field builds a typed data object, such as a record, float,
 * 8- or 16-bit enumeration or U16. Each object gets an AttributesProvider that points at a static
 * method, named after the field with the suffix _Attrs. In meas_nitrate07Container, those static
 * methods return arrays of decorator attributes. A record's array lists its two members by name.
 * The other arrays give a PROFIBUS slot, read/write flags, constraints, dependencies on the active
 * sensor type, enumerated lists, defaults and localized labels. The st_rev array also names the
 * parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_nitrate06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The constructor body is empty, so every field is set up by its initializer. In C#,
            /// initializers run in declaration order before the body. Each new container therefore
            /// builds its own fresh set of data objects.
            /// </summary>
            public meas_nitrate06Container()
            {
            }

            /// <summary>
            /// Record objects come first in the declarations. Each one is given the static method
            /// group meas_nitrate06_..._record_Attrs without parentheses. The attribute array is
            /// therefore produced by whatever invokes the provider, not while this field is
            /// initialized.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_record_Attrs));

            /// <summary>
            /// This range record pairs a begin value with an end value. The _range_record objects
            /// for NO3 and NO3-N follow the same shape as the matching meas_nitrate07 range records
            /// further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_record_Attrs));

            /// <summary>
            /// The temperature range record follows the same begin/end pattern as the NO3 range
            /// records. Its two float members are
            /// meas_nitrate06_nitrate_temperature_damped_range_begin_of_range and _end_of_range,
            /// declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_record_Attrs));

            /// <summary>
            /// This value record groups meas_nitrate06_nitrate_no3_damped_pv with
            /// meas_nitrate06_nitrate_no3_damped_measurement_status. The meas_nitrate07 record
            /// method of the same shape lists the same two members, in the order pv first, then
            /// status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_record_Attrs));

            /// <summary>
            /// The NO3-N range record is the counterpart of the NO3 range record above. It refers
            /// to the _no3_n_damped_range_begin_of_range and _end_of_range floats.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs));

            /// <summary>
            /// The temperature value record completes the six records of this container: a value
            /// record and a range record for each of NO3, NO3-N and temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_record_Attrs));

            /// <summary>
            /// Measurement status fields use the 8-bit enumerated data object. In the
            /// meas_nitrate07 counterpart, the status attributes attach the DS60_Enumerated8 list
            /// type and carry no default value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs));

            /// <summary>
            /// The range limits are plain float objects, one begin and one end for each of the
            /// three quantities, six in all. The end-of-range attributes shown for meas_nitrate07
            /// carry no default and use the NoConstraintsAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs));

            /// <summary>
            /// switchdataset is the only 8-bit enumerated field here that is not a measurement
            /// status. It is still one of the sixteen names that the st_rev refresh list covers for
            /// meas_nitrate07.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate06_nitrate_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_switchdataset_Attrs));

            /// <summary>
            /// Unit fields use the 16-bit enumerated object. The matching meas_nitrate07 unit
            /// attributes attach ENUM16_PA_UNIT_Enumerated16 as the list type and give a constant
            /// U16 default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_unit_Attrs));

            /// <summary>
            /// The temperature pv is a float whose displayed unit is not fixed. In the
            /// meas_nitrate07 version, its DynamicUnitAttribute and its dependency on the
            /// temperature unit parameter tie the pv to that unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate06_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate06_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_temperature_damped_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs));

            /// <summary>
            /// st_rev is the only U16 object in the container. Its meas_nitrate07 attributes give
            /// it a default of 0 and a refresh list covering every non-record parameter of the
            /// block.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_st_rev_Attrs));

            /// <summary>
            /// The NO3-N pv, like the other two pv fields, is the value member of its record. It is
            /// declared separately so that the record can refer to it by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// The last field declared is the NO3 pv. Declaration order affects only the order in
            /// which the initializers run, not which record a member belongs to, because records
            /// name their members by string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate06_nitrate_no3_damped_pv_Attrs));
        }

        public partial class meas_nitrate07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record members are given as plain strings, so the compiler does not check them
            /// against the field names. Renaming meas_nitrate07_nitrate_no3_n_damped_pv or its
            /// status means editing this list by hand. The array is declared with length 1, and C#
            /// rejects the initializer if its count differs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { "meas_nitrate07_nitrate_no3_n_damped_pv", "meas_nitrate07_nitrate_no3_n_damped_measurement_status" })
                };
            }

            /// <summary>
            /// For range records the begin member is listed before the end member. The NO3-N and
            /// temperature range records below keep the same order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { "meas_nitrate07_nitrate_no3_damped_range_begin_of_range", "meas_nitrate07_nitrate_no3_damped_range_end_of_range" })
                };
            }

            /// <summary>
            /// A value record lists the pv before the measurement status, matching the NO3-N and
            /// temperature value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { "meas_nitrate07_nitrate_no3_damped_pv", "meas_nitrate07_nitrate_no3_damped_measurement_status" })
                };
            }

            /// <summary>
            /// This method differs from the NO3 range record only in the _no3_n_ part of the two
            /// member names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { "meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate07_nitrate_no3_n_damped_range_end_of_range" })
                };
            }

            /// <summary>
            /// The temperature range record lists
            /// meas_nitrate07_nitrate_temperature_damped_range_begin_of_range first and
            /// _end_of_range second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { "meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate07_nitrate_temperature_damped_range_end_of_range" })
                };
            }

            /// <summary>
            /// This is the last record factory. None of the six record methods adds a slot,
            /// dependency or label attribute, only the member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { "meas_nitrate07_nitrate_temperature_damped_pv", "meas_nitrate07_nitrate_temperature_damped_measurement_status" })
                };
            }

            /// <summary>
            /// The measurement status attribute list has six entries, and the [6] size must match
            /// them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs()
            {
                // All non-record lists in this container use 15 as the first slot argument, and
                // only the second number changes (191 to 206). The fourth argument is 4 here and
                // on the NO3-N end of range, 0 on both pv entries, and left out on the unit and
                // st_rev.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 201, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_measurement_status_global_dep), new string[1] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_measurement_status", "1a36f2b3-3167-11e6-b95e-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")
                };
            }

            /// <summary>
            /// Five attributes: unlike the status and unit lists, this float has no enumerated list
            /// and no default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                // The second slot number is 206, the highest used in this class. The third
                // argument is false, as on the unit entry, while the status, pv and st_rev entries
                // pass true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 206, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[1] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_end_of_range", "1a1cb4d9-3167-11e6-88d5-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Seven attributes, the most of any method in this class except st_rev. The extra
            /// entries are a U16 default and an enumerated list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_unit_Attrs()
            {
                // This slot attribute is built with three arguments, so the overload without the
                // fourth number is used.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 205, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_unit_global_dep), new string[1] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_unit", "22388224-3167-11e6-be9e-70e2840a3eaa", "NO3.Unit", "NO3.Unit")
                };
            }

            /// <summary>
            /// The pv depends on two paths, the active sensor type and this block's own NO3-N unit
            /// parameter. By contrast, the status, unit, range-end and st_rev attributes depend
            /// only on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_pv_Attrs()
            {
                // Slot number 204 with 0 as the fourth argument. The temperature pv uses the same
                // fourth argument with slot number 198.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 204, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_pv_global_dep), new string[2] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22388225-3167-11e6-b70b-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_pv", "1a002b68-3167-11e6-bae7-70e2840a3eaa", "NO3.PV", "NO3.PV")
                };
            }

            /// <summary>
            /// Eight attributes: the slot, access, constraint, default and dependency entries seen
            /// elsewhere, plus a refresh list, a label and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_st_rev_Attrs()
            {
                // Like the unit entry, this slot attribute takes three arguments, here with true
                // as the third.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 191, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_st_rev_global_dep), new string[1] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[16] {
                        "meas_nitrate07_nitrate_temperature_damped_pv", "meas_nitrate07_nitrate_no3_damped_measurement_status",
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
                        "meas_nitrate07_nitrate_temperature_damped_measurement_status"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "22388222-3167-11e6-91c8-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Same shape as the NO3-N pv list, with the block's temperature unit parameter in
            /// place of the NO3-N unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_pv_Attrs()
            {
                // Slot number 198 and 0 as the fourth argument. The two dependency paths must stay
                // valid paths under $.Parameters, or the rule they feed has nothing to bind to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 198, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_pv_global_dep), new string[2] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22388223-3167-11e6-9234-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_pv", "19f8ff52-3167-11e6-8573-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
        }
    }
}
