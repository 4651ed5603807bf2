/*
 * Declares the device parameters of two measurement channels as typed data objects. Here
 * meas_chlor07Container declares the objects as fields, and meas_chlor08Container holds static
 * methods that build the attribute arrays for objects of the same names. Each field is constructed
 * from its matching *_Attrs method, passed as a method group, so the attribute list comes from
 * calling that method rather than being stored on the field. Record objects group two sibling
 * objects by field name: a pv with its measurement status, or a range begin with its range end.
 * The chlor08 methods bind values to PROFIBUS slot and index addresses, declare dependencies
 * through path strings, and attach resource-backed labels and units, while compiler warning CS1591
 * for missing XML documentation is switched off for the whole file.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The body is empty because every data object below is created by a field initializer.
            /// C# runs field initializers in declaration order before the base constructor, so the
            /// base class receives a fully populated set of fields.
            /// </summary>
            public meas_chlor07Container()
            {
            }

            /// <summary>
            /// Record objects are declared first. Each one receives its *_Attrs method as a
            /// delegate, not an array, so the data object decides when to build its attributes. In
            /// the chlor08 equivalents, that method names the two members by string, pv then
            /// measurement_status. Renaming either member field therefore also means editing the
            /// string in the attribute method, or the record will point at a name that no longer
            /// exists.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor07_chlor_conc_ph_compensated_record_Attrs);
            /// <summary>
            /// Same pattern as the concentration record, grouping the damped current pv with its
            /// measurement status through the member names listed in its attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor07_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor07_chlor_current_damped_record_Attrs);
            /// <summary>
            /// Range records pair two floats instead of a value and a status. The chlor08 attribute
            /// methods list them as begin_of_range then end_of_range, in that order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor07_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor07_chlor_current_damped_range_record_Attrs);
            /// <summary>
            /// Temperature counterpart of the current record: pv plus measurement status, joined
            /// only by the names in the attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor07_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor07_chlor_temperature_damped_record_Attrs);
            /// <summary>
            /// Groups the temperature range begin and end floats under one record, following the
            /// same begin-then-end member order as the other range records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor07_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor07_chlor_temperature_damped_range_record_Attrs);
            /// <summary>
            /// Upper bound of the concentration range. It is tied to the begin_of_range field
            /// further down only through the range record's member list, not through any direct
            /// reference.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            /// <summary>
            /// The only unsigned 16-bit object in this container. No shown record, dependency path
            /// or member list names it, so it stands on its own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_chlor07_st_rev_Attrs);
            /// <summary>
            /// Unit objects are 16-bit enumerations. In the chlor08 channel, each pv's dependency
            /// attribute lists the path of its matching unit object next to the sensor type, so
            /// these fields must keep their exact names for those paths to match.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor07_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor07_chlor_current_damped_unit_Attrs);
            /// <summary>
            /// Float process value for temperature. In chlor08, the equivalent value is read from
            /// slot 24, index 128, at offset 0.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_current_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Measurement statuses are 8-bit enumerations. In chlor08, their allowed values come
            /// from the DS60_Enumerated8 list type, and each status shares a PROFIBUS index with
            /// its pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor07_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor07_chlor_current_damped_measurement_status_Attrs);
            /// <summary>
            /// Concentration pv. In chlor08 it sits at index 134, offset 0, with its status at
            /// offset 4 of the same index.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_pv_Attrs);
            /// <summary>
            /// Lower bound of the current range, paired with the end_of_range field only through
            /// the current range record's member list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor07_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor07_chlor_temperature_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor07_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor07_chlor_conc_ph_compensated_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor07_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor07_chlor_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// Zero point and slope are standalone floats. No shown record groups them, and in
            /// chlor08 the zero point carries no unit attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_zero_point_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor07_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs);
            /// <summary>
            /// End of the current range. It is declared apart from its begin field, so field order
            /// here carries no pairing meaning; only the record's name list does.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_current_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            /// <summary>
            /// Standalone float, like the zero point. No record in this container lists it as a
            /// member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor07_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor07_chlor_slope_Attrs);
        }

        public partial class meas_chlor08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Every *_Attrs method builds and returns a new array on each call, so two data
            /// objects, or two calls for the same object, never share one array instance.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_record_Attrs() { // Attribute meas_chlor08_chlor_conc_ph_compensated_record
                // The single record attribute names the concentration pv first and its measurement
                // status second. Both strings must match field names exactly.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor08_chlor_conc_ph_compensated_pv", "meas_chlor08_chlor_conc_ph_compensated_measurement_status"),
                };
            }
            /// <summary>
            /// Range records list begin_of_range before end_of_range. This mirrors the
            /// value-then-status order the other records use.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_record_Attrs() { // Attribute meas_chlor08_chlor_temperature_damped_range_record
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor08_chlor_temperature_damped_range_begin_of_range", "meas_chlor08_chlor_temperature_damped_range_end_of_range"),
                };
            }
            /// <summary>
            /// Same two-name layout for the current range. Only the channel and quantity in the
            /// strings change from one range record to the next.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_record_Attrs() { // Attribute meas_chlor08_chlor_current_damped_range_record
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor08_chlor_current_damped_range_begin_of_range", "meas_chlor08_chlor_current_damped_range_end_of_range"),
                };
            }
            /// <summary>
            /// Concentration range record, built exactly like the temperature and current range
            /// records.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs() { // Attribute meas_chlor08_chlor_conc_ph_compensated_range_record
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range"),
                };
            }
            /// <summary>
            /// Pairs the temperature pv with its status. Its shape is identical to the current and
            /// concentration value records.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_record_Attrs() { // Attribute meas_chlor08_chlor_temperature_damped_record
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor08_chlor_temperature_damped_pv", "meas_chlor08_chlor_temperature_damped_measurement_status"),
                };
            }
            /// <summary>
            /// Current value record. The two names it lists are the objects addressed at index 131,
            /// offsets 0 and 4.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_record_Attrs() { // Attribute meas_chlor08_chlor_current_damped_record
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_chlor08_chlor_current_damped_pv", "meas_chlor08_chlor_current_damped_measurement_status"),
                };
            }
            /// <summary>
            /// Temperature range begin has a dependency on the active sensor type only, and carries
            /// a constant label with no unit attribute. Its slot attribute is the one shown that
            /// passes false as the third argument, where the value attributes pass true.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs() { // Attribute meas_chlor08_chlor_temperature_damped_range_begin_of_range
                // Attributes come in a fixed order: PROFIBUS address (slot 24, index 130),
                // read/write flags, constraint marker, dependency, then label. The label attribute
                // takes the resource set name, the object name, an identifier string and two label
                // texts, identical here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 130, false, (byte)0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_range_begin_of_range", @"5e20c57a-3166-11e6-802e-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Current status shares slot 24, index 131 with the current pv. Its last argument is 4
            /// where the pv passes 0, which fits a 4-byte float at offsets 0 to 3 followed by this
            /// status at offset 4.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_measurement_status_Attrs() { // Attribute meas_chlor08_chlor_current_damped_measurement_status
                // Unlike the pv attributes, this array has no unit attribute. Instead it adds
                // ConstantEDDEnumeratedListAttribute, which takes its allowed values from the
                // DS60_Enumerated8 type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 131, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_measurement_status", @"5e174fb0-3166-11e6-a925-70e2840a3eaa", @"Current.Status", @"Current.Status"),
                };
            }
            /// <summary>
            /// Concentration pv is addressed at slot 24, index 134, offset 0. Its dependency
            /// attribute names two paths, the active sensor type and this channel's concentration
            /// unit object, so a change to either is a declared input for the dependency type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_pv_Attrs() { // Attribute meas_chlor08_chlor_conc_ph_compensated_pv
                // DynamicUnitAttribute uses the "_unit" key, which differs from the constant
                // label. Every pv in this container carries one, while statuses, ranges and the
                // zero point do not.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 134, true, (byte)0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"662e3bb0-3166-11e6-b7f7-70e2840a3eaa", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_pv", @"5e199995-3166-11e6-ad87-70e2840a3eaa", @"pH.PV", @"pH.PV"),
                };
            }
            /// <summary>
            /// Concentration status uses the same index 134 as the concentration pv, at offset 4.
            /// It depends only on the sensor type, not on the unit.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs() { // Attribute meas_chlor08_chlor_conc_ph_compensated_measurement_status
                // Same attribute layout as the current status: address, flags, constraint marker,
                // single-path dependency, DS60_Enumerated8 value list, then label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 134, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_measurement_status", @"5e199996-3166-11e6-bb1e-70e2840a3eaa", @"pH.Status", @"pH.Status"),
                };
            }
            /// <summary>
            /// Zero point uses the three-argument slot constructor at index 139, with no fourth
            /// offset value, unlike every other addressed object shown. It depends only on the
            /// sensor type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_zero_point_Attrs() { // Attribute meas_chlor08_chlor_zero_point
                // No unit or enumeration attribute follows the dependency, so the label is the
                // only display metadata this object gets.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 139, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_zero_point_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_zero_point", @"662e3bb1-3166-11e6-aea8-70e2840a3eaa", @"Zero point", @"Zero point"),
                };
            }
            /// <summary>
            /// Temperature pv sits at slot 24, index 128, offset 0. Its dependency lists the sensor
            /// type plus the temperature unit path, matching the pattern of the other two pv
            /// objects.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_pv_Attrs() { // Attribute meas_chlor08_chlor_temperature_damped_pv
                // Attribute order is the same as the concentration pv: address, flags, constraint
                // marker, two-path dependency, dynamic unit, label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 128, true, (byte)0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"662e3bb2-3166-11e6-a3bf-70e2840a3eaa", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_pv", @"5e3d4e47-3166-11e6-9aa1-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV"),
                };
            }
            /// <summary>
            /// Current pv reads index 131 at offset 0, the same index its status reads at offset 4.
            /// Its dependency names the sensor type and the current unit object.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_pv_Attrs() { // Attribute meas_chlor08_chlor_current_damped_pv
                // This is the last pv attribute array. Changing the slot or index here without
                // updating the matching status method would split a value from its status at the
                // PROFIBUS address level.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 131, true, (byte)0x00),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"662e3bb3-3166-11e6-8bd3-70e2840a3eaa", @"unit", @"UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_pv", @"5e174faf-3166-11e6-a786-70e2840a3eaa", @"Current.PV", @"Current.PV"),
                };
            }
        }
    }

}
