/*
 * Declares the meas_pem01 parameter group of a device model as EDD data objects: ten records, plus
 * float values and range bounds, 8- and 16-bit enumerated status and unit objects, and one
 * unsigned 16-bit object. It also holds record-membership methods for the meas_pem02 group. Each
 * public field is built once per container instance from an AttributesProvider that wraps a
 * private static method returning that parameter's decorator attributes. Records name their member
 * fields by string, and process values name their unit field by a path string, so field names act
 * as keys that must stay in step with those strings. The attribute arrays carry PROFIBUS slot,
 * access, constraint, enumeration, default and label metadata for the framework to read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #pragma warning disable CA1050
    #pragma warning disable CA1724
    #pragma warning disable CA2210
    #pragma warning disable CS0108
    #pragma warning disable CS1591
    #pragma warning disable CS1998
    #pragma warning disable CS8618
    #pragma warning disable CS8625

    using System;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Services;

    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_pem01Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The _Attrs method is passed as a method group, not called here, so the
            /// AttributesProvider decides when the attribute array is built. Static methods can be
            /// named in an instance field initializer wherever they are declared in the class, so
            /// the methods below need no particular order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_record_Attrs));

            /// <summary>
            /// The ten EDDRecordDataObject fields each take their membership from an
            /// EDDRecordMembersAttribute. The meas_pem02 methods at the end show the shape: two
            /// member field names per record, pv with measurement_status or begin_of_range with
            /// end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_record_Attrs));

            /// <summary>
            /// The float objects hold the pv values and the begin_of_range and end_of_range bounds.
            /// Their names follow the member names that the meas_pem02 record methods list, with
            /// pem01 in place of pem02. Renaming one therefore means finding every string that
            /// spells it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_begin_of_range_Attrs));

            /// <summary>
            /// The 8-bit enumerated status fields pair with pv fields of the same stem. The one
            /// status method shown, for lamp_current, draws its entries from DS60_Enumerated8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_measurement_status_Attrs));

            /// <summary>
            /// meas_pem01_st_rev is the only EDDU16DataObject in this class. Its name shares no
            /// stem with the record fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_st_rev_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_unit_Attrs));

            /// <summary>
            /// meas_pem01_pem_meas_dataset_mc is 8-bit enumerated like the status fields, but its
            /// name matches no record stem above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_dataset_mc_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_end_of_range_Attrs));

            /// <summary>
            /// The lamp_current pv whose attributes bind it to meas_pem01_pem_lamp_current_unit
            /// through a dependency and a dynamic unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_measurement_status_Attrs));

            /// <summary>
            /// The meas_current pv, configured the same way as the lamp_current pv, except that its
            /// dependency targets meas_pem01_pem_meas_current_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_pv_Attrs));

            /// <summary>
            /// The unit field with an explicit default and enumeration list in its _Attrs method
            /// below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_unit_Attrs));

            /// <summary>
            /// Returns four attributes for meas_pem01_pem_meas_current_range_end_of_range. A new
            /// array is built on every call, so no two callers share one array instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_end_of_range_Attrs()
            {
                // The length must match the assignments below. Adding an attribute without raising
                // 4 throws IndexOutOfRangeException. Raising it without filling the slot leaves a
                // null element in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                _localVar0[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(83)), false, ((byte)(4)));

                // Every pem01 method in this class passes the same (true, false) pair.
                _localVar0[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));

                // No constraint is attached to the float's value. The bound is stored as plain
                // data.
                _localVar0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The label arguments are a resource set name, a key that repeats the field name,
                // an identifier string and two text strings. Keep the key in step with the field
                // name when renaming.
                _localVar0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_range_end_of_range", "5e043cdc-3166-11e6-b3be-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");

                // The caller receives the freshly built array; it is not cached here.
                return _localVar0;
            }

            /// <summary>
            /// Returns six attributes for meas_pem01_pem_lamp_current_pv. The first three match the
            /// range method above; after them come a dependency, a dynamic unit and a constant
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_pv_Attrs()
            {
                // Six slots for the six assignments below. Indexes 3 and 4 are the dependency and
                // the dynamic unit, and they appear as a pair in both pv methods shown.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                _localVar0[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(87)), true, ((byte)(0)));

                _localVar0[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));

                _localVar0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Binds the pv to its unit field through the nested type
                // meas_pem01_pem_lamp_current_pv_global_dep and a path string. The path spells
                // both the group name meas_pem01 and the field name, so renaming either must be
                // mirrored here.
                _localVar0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem01_pem_lamp_current_pv_global_dep), "$.Parameters.meas_pem01.meas_pem01_pem_lamp_current_unit");
                // The unit label is dynamic rather than constant, so it goes with the dependency
                // above. The key "_unit" and the texts "unit" and "UNIT" are identical in both pv
                // methods; only the identifier strings differ.
                _localVar0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6719d431-3166-11e6-b44a-70e2840a3eaa", "unit", "UNIT");

                // The constant label for the value itself, separate from the dynamic unit label at
                // index 4.
                _localVar0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_pv", "5df129d2-3166-11e6-a671-70e2840a3eaa", "Temperature.PV", "Temperature.PV");

                return _localVar0;
            }

            /// <summary>
            /// Returns five attributes. The dependency and unit pair is absent, and an enumeration
            /// list takes its place, matching the 8-bit enumerated field it decorates.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_measurement_status_Attrs()
            {
                // Five slots: three common attributes, the enumeration list and the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                _localVar0[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(87)), true, ((byte)(4)));

                _localVar0[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));

                _localVar0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The entries of the enumeration come from DS60_Enumerated8, passed as a Type.
                // Swapping the type changes the list without touching the field.
                _localVar0[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                // The label key repeats the field name
                // meas_pem01_pem_lamp_current_measurement_status.
                _localVar0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_measurement_status", "5df129d3-3166-11e6-87be-70e2840a3eaa", "Temperature.Status", "Temperature.Status");

                return _localVar0;
            }

            /// <summary>
            /// Returns six attributes with the same layout as meas_pem01_pem_lamp_current_pv. Only
            /// the slot byte, dependency type, path and identifier strings differ, so changes to
            /// one pv layout usually belong in both.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses 81 where lamp_current_pv uses 87. The other arguments are the same: 49,
                // true and 0.
                _localVar0[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(81)), true, ((byte)(0)));

                _localVar0[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));

                _localVar0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                _localVar0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem01_pem_meas_current_pv_global_dep), "$.Parameters.meas_pem01.meas_pem01_pem_meas_current_unit");
                _localVar0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6719d432-3166-11e6-ba27-70e2840a3eaa", "unit", "UNIT");

                _localVar0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_pv", "5e0b68e6-3166-11e6-9963-70e2840a3eaa", "Temperature.PV", "Temperature.PV");

                return _localVar0;
            }

            /// <summary>
            /// Returns six attributes for meas_pem01_pem_lamp_voltage_unit. Beyond the common three
            /// are a fixed default, an enumeration list and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Selects the three-argument overload with no fourth byte, unlike every other slot
                // attribute in this class.
                _localVar0[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(91)), false);

                _localVar0[1] = new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false)));

                _localVar0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Default 1240 is cast to ushort, which matches the 16-bit enumerated data object
                // it decorates.
                _localVar0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));

                // The unit enumeration comes from ENUM16_PA_UNIT_Enumerated16. The default at
                // index 3 is given as a raw number, so changes to the list type and the default
                // must be checked together.
                _localVar0[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                // The label key repeats the field name meas_pem01_pem_lamp_voltage_unit.
                _localVar0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_unit", "6719d433-3166-11e6-9a03-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");

                return _localVar0;
            }
        }

        public partial class meas_pem02Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each meas_pem02 method here returns a one-element array holding a single
            /// EDDRecordMembersAttribute. That attribute names the two fields of one record. For
            /// range records the begin name comes first and the end name second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // These member names must match meas_pem02 field names exactly. A renamed field
                // whose string is left unchanged would no longer match this record.
                _localVar0[0] = new EDDRecordMembersAttribute("meas_pem02_pem_lamp_current_range_begin_of_range", "meas_pem02_pem_lamp_current_range_end_of_range");

                return _localVar0;
            }

            /// <summary>
            /// For value records the pv comes first and the measurement status second, in that
            /// order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names share the stem meas_pem02_pem_meas_value, with _pv and
                // _measurement_status suffixes.
                _localVar0[0] = new EDDRecordMembersAttribute("meas_pem02_pem_meas_value_pv", "meas_pem02_pem_meas_value_measurement_status");

                return _localVar0;
            }

            /// <summary>
            /// Same pv-then-status order for the ref_current record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _localVar0[0] = new EDDRecordMembersAttribute("meas_pem02_pem_ref_current_pv", "meas_pem02_pem_ref_current_measurement_status");

                return _localVar0;
            }

            /// <summary>
            /// Range record for meas_value, listing begin_of_range then end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _localVar0[0] = new EDDRecordMembersAttribute("meas_pem02_pem_meas_value_range_begin_of_range", "meas_pem02_pem_meas_value_range_end_of_range");

                return _localVar0;
            }

            /// <summary>
            /// Record pairing the lamp_current pv with its status, pv first.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _localVar0[0] = new EDDRecordMembersAttribute("meas_pem02_pem_lamp_current_pv", "meas_pem02_pem_lamp_current_measurement_status");

                return _localVar0;
            }

            /// <summary>
            /// Record pairing the meas_current pv with its status, pv first.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                _localVar0[0] = new EDDRecordMembersAttribute("meas_pem02_pem_meas_current_pv", "meas_pem02_pem_meas_current_measurement_status");

                return _localVar0;
            }

            /// <summary>
            /// Range record for meas_current, listing begin then end like the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _localVar0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The array length of 1 matches this single assignment. A second attribute here
                // needs a larger array first.
                _localVar0[0] = new EDDRecordMembersAttribute("meas_pem02_pem_meas_current_range_begin_of_range", "meas_pem02_pem_meas_current_range_end_of_range");

                return _localVar0;
            }
        }
    }
}
