/*
 * Declares parameter objects for the meas_cond03 block and the static attribute builders for part
 * of the meas_cond04 block. Both are nested in the partial class DatasetParameterContainer, on top
 * of the EDD data object framework. Each field is built with an AttributesProvider delegate bound
 * to a static method named after the field plus _Attrs. The object therefore receives the method,
 * not its result, and a new attribute array is built on each invocation. Record objects tie two
 * other parameters together by name, and scalar parameters carry slot, access, constraint,
 * dependency and label attributes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Agents;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Agents;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Empty constructor. C# runs all the field initializers below before this body, so
            /// every data object field is already set when construction finishes.
            /// </summary>
            public meas_cond03Container() {}

            /// <summary>
            /// Each record shares a name stem with the scalar fields further down. Each
            /// *_range_record stem matches a *_begin_of_range and a *_end_of_range float, and each
            /// other *_record stem matches a *_pv float and a *_measurement_status enumeration. The
            /// delegate wraps the static method itself, so nothing in that method runs while this
            /// initializer runs.
            /// </summary>
            public EDDRecordDataObject meas_cond03_cond_resistivity_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_concentration_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_concentration_tds_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_record_Attrs)
            );

            /// <summary>
            /// Fields are not declared in grouped order. Each initializer names its own static
            /// _Attrs method, so the pairing of a field with its attributes comes from the method
            /// name written here, not from the field's position.
            /// </summary>
            public EDDRecordDataObject meas_cond03_cond_temperature_damped_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_concentration_tds_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_temperature_damped_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_concentration_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_resistivity_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_record_Attrs)
            );

            public EDDRecordDataObject meas_cond03_cond_tc_conductivity_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_record_Attrs)
            );

            /// <summary>
            /// Lower bound of the tc_conductivity range, kept as its own float object. Its upper
            /// bound is a separate field further down.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs)
            );

            /// <summary>
            /// Each *_measurement_status field is an Enumerated8 object that shares its stem with a
            /// *_pv float, as in the cond04 record builders below, which list the pv name first and
            /// the status name second.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond03_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_measurement_status_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_resistivity_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_end_of_range_Attrs)
            );

            /// <summary>
            /// Every *_unit field in this container uses EDDEnumerated16DataObject, while the
            /// status fields and meas_param use EDDEnumerated8DataObject. A retyped field must
            /// still be handed a matching _Attrs method through the delegate.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond03_cond_concentration_tds_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_unit_Attrs)
            );

            /// <summary>
            /// Process value for resistivity, the first of the pair that a resistivity record
            /// groups with its measurement status.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_resistivity_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_pv_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_end_of_range_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_range_end_of_range_Attrs)
            );

            /// <summary>
            /// The only EDDU16DataObject in this container. Like every other field, it gets its
            /// attributes through a delegate to its same-named _Attrs method.
            /// </summary>
            public EDDU16DataObject meas_cond03_st_rev = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_st_rev_Attrs)
            );

            public EDDEnumerated16DataObject meas_cond03_cond_concentration_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_unit_Attrs)
            );

            /// <summary>
            /// In the cond04 block below, the counterpart of this enumeration is one of the
            /// dependency paths of the resistivity end-of-range attributes. A change to its values
            /// can therefore affect that dependency's evaluation.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond03_cond_meas_param = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_meas_param_Attrs)
            );

            public EDDEnumerated8DataObject meas_cond03_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_measurement_status_Attrs)
            );

            /// <summary>
            /// Float cell constant. Its cond04 counterpart's attribute set, at the end of this
            /// file, ties it by dependency to the sensor04 active sensor type.
            /// </summary>
            public EDDFloatDataObject meas_cond03_cond_cell_constant = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_cell_constant_Attrs)
            );

            public EDDEnumerated16DataObject meas_cond03_cond_temperature_damped_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_unit_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_range_begin_of_range_Attrs)
            );

            public EDDEnumerated8DataObject meas_cond03_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_measurement_status_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_pv_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_concentration_tds_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_pv_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_concentration_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_end_of_range_Attrs)
            );

            public EDDEnumerated16DataObject meas_cond03_cond_resistivity_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_resistivity_unit_Attrs)
            );

            public EDDEnumerated8DataObject meas_cond03_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_tds_measurement_status_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_concentration_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_pv_Attrs)
            );

            public EDDEnumerated8DataObject meas_cond03_cond_concentration_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_measurement_status_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_concentration_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_concentration_range_begin_of_range_Attrs)
            );

            public EDDEnumerated16DataObject meas_cond03_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_tc_conductivity_unit_Attrs)
            );

            public EDDFloatDataObject meas_cond03_cond_temperature_damped_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(meas_cond03_cond_temperature_damped_pv_Attrs)
            );
        }

        public partial class meas_cond04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new one-element array on each call. The EDDRecordMembersAttribute lists
            /// the pv name first and the measurement status name second. These names are plain
            /// strings that the compiler does not check, so renaming a data object needs a matching
            /// edit here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_resistivity_pv", "meas_cond04_cond_resistivity_measurement_status")
                };
            }

            /// <summary>
            /// Range record builders list begin_of_range before end_of_range. The five range record
            /// methods and the five value record methods in this class share the same two-name
            /// shape and differ only in stem.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_concentration_range_begin_of_range", "meas_cond04_cond_concentration_range_end_of_range")
                };
            }

            /// <summary>
            /// Same shape as the concentration range builder, but with the concentration_tds stem.
            /// Mixing up the two stems would group the wrong begin and end objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_concentration_tds_range_begin_of_range", "meas_cond04_cond_concentration_tds_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_temperature_damped_range_begin_of_range", "meas_cond04_cond_temperature_damped_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_tc_conductivity_range_begin_of_range", "meas_cond04_cond_tc_conductivity_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_resistivity_range_begin_of_range", "meas_cond04_cond_resistivity_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_concentration_pv", "meas_cond04_cond_concentration_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_tc_conductivity_pv", "meas_cond04_cond_tc_conductivity_measurement_status")
                };
            }

            /// <summary>
            /// The temperature_damped value record follows the pv-then-status order used by the
            /// other four value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_temperature_damped_pv", "meas_cond04_cond_temperature_damped_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_cond04_cond_concentration_tds_pv", "meas_cond04_cond_concentration_tds_measurement_status")
                };
            }

            /// <summary>
            /// Attribute set for the upper end of the temperature_damped range. Its
            /// DependencyAttribute passes the nested type
            /// meas_cond04_cond_temperature_damped_range_end_of_range_global_dep and one source
            /// path, the sensor04 active sensor type. The dependency rule itself is in that type,
            /// not here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // The array holds, in order, slot configuration, access flags, a constraint
                // marker, the dependency and the label. The slot attribute takes four arguments
                // here, the same shape as the resistivity end-of-range set. The literal values are
                // passed through unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0x83, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_temperature_damped_range_end_of_range", "1a396411-3167-11e6-b861-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unlike the temperature set, this dependency lists two source paths: first meas_param
            /// of the meas_cond04 block, then the sensor04 active sensor type. Both are $-rooted
            /// paths into Parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_end_of_range_Attrs()
            {
                // The first slot argument, 0x0C, is shared by all three scalar sets in this class,
                // while the second differs (0x89 here, 0x83 for temperature, 0x90 for the cell
                // constant). DeviceReadableWritableAttribute gets the same true, false pair in all
                // three sets.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0x89, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_range_end_of_range", "19f444a5-3167-11e6-8a50-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attribute set for the cell constant. Its slot attribute gets three arguments instead
            /// of four. Its dependency, like the temperature one, has only the sensor04 active
            /// sensor type as source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_cell_constant_Attrs()
            {
                // The ConstantLabelAttribute takes a resource set name, a key equal to this
                // method's name without _Attrs, an identifier string, and two label texts. The two
                // label texts are identical in every set shown here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x0C, 0x90, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond04_cond_cell_constant_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_cell_constant", "21b59685-3167-11e6-a487-70e2840a3eaa", "Cell constant", "Cell constant")
                };
            }
        }
    }
}
