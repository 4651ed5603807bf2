/*
 * Declares the data objects of a nitrate measurement in two nested containers inside
 * DatasetParameterContainer, plus the static factories that build each object's decorator
 * attributes. Each public field in meas_nitrate01Container passes a matching static _Attrs method
 * group to its constructor, so the object gets its descriptors through that delegate and not as a
 * prebuilt array. Scalar factories combine a PROFIBUS slot attribute, access flags, constraints, a
 * dependency on the sensor's active type path and a localized label. Record factories instead name
 * the two member fields they group. The meas_nitrate01 factories use sensor01 paths and 9 as the
 * slot attribute's first argument, while the meas_nitrate02 ones use sensor02 and 10.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate01Container : DataObjectContainerBase
        {
            /// <summary>
            /// These are instance fields, so each container instance builds its own data objects.
            /// Dependency paths and record member lists refer to fields by their exact name
            /// strings, so a renamed field must be renamed in those strings too.
            /// </summary>
            public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_record_Attrs);

            /// <summary>
            /// In the meas_nitrate02 factories below, a record's grouping comes from member name
            /// strings such as pv with measurement status, not from where the record is declared.
            /// </summary>
            public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_record_Attrs);

            /// <summary>
            /// Range records pair a begin_of_range float with an end_of_range float of the same
            /// quantity.
            /// </summary>
            public EDDRecordDataObject meas_nitrate01_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate01_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate01_nitrate_no3_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate01_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate01_nitrate_temperature_damped_record_Attrs);

            /// <summary>
            /// Status fields are 8-bit enumerated objects, unit fields 16-bit enumerated and value
            /// and range fields float, and each factory supplies the enum list type matching its
            /// field's width.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_nitrate01_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs);

            public EDDU16DataObject meas_nitrate01_st_rev = new EDDU16DataObject(meas_nitrate01_st_rev_Attrs);

            public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_nitrate01_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_switchdataset_Attrs);

            /// <summary>
            /// Temperature, NO3 and NO3-N each have a begin and end float here, six range bounds in
            /// all.
            /// </summary>
            public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_nitrate01_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_temperature_damped_unit_Attrs);

            /// <summary>
            /// Of the value fields, only the NO3-N one has its factory shown below, and that
            /// factory also depends on the NO3-N unit field.
            /// </summary>
            public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate01_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_nitrate01_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_damped_unit_Attrs);

            public EDDFloatDataObject meas_nitrate01_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate01_nitrate_no3_n_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate01_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_nitrate01_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate01_nitrate_no3_n_damped_unit_Attrs);

            /// <summary>
            /// Builds a new array on every call, so no attribute instance is shared between data
            /// objects. Its slot attribute has 4 as its fourth argument where the other
            /// four-argument forms shown use 0. Its third argument, true, matches the value factory
            /// at 86. The enumerated list type DS60_Enumerated8 fits the field's 8-bit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_measurement_status_Attrs()
            {
                // The ConstantLabelAttribute key repeats the field name, followed by an identifier
                // string and two identical label texts, the same layout every label in this file
                // uses.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 198, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_measurement_status", "be77db9a-3166-11e6-8248-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Uses the three-argument slot attribute, as the other unit factory does, while the
            /// status, value and range factories pass four. The default 1097 and the ENUM16_PA_UNIT
            /// list are shared with the NO3-N unit factory at 107. Its only dependency source is
            /// the sensor01 active type path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 202, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_unit", "c5c6bca2-3166-11e6-a8df-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit")};
            }

            /// <summary>
            /// Gives its dependency two source paths: the sensor type and this container's own
            /// NO3-N unit field. A value change on that unit field is therefore among this value's
            /// declared inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_pv_Attrs()
            {
                // Instead of a constant enum list, a DynamicUnitAttribute with the "_unit" key is
                // attached, fitting a float whose unit is set by another field.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 204, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c6bca3-3166-11e6-976c-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_pv", "be815140-3166-11e6-843e-70e2840a3eaa", "NO3.PV", "NO3.PV")};
            }

            /// <summary>
            /// Matches the meas_nitrate02 factory at 158 except for the slot attribute's first
            /// argument, the sensor path and the label identifier. Keep the two in step when
            /// changing one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here, as for every range and unit slot shown,
                // while status and value slots pass true.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 200, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_begin_of_range", "be94645a-3166-11e6-9922-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// The value factory at 86 names this field's path as a dependency source, so renaming
            /// this field requires updating that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 205, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_unit", "c5c6bca4-3166-11e6-b5dd-70e2840a3eaa", "NO3.Unit", "NO3.Unit")};
            }
        }

        public partial class meas_nitrate02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record factories carry only an EDDRecordMembersAttribute, with no slot, access or
            /// label attributes. The record takes its layout from the fields it names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_record_Attrs()
            {
                // The member order is value first, then status, the same order as the other value
                // records shown.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_damped_pv", "meas_nitrate02_nitrate_no3_damped_measurement_status")};
            }

            /// <summary>
            /// Pairs the temperature range begin and end fields. The begin field's own descriptors
            /// come from the factory at 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range")};
            }

            /// <summary>
            /// Groups the temperature value with its measurement status, the same pairing as the
            /// NO3 and NO3-N value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_nitrate02_nitrate_temperature_damped_pv", "meas_nitrate02_nitrate_temperature_damped_measurement_status")};
            }

            /// <summary>
            /// Names the NO3 range begin and end. The begin field's descriptors come from the
            /// factory at 168.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_damped_range_end_of_range")};
            }

            /// <summary>
            /// Groups NO3-N value and status, the same member order as the NO3 record at 122.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_n_damped_pv", "meas_nitrate02_nitrate_no3_n_damped_measurement_status")};
            }

            /// <summary>
            /// Every record factory shown names exactly two members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range")};
            }

            /// <summary>
            /// Is the meas_nitrate02 counterpart of the factory at 97: slot first argument 10, the
            /// same 200 and trailing arguments, and a dependency on sensor02 instead of sensor01.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(10, 200, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "be94645c-3166-11e6-8d67-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Has slot arguments 10 and 203 with false and 0. Its only dependency source is the
            /// sensor02 active type path, so a change of sensor02 type is its only declared input.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // The label key again equals the field name, so resource lookups rely on that name
                // staying unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(10, 203, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "be991f24-3166-11e6-923a-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")};
            }
        }
    }
}
