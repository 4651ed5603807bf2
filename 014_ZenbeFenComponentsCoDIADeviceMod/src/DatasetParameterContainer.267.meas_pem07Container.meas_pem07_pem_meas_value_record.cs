/*
 * Declares device parameters as EDD data objects inside two nested containers of the dataset
 * parameter container, along with the static methods that build each parameter's decorator
 * attributes. Each field is constructed from a method group named after the field plus "_Attrs",
 * so the constructor receives a delegate rather than a ready-made array. In the meas_pem07 block
 * the fields repeat one pattern per measured quantity: a float value, an 8-bit enumerated status,
 * a 16-bit enumerated unit, float range bounds, and records grouping these. The shown attribute
 * methods attach PROFIBUS communication settings, access flags, enumeration tables, defaults and
 * labels, and for float values a dependency on the matching unit parameter. The meas_ph01 methods
 * only name, as strings, the two member fields each record groups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_pem07Container : DataObjectContainerBase {

            /// <summary>
            /// Each record field has its own _record_Attrs method; in the meas_ph01 methods below,
            /// such a method names the record's members by string, either a value and a status or a
            /// range's begin and end.
            /// </summary>
            public EDDRecordDataObject meas_pem07_pem_meas_value_record =
                new EDDRecordDataObject(meas_pem07_pem_meas_value_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_meas_current_range_record =
                new EDDRecordDataObject(meas_pem07_pem_meas_current_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_ref_current_record =
                new EDDRecordDataObject(meas_pem07_pem_ref_current_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_current_range_record =
                new EDDRecordDataObject(meas_pem07_pem_lamp_current_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_voltage_range_record =
                new EDDRecordDataObject(meas_pem07_pem_lamp_voltage_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_ref_current_range_record =
                new EDDRecordDataObject(meas_pem07_pem_ref_current_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_meas_value_range_record =
                new EDDRecordDataObject(meas_pem07_pem_meas_value_range_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_current_record =
                new EDDRecordDataObject(meas_pem07_pem_lamp_current_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_meas_current_record =
                new EDDRecordDataObject(meas_pem07_pem_meas_current_record_Attrs);

            public EDDRecordDataObject meas_pem07_pem_lamp_voltage_record =
                new EDDRecordDataObject(meas_pem07_pem_lamp_voltage_record_Attrs);

            /// <summary>
            /// Range bounds are floats, the same type as the values they bound.
            /// </summary>
            public EDDFloatDataObject meas_pem07_pem_lamp_current_range_begin_of_range =
                new EDDFloatDataObject(meas_pem07_pem_lamp_current_range_begin_of_range_Attrs);

            /// <summary>
            /// Unsigned 16-bit value, unlike the float values and enumerations around it.
            /// </summary>
            public EDDU16DataObject meas_pem07_st_rev =
                new EDDU16DataObject(meas_pem07_st_rev_Attrs);

            /// <summary>
            /// Unit fields are 16-bit enumerations, matching the ushort default and the 16-bit list
            /// type in meas_pem07_pem_meas_value_unit_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem07_pem_lamp_voltage_unit =
                new EDDEnumerated16DataObject(meas_pem07_pem_lamp_voltage_unit_Attrs);

            /// <summary>
            /// 8-bit enumeration, like the status fields, but not tied to any one quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem07_pem_meas_dataset_mc =
                new EDDEnumerated8DataObject(meas_pem07_pem_meas_dataset_mc_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_value_range_begin_of_range =
                new EDDFloatDataObject(meas_pem07_pem_meas_value_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_voltage_pv =
                new EDDFloatDataObject(meas_pem07_pem_lamp_voltage_pv_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_voltage_range_end_of_range =
                new EDDFloatDataObject(meas_pem07_pem_lamp_voltage_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_pem07_pem_meas_current_unit =
                new EDDEnumerated16DataObject(meas_pem07_pem_meas_current_unit_Attrs);

            public EDDEnumerated16DataObject meas_pem07_pem_lamp_current_unit =
                new EDDEnumerated16DataObject(meas_pem07_pem_lamp_current_unit_Attrs);

            /// <summary>
            /// Status fields are 8-bit enumerations, matching the DS60_Enumerated8 list given in
            /// meas_pem07_pem_meas_value_measurement_status_Attrs.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem07_pem_lamp_current_measurement_status =
                new EDDEnumerated8DataObject(meas_pem07_pem_lamp_current_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_pem07_pem_lamp_voltage_measurement_status =
                new EDDEnumerated8DataObject(meas_pem07_pem_lamp_voltage_measurement_status_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_current_range_begin_of_range =
                new EDDFloatDataObject(meas_pem07_pem_meas_current_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_voltage_range_begin_of_range =
                new EDDFloatDataObject(meas_pem07_pem_lamp_voltage_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_current_range_end_of_range =
                new EDDFloatDataObject(meas_pem07_pem_lamp_current_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_current_range_end_of_range =
                new EDDFloatDataObject(meas_pem07_pem_meas_current_range_end_of_range_Attrs);

            /// <summary>
            /// Value fields are floats; their attribute methods, as in the two shown below, add a
            /// dependency on the same quantity's unit field.
            /// </summary>
            public EDDFloatDataObject meas_pem07_pem_meas_value_pv =
                new EDDFloatDataObject(meas_pem07_pem_meas_value_pv_Attrs);

            public EDDFloatDataObject meas_pem07_pem_ref_current_range_begin_of_range =
                new EDDFloatDataObject(meas_pem07_pem_ref_current_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_pem07_pem_lamp_current_pv =
                new EDDFloatDataObject(meas_pem07_pem_lamp_current_pv_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_value_range_end_of_range =
                new EDDFloatDataObject(meas_pem07_pem_meas_value_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_pem07_pem_ref_current_measurement_status =
                new EDDEnumerated8DataObject(meas_pem07_pem_ref_current_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_pem07_pem_ref_current_unit =
                new EDDEnumerated16DataObject(meas_pem07_pem_ref_current_unit_Attrs);

            public EDDFloatDataObject meas_pem07_pem_ref_current_range_end_of_range =
                new EDDFloatDataObject(meas_pem07_pem_ref_current_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_pem07_pem_meas_current_measurement_status =
                new EDDEnumerated8DataObject(meas_pem07_pem_meas_current_measurement_status_Attrs);

            public EDDFloatDataObject meas_pem07_pem_ref_current_pv =
                new EDDFloatDataObject(meas_pem07_pem_ref_current_pv_Attrs);

            public EDDEnumerated8DataObject meas_pem07_pem_meas_value_measurement_status =
                new EDDEnumerated8DataObject(meas_pem07_pem_meas_value_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_pem07_pem_meas_value_unit =
                new EDDEnumerated16DataObject(meas_pem07_pem_meas_value_unit_Attrs);

            public EDDFloatDataObject meas_pem07_pem_meas_current_pv =
                new EDDFloatDataObject(meas_pem07_pem_meas_current_pv_Attrs);

            /// <summary>
            /// Builds a six-slot array and fills every slot. The length must equal the number of
            /// assignments: one more assignment throws IndexOutOfRangeException, and one fewer
            /// leaves a null entry. Each call returns a new array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[6];
                // The first byte, 55, is the same in all four shown methods, while the second
                // differs per parameter (84 here; 78, 79 and 81 below). The four-argument form
                // ends with true and 0 here.
                mda[0] =
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(84)), true, ((byte)(0)));
                // Each shown method passes the same (true, false) pair.
                mda[1] = new DeviceReadableWritableAttribute(true, false);
                mda[2] = new NoConstraintsAttribute();
                // Links this value to the ref_current unit field through a path string, handled by
                // the named dependency type. A renamed dependency type fails to compile, but a
                // renamed unit field or container leaves this text out of step without any compile
                // error.
                mda[3] =
                    new DependencyAttribute(typeof(meas_pem07_pem_ref_current_pv_global_dep), new string[] {
                            "$.Parameters.meas_pem07.meas_pem07_pem_ref_current_unit"});
                // The unit field itself gets a constant enumerated list, but the value gets the
                // dynamic unit attribute, alongside the dependency above on that unit field.
                mda[4] =
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e461a3-3166-11e6-963f-70e2840a3eaa", "unit", "UNIT");
                // Passes the resource set name, the parameter's own name as key, an identifier,
                // and two text strings that are identical here.
                mda[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_ref_current_pv", "be8d3854-3166-11e6-8c0a-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return mda;
            }

            /// <summary>
            /// Only five slots: status fields have no dependency and no unit attribute, so the
            /// array is one shorter than for the float values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[5];
                // Uses the same four-argument form as the float values, but ends with 4 instead of
                // 0.
                mda[0] =
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(78)), true, ((byte)(4)));
                mda[1] = new DeviceReadableWritableAttribute(true, false);
                mda[2] = new NoConstraintsAttribute();
                // The list type is 8-bit, matching the EDDEnumerated8DataObject field this array
                // decorates.
                mda[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                mda[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_measurement_status", "be91f358-3166-11e6-bcaa-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return mda;
            }

            /// <summary>
            /// Six slots: the unit has no dependency, but it adds a default value and an enumerated
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[6];
                // The only shown call that uses the three-argument form, passing false where the
                // others pass true and a trailing byte.
                mda[0] =
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(79)), false);
                mda[1] = new DeviceReadableWritableAttribute(true, false);
                mda[2] = new NoConstraintsAttribute();
                // The cast to ushort matches the 16-bit enumerated field, and 34026 fits in its
                // range of 0 to 65535.
                mda[3] = new ConstantU16DefaultAttribute(((ushort)(34026)));
                // The 16-bit list type matches the EDDEnumerated16DataObject field, like the
                // default above.
                mda[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                mda[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_value_unit", "c6e461a4-3166-11e6-8b13-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return mda;
            }

            /// <summary>
            /// Has the same shape as meas_pem07_pem_ref_current_pv_Attrs; only the second slot byte
            /// (81), the dependency type, the unit path and the resource identifiers differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[6];
                mda[0] =
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(55)), ((byte)(81)), true, ((byte)(0)));
                mda[1] = new DeviceReadableWritableAttribute(true, false);
                mda[2] = new NoConstraintsAttribute();
                // Each float value points to the unit field of its own quantity, here
                // meas_current, so copying this method for another quantity means changing both
                // the type and the path.
                mda[3] =
                    new DependencyAttribute(typeof(meas_pem07_pem_meas_current_pv_global_dep), new string[] {
                            "$.Parameters.meas_pem07.meas_pem07_pem_meas_current_unit"});
                mda[4] =
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e461a5-3166-11e6-b98d-70e2840a3eaa", "unit", "UNIT");
                mda[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_meas_current_pv", "be81516f-3166-11e6-8792-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return mda;
            }
        }

        public partial class meas_ph01Container : DataObjectContainerBase {

            /// <summary>
            /// Range records list the begin bound first, then the end bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                // The strings must match the member field names exactly. The compiler does not
                // check them, so a renamed field breaks the link silently.
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_temperature_damped_range_begin_of_range",
                            "meas_ph01_ph_temperature_damped_range_end_of_range"});
                return mda;
            }

            /// <summary>
            /// Value records list the value first, then its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_mv_damped_pv",
                            "meas_ph01_ph_mv_damped_measurement_status"});
                return mda;
            }

            /// <summary>
            /// Same two-member range layout, for the percent range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_percent_range_begin_of_range",
                            "meas_ph01_orp_percent_range_end_of_range"});
                return mda;
            }

            /// <summary>
            /// Same value-then-status layout, here for an impedance measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ref_impedance_meas_pv",
                            "meas_ph01_ref_impedance_meas_measurement_status"});
                return mda;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_glas_impedance_pv",
                            "meas_ph01_glas_impedance_measurement_status"});
                return mda;
            }

            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_compensated_range_begin_of_range",
                            "meas_ph01_ph_compensated_range_end_of_range"});
                return mda;
            }

            /// <summary>
            /// Same begin-then-end layout as the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_mv_range_begin_of_range",
                            "meas_ph01_orp_mv_range_end_of_range"});
                return mda;
            }

            /// <summary>
            /// Same value-then-status layout as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_orp_mv_pv",
                            "meas_ph01_orp_mv_measurement_status"});
                return mda;
            }

            /// <summary>
            /// Last range record here, with the same begin-then-end layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] mda = new DataObjectDecoratorAttributeBase[1];
                mda[0] =
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph01_ph_mv_damped_range_begin_of_range",
                            "meas_ph01_ph_mv_damped_range_end_of_range"});
                return mda;
            }
        }
    }
}
