/*
 * Declares part of a parameter container. Its nested containers hold one typed data object per
 * device parameter: records, float values, 8-bit and 16-bit enumerations, and an unsigned 16-bit
 * number. Each object is built from a delegate over a private static method that returns that
 * parameter's decorator attributes. These attributes give the PROFIBUS slot and index, read/write
 * flags, constraints, defaults, enumeration lists, units and labels, plus dependency links written
 * as path strings to other parameters in the same container. Because the providers are delegates,
 * an attribute array is built only when a provider is invoked, and every call allocates a new
 * array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Connections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects group other data objects of the container. Like every field here, a
            /// record receives a delegate over its static attribute method rather than a ready
            /// array. Renaming a field or its method therefore means changing both sides of the
            /// pair, and also any path or member-name string that spells the field's name.
            /// </summary>
            public EDDRecordDataObject mathematic01_math_difference_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_record_Attrs));

            public EDDRecordDataObject mathematic01_math_degased_cond_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_record_Attrs));

            public EDDRecordDataObject mathematic01_math_rh_calculation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_range_record_Attrs));

            public EDDRecordDataObject mathematic01_math_rh_calculation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_record_Attrs));

            public EDDRecordDataObject mathematic01_math_redundancy_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_redundancy_range_record_Attrs));

            public EDDRecordDataObject mathematic01_math_degased_cond_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_range_record_Attrs));

            public EDDRecordDataObject mathematic01_math_difference_cond_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_record_Attrs));

            public EDDRecordDataObject mathematic01_math_difference_cond_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_range_record_Attrs));

            public EDDRecordDataObject mathematic01_math_ph_calculation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_range_record_Attrs));

            public EDDRecordDataObject mathematic01_math_difference_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_range_record_Attrs));

            public EDDRecordDataObject mathematic01_math_redundancy_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_redundancy_record_Attrs));

            public EDDRecordDataObject mathematic01_math_ph_calculation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_record_Attrs));

            /// <summary>
            /// Units are held as 16-bit enumerations, while measurement statuses are 8-bit
            /// enumerations. The enumerated-list attribute in each attribute method selects the
            /// enumeration type whose values the object takes, as the unit and status methods below
            /// show.
            /// </summary>
            public EDDEnumerated16DataObject mathematic01_math_difference_cond_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_unit_Attrs));

            public EDDFloatDataObject mathematic01_math_degased_cond_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_range_end_of_range_Attrs));

            /// <summary>
            /// Status objects pair with a value object of the same calculation, and both are
            /// configured against one PROFIBUS slot and index, as the degased conductivity pair
            /// below shows.
            /// </summary>
            public EDDEnumerated8DataObject mathematic01_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_measurement_status_Attrs));

            public EDDFloatDataObject mathematic01_math_difference_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_range_end_of_range_Attrs));

            public EDDFloatDataObject mathematic01_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_range_begin_of_range_Attrs));

            public EDDFloatDataObject mathematic01_math_ph_calculation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_pv_Attrs));

            public EDDEnumerated8DataObject mathematic01_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_measurement_status_Attrs));

            public EDDFloatDataObject mathematic01_math_difference_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_pv_Attrs));

            /// <summary>
            /// Calculation mode is what the dependency attributes below reference through the path
            /// $.Parameters.mathematic01.mathematic01_math_calculation_mode. Its field name is
            /// therefore part of a string contract with the attributes of every dependent
            /// parameter.
            /// </summary>
            public EDDEnumerated8DataObject mathematic01_math_calculation_mode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_calculation_mode_Attrs));

            public EDDFloatDataObject mathematic01_math_difference_cond_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_pv_Attrs));

            public EDDEnumerated16DataObject mathematic01_math_ph_calculation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_unit_Attrs));

            public EDDEnumerated8DataObject mathematic01_math_redundancy_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_redundancy_measurement_status_Attrs));

            public EDDFloatDataObject mathematic01_math_redundancy_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_redundancy_pv_Attrs));

            public EDDEnumerated8DataObject mathematic01_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_measurement_status_Attrs));

            public EDDFloatDataObject mathematic01_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_range_end_of_range_Attrs));

            public EDDFloatDataObject mathematic01_math_redundancy_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_redundancy_range_end_of_range_Attrs));

            /// <summary>
            /// Unlike the measurement objects around it, this is a plain unsigned 16-bit number
            /// rather than a float or an enumeration.
            /// </summary>
            public EDDU16DataObject mathematic01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(mathematic01_st_rev_Attrs));

            public EDDFloatDataObject mathematic01_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject mathematic01_math_difference_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_unit_Attrs));

            public EDDEnumerated16DataObject mathematic01_math_degased_cond_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_unit_Attrs));

            public EDDFloatDataObject mathematic01_math_difference_cond_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_range_end_of_range_Attrs));

            public EDDFloatDataObject mathematic01_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_ph_calculation_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject mathematic01_math_rh_calculation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_unit_Attrs));

            public EDDFloatDataObject mathematic01_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_cond_range_begin_of_range_Attrs));

            public EDDFloatDataObject mathematic01_math_difference_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_range_begin_of_range_Attrs));

            public EDDFloatDataObject mathematic01_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject mathematic01_math_difference_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_difference_measurement_status_Attrs));

            public EDDFloatDataObject mathematic01_math_rh_calculation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_rh_calculation_pv_Attrs));

            public EDDEnumerated16DataObject mathematic01_math_redundancy_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_redundancy_unit_Attrs));

            public EDDEnumerated8DataObject mathematic01_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_measurement_status_Attrs));

            public EDDFloatDataObject mathematic01_math_degased_cond_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_degased_cond_pv_Attrs));

            public EDDFloatDataObject mathematic01_math_redundancy_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(mathematic01_math_redundancy_range_begin_of_range_Attrs));

            /// <summary>
            /// Builds the rH calculated value's attributes. As in each mathematic01 method shown,
            /// the slot configuration comes first, then the read/write flags and constraints, and
            /// the label comes last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_pv_Attrs() {
                // The array length is set by hand and must equal the number of assignments below.
                // If it is one too small, the last assignment throws IndexOutOfRangeException. If
                // it is one too large, the returned array has a trailing null entry.
                DataObjectDecoratorAttributeBase[] temp_array = new DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument slot overload with the flag set to true and the final
                // byte set to 0, the same shape the degased conductivity value uses at its own
                // index.
                temp_array[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(212)), true, ((byte)(0)));
                temp_array[1] = new DeviceReadableWritableAttribute(true, false);
                temp_array[2] = new NoConstraintsAttribute();
                // Lists two source paths: calculation mode and the rH unit parameter. The
                // redundancy unit method lists only calculation mode, so in that pattern a value
                // depends on mode and unit, while a unit depends on mode alone.
                temp_array[3] = new DependencyAttribute(typeof(mathematic01_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_rh_calculation_unit");
                // Value objects carry this dynamic unit attribute, whereas unit objects carry a
                // constant enumeration list instead. On each value shown, the resource key "_unit"
                // and the texts "unit" and "UNIT" are the same; only the identifier changes.
                temp_array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23372d77-3167-11e6-bd74-70e2840a3eaa", "unit", "UNIT");
                // The second argument repeats the field name, and the two display texts are
                // identical here, as they are in every label in this container.
                temp_array[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_pv", "1a075739-3167-11e6-b801-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV");
                return temp_array;
            }

            /// <summary>
            /// Seven attributes, one more than the value and status methods, because a unit also
            /// carries a default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] temp_array = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot overload with the flag set to false and no final
                // byte, unlike the value and status entries, which pass true and an explicit final
                // byte.
                temp_array[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(210)), false);
                temp_array[1] = new DeviceReadableWritableAttribute(true, false);
                temp_array[2] = new NoConstraintsAttribute();
                // The default is given as a ushort to match the 16-bit enumerated object it
                // decorates.
                temp_array[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                // Unlike the value parameters, the unit names only the calculation mode path as
                // its source.
                temp_array[4] = new DependencyAttribute(typeof(mathematic01_math_redundancy_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode");
                // Restricts the unit to the PA unit enumeration type. Value parameters carry no
                // such list and take the dynamic unit attribute instead.
                temp_array[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                temp_array[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_unit", "23372d78-3167-11e6-b016-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit");
                return temp_array;
            }

            /// <summary>
            /// The status method has the same six-entry shape as the value method, but the dynamic
            /// unit attribute is replaced by an enumeration list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] temp_array = new DataObjectDecoratorAttributeBase[6];
                // Same slot, index and flag as the degased conductivity value below, but with
                // final byte 4 instead of 0. Value and status are configured against one PROFIBUS
                // index, so changing the index of one means changing the other to match.
                temp_array[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(197)), true, ((byte)(4)));
                temp_array[1] = new DeviceReadableWritableAttribute(true, false);
                temp_array[2] = new NoConstraintsAttribute();
                // The status depends only on calculation mode, not on the unit path that its
                // paired value also lists.
                temp_array[3] = new DependencyAttribute(typeof(mathematic01_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode");
                // Status values come from the DS60 8-bit enumeration, which matches the
                // Enumerated8 object this method decorates.
                temp_array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                temp_array[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_measurement_status", "1a36f2e9-3167-11e6-8aea-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
                return temp_array;
            }

            /// <summary>
            /// Same layout as the rH value method: six entries, a dependency on calculation mode
            /// plus the value's own unit parameter, a dynamic unit, and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] temp_array = new DataObjectDecoratorAttributeBase[6];
                // Final byte 0 here against 4 on the status entry above is the only difference
                // between the two slot configurations.
                temp_array[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(197)), true, ((byte)(0)));
                temp_array[1] = new DeviceReadableWritableAttribute(true, false);
                temp_array[2] = new NoConstraintsAttribute();
                // The second path names the degased conductivity unit field, so that field's name
                // must stay in step with this string.
                temp_array[3] = new DependencyAttribute(typeof(mathematic01_math_degased_cond_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_degased_cond_unit");
                temp_array[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23372d79-3167-11e6-a113-70e2840a3eaa", "unit", "UNIT");
                temp_array[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_pv", "1a36f2e8-3167-11e6-afd0-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV");
                return temp_array;
            }

            /// <summary>
            /// Range limits get five attributes and no unit attribute: slot, read/write flags,
            /// constraints, a dependency on calculation mode, and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] temp_array = new DataObjectDecoratorAttributeBase[5];
                // Uses the four-argument overload, but with the flag set to false like the unit
                // entry, and final byte 0.
                temp_array[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(211)), false, ((byte)(0)));
                temp_array[1] = new DeviceReadableWritableAttribute(true, false);
                temp_array[2] = new NoConstraintsAttribute();
                // Like the unit and status entries, the range limit depends only on calculation
                // mode.
                temp_array[3] = new DependencyAttribute(typeof(mathematic01_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode");
                temp_array[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_range_begin_of_range", "19fde180-3167-11e6-ba33-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
                return temp_array;
            }
        }

        public partial class mathematic02Container : DataObjectContainerBase
        {
            /// <summary>
            /// In these record attribute methods the array holds a single members attribute, so the
            /// record's content is given only by the names it lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp_array = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings that follow the field naming of the value and
                // status objects, with the value listed first. A renamed field whose string is not
                // updated no longer matches the record.
                temp_array[0] = new EDDRecordMembersAttribute("mathematic02_math_ph_calculation_pv", "mathematic02_math_ph_calculation_measurement_status");
                return temp_array;
            }

            /// <summary>
            /// Range records are built the same way as value records: one members attribute in a
            /// one-element array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] temp_array = new DataObjectDecoratorAttributeBase[1];
                // Lists the begin limit before the end limit, following the begin/end naming of
                // the range fields.
                temp_array[0] = new EDDRecordMembersAttribute("mathematic02_math_degased_cond_range_begin_of_range", "mathematic02_math_degased_cond_range_end_of_range");
                return temp_array;
            }
        }
    }
}
