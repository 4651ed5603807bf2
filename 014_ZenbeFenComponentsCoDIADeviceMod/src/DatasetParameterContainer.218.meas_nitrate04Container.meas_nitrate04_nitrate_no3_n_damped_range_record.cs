/*
 * Declares the data objects for two nested containers of the dataset parameter container, using C#
 * partial classes. meas_nitrate04Container holds the public data-object fields, and
 * meas_nitrate05Container holds the static methods that build decorator attribute arrays. Each
 * field is constructed with an AttributesProvider delegate bound to a static _Attrs method of its
 * own class, so that method, not the field, defines its PROFIBUS slot, read/write flags,
 * dependencies, unit, enumeration list and label. Record objects name their member fields by
 * string, so those strings and the field names have to stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerated;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Services;
    #region DatasetParameterDataObjectContainer Type Declaration
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Sub Container Class Declarations
        public partial class meas_nitrate04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record object for the NO3-N damped range. Its member list comes from the static
            /// meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs method, bound here as a
            /// method group. The method must exist in this partial class with the
            /// AttributesProvider signature, or the field initializer will not compile.
            /// </summary>
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_range_record
                = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs));
            /// <summary>
            /// Record paired with the NO3-N damped value fields rather than the range fields. The
            /// meas_nitrate05 counterpart groups the pv and measurement_status objects.
            /// </summary>
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_record
                = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_record_Attrs));
            /// <summary>
            /// The same record-and-attributes pattern as the NO3-N range record, applied to the NO3
            /// range begin and end fields.
            /// </summary>
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_range_record
                = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_record_Attrs));
            /// <summary>
            /// The temperature range record has the same shape. The meas_nitrate05 counterpart
            /// lists begin_of_range and end_of_range as its two members.
            /// </summary>
            public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_range_record
                = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_record
                = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_record_Attrs));
            public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_record
                = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_record_Attrs));
            /// <summary>
            /// Float scalar that a range record refers to by name. Renaming this field requires
            /// changing the string in the record's member list, because the compiler does not check
            /// that string.
            /// </summary>
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The unit is a 16-bit enumerated object. The meas_nitrate05 unit shows the matching
            /// pattern: a U16 default and an ENUM16 list type in its attributes.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_n_damped_unit
                = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_nitrate04_nitrate_temperature_damped_unit
                = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_unit_Attrs));
            /// <summary>
            /// Float temperature value. In meas_nitrate05 the matching value also depends on its
            /// own unit field, not only on the active sensor type.
            /// </summary>
            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_pv
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_end_of_range
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_pv
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_pv_Attrs));
            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_begin_of_range
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Status objects are 8-bit enumerated, unlike the 16-bit units. This must agree with
            /// the Enumerated8 list type given in the attributes.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_n_damped_measurement_status
                = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs));
            /// <summary>
            /// This is the only unsigned 16-bit object in this container. Unlike the unit fields,
            /// it carries no enumeration type in its declaration.
            /// </summary>
            public EDDU16DataObject meas_nitrate04_st_rev
                = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_st_rev_Attrs));
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_temperature_damped_measurement_status
                = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_end_of_range
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_damped_unit
                = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_damped_measurement_status
                = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_pv
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_pv_Attrs));
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_begin_of_range
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_end_of_range
                = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs));
            /// <summary>
            /// 8-bit enumerated dataset switch. In meas_nitrate05 it is the only shown object
            /// declared writable, with a U8 default of 0.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_switchdataset
                = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate04_nitrate_switchdataset_Attrs));
        }
        public partial class meas_nitrate05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the member list for the NO3-N damped range record. Each call allocates a new
            /// array, so callers never share or mutate a common instance.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs()
            {
                // The two strings must equal the field names of the begin and end objects. The
                // order here is begin, then end.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute("meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range"),
                };
            }

            /// <summary>
            /// Groups the damped NO3-N value with its status. It follows the same two-member
            /// pattern as the other record builders.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_record_Attrs()
            {
                // The value comes first and the status second, matching the order used by every
                // value record in this class.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute("meas_nitrate05_nitrate_no3_n_damped_pv", "meas_nitrate05_nitrate_no3_n_damped_measurement_status"),
                };
            }

            /// <summary>
            /// The member list for the NO3 damped record. It differs from the NO3-N version only in
            /// the field names it lists.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute("meas_nitrate05_nitrate_no3_damped_pv", "meas_nitrate05_nitrate_no3_damped_measurement_status"),
                };
            }

            /// <summary>
            /// The temperature range record lists the temperature begin and end float fields, with
            /// begin first.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute("meas_nitrate05_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"),
                };
            }

            /// <summary>
            /// The NO3 range record, built the same way as the NO3-N and temperature range records.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute("meas_nitrate05_nitrate_no3_damped_range_begin_of_range", "meas_nitrate05_nitrate_no3_damped_range_end_of_range"),
                };
            }

            /// <summary>
            /// The temperature value record pairs the temperature pv with its measurement status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute("meas_nitrate05_nitrate_temperature_damped_pv", "meas_nitrate05_nitrate_temperature_damped_measurement_status"),
                };
            }

            /// <summary>
            /// Attributes for the NO3 status object. It is read-only, carries no constraints, and
            /// its dependency is triggered by the sensor05 active sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs()
            {
                // The slot attribute repeats the first three arguments of
                // meas_nitrate05_nitrate_no3_damped_pv (13, 201, true) but ends in 4 instead of 0.
                // Any change to one of them should be checked against the other.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 201,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_measurement_status", "beb818cf-3166-11e6-b3e0-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status"),
                };
            }

            /// <summary>
            /// Attributes for the dataset switch. This is the only shown method in this class that
            /// sets the second DeviceReadableWritableAttribute argument to true, adds a default
            /// value, and adds UserLevelHandlingAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_switchdataset_Attrs()
            {
                // UserLevelHandlingAttribute takes 1 and the $.Parameters.LocalUserLevel path. Its
                // slot attribute takes only three arguments, like the NO3-N unit's.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 207,false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_switchdataset_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_switchdataset", "c5972132-3166-11e6-be7c-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
                };
            }

            /// <summary>
            /// Attributes for the temperature value. Its dependency lists two paths, the active
            /// sensor type and this container's temperature unit, so the value is tied to its unit
            /// object.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_pv_Attrs()
            {
                // DynamicUnitAttribute gives the unit through a resource lookup rather than a
                // constant. The unit path in the dependency is what links the two.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 198,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5972133-3166-11e6-ba93-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_pv", "be77dba5-3166-11e6-91b3-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }

            /// <summary>
            /// The end of the NO3-N range is read-only and depends only on the active sensor type.
            /// It has no unit or enumeration attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                // Slot arguments are 13, 206, false, 4. The neighbouring NO3-N unit uses 13, 205,
                // false with no fourth argument.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 206,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "bea04af3-3166-11e6-9dd4-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the NO3 value. Like the temperature value, it depends on both the
            /// active sensor type and its own unit path, and its unit is dynamic.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_pv_Attrs()
            {
                // The slot attribute shares 13, 201, true with the NO3 status and ends in 0. The
                // dependency paths are strings that must match the container and member names
                // exactly.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 201,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5999221-3166-11e6-abc9-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_pv", "beb818ce-3166-11e6-ad3b-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV"),
                };
            }

            /// <summary>
            /// Attributes for the NO3-N unit. It is read-only, has a U16 default, and is restricted
            /// to the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_unit_Attrs()
            {
                // The default 0x0449 is a 16-bit constant, consistent with the
                // EDDEnumerated16DataObject type used for unit fields. It should be a value that
                // the enumerated list type accepts.
                return new DataObjectDecoratorAttributeBase[] 
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 205,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x0449),
                    new DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_unit", "c5999222-3166-11e6-89fc-70e2840a3eaa", "NO3.Unit", "NO3.Unit"),
                };
            }

        }
        #endregion
    }
    #endregion
}
