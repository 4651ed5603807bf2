/*
 * Describes the parameters of two chlorine measurement channels as framework data objects, each
 * configured by an array of decorator attributes. In meas_chlor05Container, each public field is
 * created by a field initializer as a float, record, 8-bit or 16-bit enumerated, or U16 data
 * object. The initializer wraps the static method named after the field plus _Attrs in a
 * DataObjectBase.AttributesProvider delegate rather than calling it. meas_chlor06Container holds
 * such methods: scalar objects get PROFIBUS addressing, access, constraint, dependency, unit and
 * label attributes, while record objects only list their members by name. Both containers are
 * partial and nested in the partial DatasetParameterContainer, so members from other parts join
 * them at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Description for DatasetParameterContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container meas_chlor05Container.
        /// </summary>
        public partial class meas_chlor05Container : DataObjectContainerBase
        {
            /// <summary>
            /// DataObject meas_chlor05_chlor_current_damped_record.
            /// </summary>
            public EDDRecordDataObject meas_chlor05_chlor_current_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_record_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_current_damped_range_record.
            /// </summary>
            public EDDRecordDataObject meas_chlor05_chlor_current_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_range_record_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_temperature_damped_range_record.
            /// </summary>
            public EDDRecordDataObject meas_chlor05_chlor_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_range_record_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_temperature_damped_record.
            /// </summary>
            public EDDRecordDataObject meas_chlor05_chlor_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_record_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_conc_ph_compensated_range_record.
            /// </summary>
            public EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_conc_ph_compensated_record.
            /// </summary>
            public EDDRecordDataObject meas_chlor05_chlor_conc_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_record_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_temperature_damped_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_zero_point.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_zero_point_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_temperature_damped_unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor05_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_unit_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_temperature_damped_range_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_conc_ph_compensated_pv.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_pv_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_current_damped_measurement_status.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor05_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_measurement_status_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_st_rev.
            /// </summary>
            public EDDU16DataObject meas_chlor05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_chlor05_st_rev_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_conc_ph_compensated_range_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_conc_ph_compensated_unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor05_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_unit_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_current_damped_unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor05_chlor_current_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_unit_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_slope.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_slope_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_conc_ph_compensated_measurement_status.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor05_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_temperature_damped_measurement_status.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor05_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_current_damped_range_begin_of_range.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_current_damped_range_end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_range_end_of_range_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_temperature_damped_pv.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_temperature_damped_pv_Attrs));

            /// <summary>
            /// DataObject meas_chlor05_chlor_current_damped_pv.
            /// </summary>
            public EDDFloatDataObject meas_chlor05_chlor_current_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor05_chlor_current_damped_pv_Attrs));
        }

        /// <summary>
        /// Container meas_chlor06Container.
        /// </summary>
        public partial class meas_chlor06Container : DataObjectContainerBase
        {

            /// <summary>
            /// attributes for meas_chlor06_chlor_conc_ph_compensated_pv.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_pv_Attrs()
            {
                // The array is built inside the method body, so each call returns a new array and
                // no instance is shared between callers. Its PROFIBUS slot attribute passes 0x16
                // as first argument, like every object in this container, with 0x86, true and 0x0
                // after it. The DependencyAttribute names two paths: the active sensor type of
                // sensor06 and this container's conc_ph_compensated_unit object. That second path
                // fits the DynamicUnitAttribute below, since the unit here is dynamic rather than
                // constant.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x86, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_chlor06_chlor_conc_ph_compensated_pv_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "660cd101-3166-11e6-9597-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_pv", "5e19998f-3166-11e6-a108-70e2840a3eaa", "pH.PV", "pH.PV"),
                };
            }


            /// <summary>
            /// attributes for meas_chlor06_chlor_conc_ph_compensated_unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_unit_Attrs()
            {
                // This unit object is the one the compensated pv lists as a dependency, and it
                // depends only on the sensor type. The chain therefore runs from pv to unit to
                // sensor type and never loops back. Its slot attribute passes false as third
                // argument and no fourth argument, unlike the pv. It gets a fixed 16-bit default
                // of 0x0449, and its allowed values come from ENUM16_PA_UNIT_Enumerated16. That
                // fits the EDDEnumerated16DataObject type given to the unit fields of
                // meas_chlor05Container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x87, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x0449),
                    new DependencyAttribute(
                        typeof(meas_chlor06_chlor_conc_ph_compensated_unit_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_unit", "660cd102-3166-11e6-baf9-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                };
            }


            /// <summary>
            /// attributes for meas_chlor06_chlor_current_damped_measurement_status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_measurement_status_Attrs()
            {
                // The slot attribute passes 0x83 with a fourth argument of 0x4, the only nonzero
                // fourth argument among the objects here; the others pass 0x0 or omit it. The
                // value list is DS60_Enumerated8, an 8-bit list that fits the
                // EDDEnumerated8DataObject type used for the measurement status fields. Unlike the
                // pv objects, it depends only on the sensor type and has no unit attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x83, true, 0x4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_chlor06_chlor_current_damped_measurement_status_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_current_damped_measurement_status", "5e174faa-3166-11e6-b057-70e2840a3eaa", "Current.Status", "Current.Status"),
                };
            }


            /// <summary>
            /// attributes for meas_chlor06_chlor_temperature_damped_pv.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_pv_Attrs()
            {
                // Mirrors the compensated pv: same attributes in the same order, with 0x80 in
                // place of 0x86 as second slot argument. Its second dependency path points at the
                // temperature unit object instead of the compensated unit. Each pv with a
                // DynamicUnitAttribute in this container follows this pairing, with its own unit
                // object's path listed in its DependencyAttribute. The label text follows the
                // dotted form Temperature.PV used by the other measured values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x80, true, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_chlor06_chlor_temperature_damped_pv_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "660cd103-3166-11e6-b66d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_temperature_damped_pv", "5e3d4e41-3166-11e6-b59e-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }


            /// <summary>
            /// attributes for meas_chlor06_chlor_zero_point.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_zero_point_Attrs()
            {
                // The slot attribute gets only three arguments, with true as third and 0x8B as
                // second, the highest second argument among the objects here. No unit, default or
                // enumerated-list attribute is given. The label uses plain words, Zero point,
                // instead of the dotted form of the other labels. Like every scalar object here,
                // it passes true then false to DeviceReadableWritableAttribute and carries a
                // NoConstraintsAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x8B, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_chlor06_chlor_zero_point_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_zero_point", "660cd104-3166-11e6-9006-70e2840a3eaa", "Zero point", "Zero point"),
                };
            }


            /// <summary>
            /// attributes for meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // The third slot argument is false here, as for the unit object, while the pv,
                // status and zero point objects pass true. The fourth argument is 0x0 and the
                // second is 0x88, directly after the unit object's 0x87. The label text
                // pH.Range.Begin_of_Range follows the nesting of the compensated range record
                // below, which groups this object with its end_of_range counterpart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x88, false, 0x0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_global_dep),
                        "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68c3-3166-11e6-a7c3-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }










            /// <summary>
            /// attributes for meas_chlor06_chlor_conc_ph_compensated_range_record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs()
            {
                // A record object carries only an EDDRecordMembersAttribute, with no slot, access,
                // dependency or label attribute of its own. Members are named by plain strings, so
                // the compiler does not check them. Renaming a referenced object leaves this entry
                // holding the old name. This record lists begin_of_range before end_of_range, the
                // same order the other two range records keep.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range",
                        "meas_chlor06_chlor_conc_ph_compensated_range_end_of_range"}),
                };
            }

            /// <summary>
            /// attributes for meas_chlor06_chlor_current_damped_range_record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_range_record_Attrs()
            {
                // Same two-member shape as the compensated range record, with current_damped in
                // place of conc_ph_compensated. Both member strings keep the meas_chlor06 prefix
                // of this container. Swapping in meas_chlor05 would name objects of the sibling
                // container instead, and no compiler check would catch that because the names are
                // strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_current_damped_range_begin_of_range",
                        "meas_chlor06_chlor_current_damped_range_end_of_range"}),
                };
            }

            /// <summary>
            /// attributes for meas_chlor06_chlor_temperature_damped_range_record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_range_record_Attrs()
            {
                // Across the three range records, each member name is the record's own name with
                // _record replaced by _begin_of_range and _end_of_range. For example,
                // meas_chlor06_chlor_temperature_damped_range_record yields
                // meas_chlor06_chlor_temperature_damped_range_begin_of_range and
                // meas_chlor06_chlor_temperature_damped_range_end_of_range. Keeping that pattern
                // lets the members be found from the record name alone.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_temperature_damped_range_begin_of_range",
                        "meas_chlor06_chlor_temperature_damped_range_end_of_range"}),
                };
            }

            /// <summary>
            /// attributes for meas_chlor06_chlor_current_damped_record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_current_damped_record_Attrs()
            {
                // Measurement records pair a pv with its measurement status, pv first. Here the
                // status member is the object whose attributes pass 0x83 with fourth argument 0x4.
                // Its value list is DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_current_damped_pv",
                        "meas_chlor06_chlor_current_damped_measurement_status"}),
                };
            }

            /// <summary>
            /// attributes for meas_chlor06_chlor_temperature_damped_record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_temperature_damped_record_Attrs()
            {
                // Pairs the temperature pv with the temperature measurement status, in the same
                // pv-then-status order as the other measurement records. The pv's attributes pass
                // 0x80 as second and 0x0 as fourth slot argument. It depends on the temperature
                // unit object.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_temperature_damped_pv",
                        "meas_chlor06_chlor_temperature_damped_measurement_status"}),
                };
            }

            /// <summary>
            /// attributes for meas_chlor06_chlor_conc_ph_compensated_record.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_chlor06_chlor_conc_ph_compensated_record_Attrs()
            {
                // Pairs the compensated pv, whose slot attribute passes 0x86, with its measurement
                // status. This completes six record methods here, three measurement records and
                // three range records. They match one to one the six EDDRecordDataObject fields of
                // meas_chlor05Container, whose names differ only in the 05 in place of 06.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_chlor06_chlor_conc_ph_compensated_pv",
                        "meas_chlor06_chlor_conc_ph_compensated_measurement_status"}),
                };
            }
        }
    }
}
