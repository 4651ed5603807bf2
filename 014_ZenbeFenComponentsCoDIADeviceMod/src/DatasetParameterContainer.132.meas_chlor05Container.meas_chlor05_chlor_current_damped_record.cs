/*
 * Holds the parameter objects of the meas_chlor05 container and the attribute sets that configure
 * the objects of the sibling meas_chlor06 container, both as partial parts of the nested
 * containers inside DatasetParameterContainer. Each public field in meas_chlor05Container is an
 * EDD data object: a record, float, 16-bit or 8-bit enumeration, or unsigned 16-bit value. Each
 * one is built from an AttributesProvider wrapping a static method that returns the object's
 * attribute array. The private static methods in meas_chlor06Container are such attribute sources:
 * they attach PROFIBUS slot settings, read/write flags, labels, units, enumeration lists,
 * defaults, dependencies on other parameters, and, for records, the names of their member objects.
 * The pieces are tied together only by names: object X takes its attributes from X_Attrs, and
 * records and dependencies refer to other objects through plain strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        /// <summary>
        /// Every field below is created when a meas_chlor05Container instance is constructed, so
        /// each instance owns its own data objects. The fields are public and not readonly, so
        /// other code can replace them. The attribute method is passed as a method group, so this
        /// line only hands over a delegate and does not build the array itself. Because the
        /// reference sits in a field initializer, C# requires that method to be static.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor05_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_record_Attrs));
        /// <summary>
        /// Range record for the current value. In the chlor06 container the matching record lists
        /// the begin_of_range and end_of_range objects as its members, in that order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor05_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_range_record_Attrs));
        /// <summary>
        /// The temperature range record follows the same begin/end pattern as the current range
        /// record above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor05_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_range_record_Attrs));
        /// <summary>
        /// Value record for the temperature. The chlor06 counterpart groups the pv object with its
        /// measurement_status object, pv first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor05_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_record_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs));
        /// <summary>
        /// Value record for the concentration. Like the other value records, its members in the
        /// chlor06 counterpart are a pv float and an 8-bit status.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_record_Attrs));
        /// <summary>
        /// Float holding the lower bound of the temperature range. It is one of the two named
        /// members of the temperature range record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs));
        /// <summary>
        /// Standalone float with no record of its own in the chlor06 counterpart, which ties it
        /// only to the sensor type parameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_zero_point_Attrs));
        /// <summary>
        /// Sixteen-bit enumeration for the temperature unit. In the chlor06 counterpart, the pv
        /// depends on this unit object through a path string naming it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor05_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_pv_Attrs));
        /// <summary>
        /// Eight-bit enumeration for the current status. Its chlor06 counterpart takes its allowed
        /// values from DS60_Enumerated8 and is the second member of the current value record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_measurement_status_Attrs));
        /// <summary>
        /// This is the only unsigned 16-bit object in the container, and none of the record member
        /// lists shown name it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_st_rev_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs));
        /// <summary>
        /// Sixteen-bit unit enumeration. The chlor06 counterpart gives it a default written as an
        /// unsigned 16-bit value, which matches this width.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor05_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_unit_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor05_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_unit_Attrs));
        /// <summary>
        /// Standalone float, not named by any record member list shown, like the zero point.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_slope_Attrs));
        /// <summary>
        /// Status object that is the second member of the concentration value record, after the pv.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_measurement_status_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
        /// <summary>
        /// Begin and end floats of the current range. These two are exactly the pair named by the
        /// current range record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_range_end_of_range_Attrs));
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_pv_Attrs));
        /// <summary>
        /// Float pv of the current value. It is the first member named by the current value record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor05_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_pv_Attrs));
        }
        public partial class meas_chlor06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call holding a single EDDRecordMembersAttribute. That
            /// attribute names the record's two members, begin first and end second. The strings
            /// are not checked by the compiler against the member names, so renaming either range
            /// object needs this list changed by hand or the record will name an object that no
            /// longer exists under that name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal72 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range",
                        "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range"})
                    };
                // The array is returned without being cached, so each caller gets its own
                // instance. Changing one returned array does not affect later calls.
                return retVal72;
            }

            /// <summary>
            /// Same shape as the concentration range record above, but it names the current range
            /// begin and end objects.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal73 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_current_damped_range_begin_of_range",
                        "meas_chlor06_chlor_current_damped_range_end_of_range"})
                    };
                return retVal73;
            }

            /// <summary>
            /// Range record for the temperature, again pairing begin_of_range with end_of_range in
            /// that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal88 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_temperature_damped_range_begin_of_range",
                        "meas_chlor06_chlor_temperature_damped_range_end_of_range"})
                    };
                return retVal88;
            }

            /// <summary>
            /// Value records differ from range records only in their member list. Here the pv float
            /// comes first and its 8-bit measurement_status second, matching the chlor05 field
            /// types.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal89 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_current_damped_pv",
                        "meas_chlor06_chlor_current_damped_measurement_status"})
                    };
                return retVal89;
            }

            /// <summary>
            /// Temperature value record, grouping temperature_damped_pv and
            /// temperature_damped_measurement_status by name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal90 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_temperature_damped_pv",
                        "meas_chlor06_chlor_temperature_damped_measurement_status"})
                    };
                return retVal90;
            }

            /// <summary>
            /// Concentration value record. Its two member names must stay in step with the objects
            /// configured by the pv and status attribute methods in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal91 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_conc_ph_compensated_pv",
                        "meas_chlor06_chlor_conc_ph_compensated_measurement_status"})
                    };
                return retVal91;
            }

            /// <summary>
            /// Attributes for the concentration pv float. The attributes set its PROFIBUS slot
            /// settings, read/write flags, no constraint, and a dependency rule. They also set a
            /// unit resolved through a resource entry and a constant label read from
            /// DeviceModelResources with fallback texts.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal92 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 134, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_pv_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61551d8-3166-11e6-b931-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_pv", "be8aee86-3166-11e6-9465-70e2840a3eaa", "pH.PV", "pH.PV")
                    };
                return retVal92;
            }

            /// <summary>
            /// Attributes for the 16-bit unit enumeration of the concentration. Its slot attribute
            /// passes only three arguments, with false as the third. The unit's own dependency
            /// names only the sensor type, not another unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal94 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 135, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_unit_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_unit", "c61551d9-3166-11e6-a71e-70e2840a3eaa", "pH.Unit", "pH.Unit")
                    };
                return retVal94;
            }

            /// <summary>
            /// Attributes for the 8-bit current status. It depends only on the sensor type, and its
            /// allowed values come from DS60_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal102 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 131, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor06_chlor_current_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_measurement_status", "be8aee40-3166-11e6-bdf8-70e2840a3eaa", "Current.Status", "Current.Status")
                    };
                return retVal102;
            }

            /// <summary>
            /// Attributes for the temperature pv float. They mirror the concentration pv:
            /// four-argument slot attribute, dynamic "_unit" unit, and a dependency on both the
            /// sensor type and this container's temperature unit object.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal104 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 128, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor06_chlor_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c617c2cf-3166-11e6-8612-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_pv", "bea9c12d-3166-11e6-b6e7-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                    };
                return retVal104;
            }

            /// <summary>
            /// Attributes for the zero point float. Unlike the pv objects it has no unit attribute
            /// and no record membership, and its slot attribute passes only three arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_zero_point_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal97 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 139, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor06_chlor_zero_point_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_zero_point", "c617c2d0-3166-11e6-bde7-70e2840a3eaa", "Zero point", "Zero point")
                    };
                return retVal97;
            }

            /// <summary>
            /// Attributes for the lower bound of the concentration range. Its slot attribute passes
            /// false as the third argument, as the unit does, while the pv and status pass true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal95 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(22, 136, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "be81513a-3166-11e6-a71a-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                    };
                // As with every method here, this returns a newly built array that is not cached.
                // Editing one object's attributes means editing only its own method.
                return retVal95;
            }
        }
    }
}
