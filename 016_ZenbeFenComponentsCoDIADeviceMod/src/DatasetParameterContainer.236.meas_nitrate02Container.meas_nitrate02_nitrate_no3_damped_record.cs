/*
 * Declares the data objects of two measurement dataset containers and the static factories that
 * build their attribute arrays. Each field is created by passing its constructor a factory method
 * that returns a new DataObjectDecoratorAttributeBase array. In the shown factories, record
 * objects carry only a list of member names. The float, enumerated and unsigned objects carry a
 * PROFIBUS slot configuration, a readable/writable pair, a constraint marker, a dependency on the
 * sensor's active sensor type parameter and a resource label. The two nested partial containers
 * follow the same layout.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor receives the factory method itself, not an array, so it gets a
            /// delegate and decides when to call it. Every field below uses the same pattern, each
            /// with its own factory named after the field plus "_Attrs". Instance initializers run
            /// in declaration order whenever a container is constructed, so each container instance
            /// owns its own data objects.
            /// </summary>
            public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate02_nitrate_no3_damped_record_Attrs);

            /// <summary>
            /// Record objects in this container pair either a pv with its measurement status, or a
            /// range begin with its range end, as the meas_nitrate03 record factories below show
            /// for the same names.
            /// </summary>
            public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate02_nitrate_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate02_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate02_nitrate_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_nitrate02_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate02_nitrate_no3_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate02_nitrate_no3_n_damped_record_Attrs);

            public EDDRecordDataObject meas_nitrate02_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate02_nitrate_no3_n_damped_range_record_Attrs);

            /// <summary>
            /// Float objects hold the pv values and the range bounds. The record objects above
            /// refer to them by name, not by reference.
            /// </summary>
            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate02_nitrate_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate02_nitrate_no3_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Enumerated8 objects are the measurement status and dataset switch values; their
            /// allowed entries come from an enumerated-list attribute in their factory.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate02_nitrate_no3_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate02_nitrate_temperature_damped_pv_Attrs);

            /// <summary>
            /// Enumerated16 objects are the unit selectors; in the meas_nitrate03 factories these
            /// take their entry list from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate02_nitrate_no3_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_nitrate02_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate02_nitrate_no3_n_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_nitrate02_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate02_nitrate_no3_n_damped_unit_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs);

            public EDDU16DataObject meas_nitrate02_st_rev = new EDDU16DataObject(meas_nitrate02_st_rev_Attrs);

            public EDDEnumerated8DataObject meas_nitrate02_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_nitrate02_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate02_nitrate_switchdataset_Attrs);

            public EDDEnumerated16DataObject meas_nitrate02_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate02_nitrate_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Builds a fresh five-entry array on each call, so callers never share one array
            /// instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of slots filled below. A smaller size
                // throws IndexOutOfRangeException when an entry is assigned. A larger size leaves
                // trailing null entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

                // The first argument is 10 here against 11 throughout the meas_nitrate03
                // container. That value and the second argument vary per object; the meaning of
                // the numbers is not spelled out in this code.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 206, false, 0);

                // Every factory in this document passes the same (true, false) pair.
                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                attributes[2] = new NoConstraintsAttribute();

                // The path string points into the parameter tree of the sensor02 block, matching
                // the container number. The meas_nitrate03 factories point at sensor03 instead.
                attributes[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");

                // The second argument repeats the field name. The last two strings are identical
                // display texts.
                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range", "1a1cb4ce-3167-11e6-84f5-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range");

                return attributes;
            }
        }

        public partial class meas_nitrate03Container : DataObjectContainerBase
        {















            /// <summary>
            /// Record factories return a one-entry array that holds only the member list. They have
            /// no slot, dependency or label attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                // The members are plain strings equal to the field names of the pv and status
                // objects. Renaming either field will not raise a compiler error here, so the
                // string has to be changed by hand.
                attributes[0] = new EDDRecordMembersAttribute(new string[2] { "meas_nitrate03_nitrate_temperature_damped_pv", "meas_nitrate03_nitrate_temperature_damped_measurement_status" });

                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                attributes[0] = new EDDRecordMembersAttribute(new string[2] { "meas_nitrate03_nitrate_no3_n_damped_pv", "meas_nitrate03_nitrate_no3_n_damped_measurement_status" });

                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                // Range records list begin_of_range first and end_of_range second. The other range
                // records below keep that order.
                attributes[0] = new EDDRecordMembersAttribute(new string[2] { "meas_nitrate03_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate03_nitrate_temperature_damped_range_end_of_range" });

                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                attributes[0] = new EDDRecordMembersAttribute(new string[2] { "meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_n_damped_range_end_of_range" });

                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                attributes[0] = new EDDRecordMembersAttribute(new string[2] { "meas_nitrate03_nitrate_no3_damped_pv", "meas_nitrate03_nitrate_no3_damped_measurement_status" });

                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];

                attributes[0] = new EDDRecordMembersAttribute(new string[2] { "meas_nitrate03_nitrate_no3_damped_range_begin_of_range", "meas_nitrate03_nitrate_no3_damped_range_end_of_range" });

                return attributes;
            }

            /// <summary>
            /// Status objects get six attributes: the five common ones plus an enumerated list,
            /// placed between the dependency and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                // This status shares its first three slot arguments (11, 201, true) with other
                // objects only where the pv-and-status pairing repeats. For example, temperature
                // status and temperature pv both use 11, 198, true and differ only in the last
                // argument, 4 against 0.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 201, true, 4);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                attributes[2] = new NoConstraintsAttribute();

                attributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                // The entry list is given as a type, so the allowed status values come from
                // DS60_Enumerated8 rather than from this factory.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_measurement_status", "1a36f2a7-3167-11e6-b84a-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status");

                return attributes;
            }

            /// <summary>
            /// Range bound objects use the five common attributes only, with false as the third
            /// slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

                // The slot's second argument 203 sits next to 202 (unit) and 201 (status) for the
                // NO3 set in this container. Keep it unique per object when adding entries.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 203, false, 4);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                attributes[2] = new NoConstraintsAttribute();

                attributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_range_end_of_range", "1a17f923-3167-11e6-a32a-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");

                return attributes;
            }

            /// <summary>
            /// This uses the same layout as the NO3 status factory, with the temperature dependency
            /// type and its own label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 198, true, 4);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                attributes[2] = new NoConstraintsAttribute();

                attributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_measurement_status", "19f8ff47-3167-11e6-825a-70e2840a3eaa", "Temperature.Status", "Temperature.Status");

                return attributes;
            }

            /// <summary>
            /// Unit objects have seven attributes: they add a U16 default and an enumerated list to
            /// the five common ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // This slot config uses the three-argument constructor overload, unlike the pv,
                // status and range objects, which pass a fourth argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 202, false);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                attributes[2] = new NoConstraintsAttribute();

                // The default is placed before the dependency, so the array order is slot,
                // readable/writable, constraints, default, dependency, list, label. Reordering
                // changes which index holds which attribute.
                attributes[3] = new ConstantU16DefaultAttribute(1097);

                attributes[4] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                // The 16-bit list type matches the EDDEnumerated16DataObject fields that hold unit
                // values.
                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_damped_unit", "222ee534-3167-11e6-beff-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit");

                return attributes;
            }

            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 205, false);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                attributes[2] = new NoConstraintsAttribute();

                // This is the same default value as the NO3 unit factory above; the two factories
                // differ only in slot argument, dependency type and label.
                attributes[3] = new ConstantU16DefaultAttribute(1097);

                attributes[4] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");

                attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_no3_n_damped_unit", "222ee535-3167-11e6-b8e7-70e2840a3eaa", "NO3.Unit", "NO3.Unit");

                return attributes;
            }

            /// <summary>
            /// The pv factory returns six attributes. It swaps the enumerated list for a dynamic
            /// unit attribute and lists two dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

                // The first three arguments equal those of the temperature status factory; only
                // the last argument differs, 0 here against 4 there.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 198, true, 0);

                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                attributes[2] = new NoConstraintsAttribute();

                // This dependency takes two paths: the sensor type and this container's own
                // temperature unit parameter. That unit parameter is the same one the dynamic unit
                // attribute below relates to.
                attributes[3] = new DependencyAttribute(typeof(meas_nitrate03_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_unit");

                // Unlike the labels, this attribute's key is the generic "_unit" rather than the
                // field name, and its display strings differ in case.
                attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "222ee536-3167-11e6-b02a-70e2840a3eaa", "unit", "UNIT");

                // The label is the last entry, as in every factory here that has one.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate03_nitrate_temperature_damped_pv", "19f8ff46-3167-11e6-9ea9-70e2840a3eaa", "Temperature.PV", "Temperature.PV");

                return attributes;
            }
        }
    }
}
