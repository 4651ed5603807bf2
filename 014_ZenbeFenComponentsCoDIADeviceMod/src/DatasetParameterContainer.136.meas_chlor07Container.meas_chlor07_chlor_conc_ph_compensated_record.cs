/*
 * Builds the parameter model for two chlorine measurement blocks: it declares the data objects of
 * meas_chlor07 and defines the attribute factories that describe the items of meas_chlor08. Each
 * data object is constructed from a static method that returns an array of decorator attributes.
 * That array is where the framework gets everything about an item: its PROFIBUS slot setting, its
 * read/write flags, its constraints, what it depends on and how it is labelled. Record objects
 * carry no value settings of their own and name their member items by string. Scalar items come in
 * sets of primary value, measurement status, unit and range limits per quantity, plus zero point,
 * slope and st_rev.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

    using System;
    using System.Linq;
    using CoDIA.Extension.Interfaces;

    using CoDIA.BasicDataTypes;

    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Upload data from the field device and hold the data locally
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Sub objects container reference

        // First level SubContainer ------------------------------------------------------------------------------------

        /// <summary>
        /// Container for all parameters under meas_chlor07.
        /// </summary>
        public partial class meas_chlor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor receives the factory method group itself, written without
            /// parentheses, not an array it has already built. What the data object does with that
            /// delegate is decided by its own class. Each record groups a primary value with its
            /// measurement status, as the meas_chlor08 record factories further down spell out in
            /// their member-name lists.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_record = new EDDRecordDataObject(
                meas_chlor07_chlor_conc_ph_compensated_record_Attrs);

            /// <summary>
            /// Same shape as the record above, for the damped current quantity. The field name and
            /// the factory name share the same meas_chlor07_chlor_current_damped prefix, and the
            /// field initializer is the only link between the object and its attribute list.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_current_damped_record = new EDDRecordDataObject(
                meas_chlor07_chlor_current_damped_record_Attrs);

            /// <summary>
            /// Last variable chlor.conc_ph_compensated enriched with range informations
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(
                meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs);

            /// <summary>
            /// Last variable chlor.current_damped enriched with range informations
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_current_damped_range_record = new EDDRecordDataObject(
                meas_chlor07_chlor_current_damped_range_record_Attrs);

            /// <summary>
            /// Third primary-value record. With the conc_ph_compensated and current_damped ones it
            /// gives one value-plus-status record and one range record per quantity, so six record
            /// objects in all for the three quantities.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_record = new EDDRecordDataObject(
                meas_chlor07_chlor_temperature_damped_record_Attrs);

            /// <summary>
            /// Last variable chlor.temperature_damped enriched with range informations
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_range_record = new EDDRecordDataObject(
                meas_chlor07_chlor_temperature_damped_range_record_Attrs);

            /// <summary>
            /// Range limits are floats, one begin_of_range and one end_of_range field per quantity.
            /// The declarations are not grouped by quantity, so related fields are found by their
            /// name prefix, not by their position in the class.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(
               meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs);

            /// <summary>
            /// The only unsigned 16-bit item in this container; every other scalar here is a float
            /// or an enumeration.
            /// </summary>
            public EDDU16DataObject meas_chlor07_st_rev = new EDDU16DataObject(meas_chlor07_st_rev_Attrs);

            /// <summary>
            /// Units are 16-bit enumerated objects while measurement statuses are 8-bit ones. In
            /// meas_chlor08 each primary value lists its own _unit parameter as a dependency, which
            /// ties every _pv item to its unit companion.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor07_chlor_current_damped_unit = new EDDEnumerated16DataObject(
                meas_chlor07_chlor_current_damped_unit_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_pv = new EDDFloatDataObject(
                meas_chlor07_chlor_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_current_damped_pv = new EDDFloatDataObject(
                meas_chlor07_chlor_current_damped_pv_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_end_of_range =
                new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs);

            /// <summary>
            /// Status items are 8-bit enumerations, matching the DS60_Enumerated8 list that the
            /// meas_chlor08 status factories attach through ConstantEDDEnumeratedListAttribute.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor07_chlor_current_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor07_chlor_current_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(
                meas_chlor07_chlor_conc_ph_compensated_pv_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(
                meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_chlor07_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(
                meas_chlor07_chlor_temperature_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_chlor07_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(
                meas_chlor07_chlor_conc_ph_compensated_unit_Attrs);

            public EDDEnumerated8DataObject meas_chlor07_chlor_temperature_damped_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor07_chlor_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// Zero point and slope are standalone floats that belong to no record, so they are not
            /// reached through any of the six record objects above.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_zero_point = new EDDFloatDataObject(
                meas_chlor07_chlor_zero_point_Attrs);

            public EDDEnumerated8DataObject meas_chlor07_chlor_conc_ph_compensated_measurement_status =
                new EDDEnumerated8DataObject(meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(
                meas_chlor07_chlor_current_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range =
                new EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_chlor07_chlor_slope = new EDDFloatDataObject(meas_chlor07_chlor_slope_Attrs);
        }

        /// <summary>
        /// Container for all parameters under meas_chlor08.
        /// </summary>
        public partial class meas_chlor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factories hold a single EDDRecordMembersAttribute listing member items by
            /// name. Value records list the primary value before the status, and range records list
            /// begin_of_range before end_of_range. No slot, access, dependency or label attribute
            /// is attached to a record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_record_Attrs()
            {
                // Builds a new array and new attribute instances on every call, so no two callers
                // receive the same array from this method. The member names are plain strings that
                // the compiler does not check against any declaration, so renaming an item means
                // renaming it here as well.
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDRecordMembersAttribute(
                               new[]
                               {
                                   "meas_chlor08_chlor_conc_ph_compensated_pv",
                                   "meas_chlor08_chlor_conc_ph_compensated_measurement_status"
                               })
                       };
            }

            /// <summary>
            /// Range records pair the two limit items of one quantity. Here both names carry the
            /// meas_chlor08_chlor_temperature_damped_range prefix, so the record and its members
            /// stay within a single quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDRecordMembersAttribute(
                               new[]
                               {
                                   "meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                                   "meas_chlor08_chlor_temperature_damped_range_end_of_range"
                               })
                       };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDRecordMembersAttribute(
                               new[]
                               {
                                   "meas_chlor08_chlor_current_damped_range_begin_of_range",
                                   "meas_chlor08_chlor_current_damped_range_end_of_range"
                               })
                       };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDRecordMembersAttribute(
                               new[]
                               {
                                   "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range",
                                   "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range"
                               })
                       };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDRecordMembersAttribute(
                               new[]
                               {
                                   "meas_chlor08_chlor_temperature_damped_pv",
                                   "meas_chlor08_chlor_temperature_damped_measurement_status"
                               })
                       };
            }

            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDRecordMembersAttribute(
                               new[]
                               {
                                   "meas_chlor08_chlor_current_damped_pv",
                                   "meas_chlor08_chlor_current_damped_measurement_status"
                               })
                       };
            }

            /// <summary>
            /// Every scalar factory opens with the PROFIBUS slot attribute, followed by the
            /// DeviceReadableWritableAttribute(true, false) pair and NoConstraintsAttribute. This
            /// begin_of_range item shares the first argument 0x18 with all other meas_chlor08
            /// items, but it is the only one here with false as the third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // Each item gets its own dependency type, named after the item with a _global_dep
                // suffix, and is passed the JSON-style path to sensor08_active_sensor_type. Range,
                // status and zero-point items list only that one path.
                return
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x82, false, 0x00),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_chlor08_chlor_temperature_damped_range_begin_of_range_global_dep),
                                new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                                "be91f340-3166-11e6-9e57-70e2840a3eaa",
                                "Temperature.Range.Begin_of_Range",
                                "Temperature.Range.Begin_of_Range"),
                        };
            }

            /// <summary>
            /// The current value and its status share the slot arguments 0x18 and 0x83 and differ
            /// only in the last one: 0x00 for the value and 0x04 for the status. The
            /// conc_ph_compensated pair repeats this pattern at 0x86. Status items add the
            /// enumeration list and carry no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_measurement_status_Attrs()
            {
                return
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x83, true, 0x04),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_chlor08_chlor_current_damped_measurement_status_global_dep),
                                new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_chlor08_chlor_current_damped_measurement_status",
                                "be8aee46-3166-11e6-9a0f-70e2840a3eaa",
                                "Current.Status",
                                "Current.Status"),
                        };
            }

            /// <summary>
            /// Primary-value factories list two dependency paths: the active sensor type, then the
            /// _unit parameter of the same quantity in meas_chlor08. They also add a
            /// DynamicUnitAttribute with resource key _unit and texts unit and UNIT. Only its
            /// identifier string differs between the three _pv factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_pv_Attrs()
            {
                return
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x86, true, 0x00),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_chlor08_chlor_conc_ph_compensated_pv_global_dep),
                                new[]
                                {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit"
                                }),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c631da83-3166-11e6-8486-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_chlor08_chlor_conc_ph_compensated_pv",
                                "be8d3812-3166-11e6-9023-70e2840a3eaa",
                                "pH.PV",
                                "pH.PV"),
                        };
            }

            /// <summary>
            /// Labels come from DeviceModelResources, keyed by the item's own name, followed by an
            /// identifier string and two display strings. The two display strings are identical in
            /// every factory here, so changing the label means editing both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                return
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x86, true, 0x04),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_global_dep),
                                new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_chlor08_chlor_conc_ph_compensated_measurement_status",
                                "be8d3813-3166-11e6-892a-70e2840a3eaa",
                                "pH.Status",
                                "pH.Status"),
                        };
            }

            /// <summary>
            /// Zero point uses the three-argument slot constructor, the only factory here without a
            /// fourth value. Like the status and range items, it depends only on the active sensor
            /// type and has no unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_zero_point_Attrs()
            {
                return
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x8B, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_chlor08_chlor_zero_point_global_dep),
                                new[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_chlor08_chlor_zero_point",
                                "c631da84-3166-11e6-b219-70e2840a3eaa",
                                "Zero point",
                                "Zero point"),
                        };
            }

            /// <summary>
            /// The temperature value sits at 0x80, and its range begin at 0x82, both under 0x18.
            /// The value's second dependency path points to
            /// meas_chlor08_chlor_temperature_damped_unit, the unit item of the same quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_pv_Attrs()
            {
                return
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x80, true, 0x00),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_chlor08_chlor_temperature_damped_pv_global_dep),
                                new[]
                                {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit"
                                }),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c631da85-3166-11e6-9bc5-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_chlor08_chlor_temperature_damped_pv",
                                "bea9c133-3166-11e6-9a0d-70e2840a3eaa",
                                "Temperature.PV",
                                "Temperature.PV"),
                        };
            }

            /// <summary>
            /// The current value shares 0x83 with its status item above. Its second dependency path
            /// names the current unit, just as each of the other two _pv factories names the unit
            /// of its own quantity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_pv_Attrs()
            {
                return
                    new DataObjectDecoratorAttributeBase[]
                        {
                            new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0x83, true, 0x00),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(
                                typeof(meas_chlor08_chlor_current_damped_pv_global_dep),
                                new[]
                                {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit"
                                }),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c631da86-3166-11e6-91d4-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "meas_chlor08_chlor_current_damped_pv",
                                "be8aee45-3166-11e6-b520-70e2840a3eaa",
                                "Current.PV",
                                "Current.PV"),
                        };
            }
        }
        #endregion
    }
}
