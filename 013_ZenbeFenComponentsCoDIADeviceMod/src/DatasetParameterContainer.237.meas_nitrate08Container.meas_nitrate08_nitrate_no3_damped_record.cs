/*
 * Declares part of a device-model parameter tree as nested container classes derived from
 * DataObjectContainerBase. Their public fields are typed data objects: records, floats, 8- and
 * 16-bit enumerations and an unsigned 16-bit value. Each field is created at construction with an
 * AttributesProvider that wraps a private static factory named after the field plus "_Attrs",
 * passed as a method group rather than called. Record factories name the two member parameters a
 * record groups: either a process value with its measurement status, or a range's begin and end.
 * Leaf-parameter factories stack decorators for communication settings, read/write flags,
 * constraints, a dependency class with the parameter paths it watches, a unit source, an optional
 * default and a resource label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Represents the parameter structure within the dataset.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Represents the concrete parameter meas_nitrate08. Contains all sub parameters and/or sub dataset parameters.
        /// </summary>
        public partial class meas_nitrate08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Represents the concrete record parameter meas_nitrate08_nitrate_no3_damped_record. Contains all directly-contained and/or indirectly-contained parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_damped_record_Attrs));

            /// <summary>
            /// Represents the concrete record parameter meas_nitrate08_nitrate_no3_n_damped_record. Contains all directly-contained and/or indirectly-contained parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_record_Attrs));

            /// <summary>
            /// Represents the concrete record parameter meas_nitrate08_nitrate_no3_damped_range_record. Contains all directly-contained and/or indirectly-contained parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_damped_range_record_Attrs));

            /// <summary>
            /// Represents the concrete record parameter meas_nitrate08_nitrate_temperature_damped_record. Contains all directly-contained and/or indirectly-contained parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_temperature_damped_record_Attrs));

            /// <summary>
            /// Represents the concrete record parameter meas_nitrate08_nitrate_no3_n_damped_range_record. Contains all directly-contained and/or indirectly-contained parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs));

            /// <summary>
            /// Represents the concrete record parameter meas_nitrate08_nitrate_temperature_damped_range_record. Contains all directly-contained and/or indirectly-contained parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_n_damped_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_damped_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_temperature_damped_range_end_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_switchdataset.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_switchdataset_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_n_damped_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_n_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_temperature_damped_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_temperature_damped_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_temperature_damped_pv_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_damped_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_damped_pv_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_temperature_damped_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_damped_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_damped_unit_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_damped_range_begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_temperature_damped_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate08_nitrate_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_temperature_damped_unit_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_st_rev.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_nitrate08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_st_rev_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_damped_measurement_status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_n_damped_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_n_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_unit_Attrs));

            /// <summary>
            /// Represents the concrete parameter meas_nitrate08_nitrate_no3_n_damped_pv.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_pv_Attrs));

            /// <summary>
            /// The body is empty because every field above is assigned by its own initializer. In
            /// C#, instance field initializers run in declaration order before the implicit call to
            /// the DataObjectContainerBase constructor, so all data objects already exist while
            /// that base constructor runs. Each AttributesProvider holds its factory as a delegate,
            /// so the attribute arrays are built whenever the provider invokes that delegate, not
            /// necessarily here.
            /// </summary>
            public meas_nitrate08Container()
            {
            }
        }

        /// <summary>
        /// Represents the concrete parameter meas_oxygen01. Contains all sub parameters and/or sub dataset parameters.
        /// </summary>
        [global::System.SerializableAttribute()]
        public partial class meas_oxygen01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the damped temperature record. Like every record
            /// factory in this class, it returns a single EDDRecordMembersAttribute listing the
            /// record's members by name, value first and status second. Each call allocates a new
            /// array and a new attribute, so two invocations never hand out the same instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_record_Attrs()
            {
                // The array length must equal the number of attributes assigned. Writing attrs[1]
                // into this one-element array would throw IndexOutOfRangeException, and a larger
                // length would leave trailing null entries in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names are plain string literals that the compiler does not check
                // against the fields or factories. Renaming the damped temperature pv or
                // measurement_status parameter therefore requires editing this literal by hand.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_temperature_damped_pv", "meas_oxygen01_oxygen_temperature_damped_measurement_status");

                // Nothing is cached; the factory rebuilds and returns a fresh array on every
                // invocation.
                return attrs;
            }

            /// <summary>
            /// Gas concentration record: pairs the gas concentration process value with its
            /// measurement status, in the same value-then-status order used by the other value
            /// records in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Both names follow the meas_oxygen01_oxygen_<quantity>_pv and _measurement_status
                // pattern shared by every value record here. A typo produces no compile error,
                // because the strings are not tied to any declared member.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_gas_pv", "meas_oxygen01_oxygen_concentration_gas_measurement_status");

                return attrs;
            }

            /// <summary>
            /// Liquid concentration range record: lists begin_of_range before end_of_range. Every
            /// range factory in this class keeps that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin and end names differ from the record's own name only in the trailing
                // suffix replacing "record". The other range records here are built the same way.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// Liquid concentration record: groups the liquid concentration process value with its
            /// measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_liquid_pv", "meas_oxygen01_oxygen_concentration_liquid_measurement_status");

                return attrs;
            }

            /// <summary>
            /// Damped temperature range record. Its end member is configured by
            /// meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs further down, so
            /// the second string here must stay identical to that parameter's name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Only two members are listed. Adding a third parameter to the record means adding
                // another string argument here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen01_oxygen_temperature_damped_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// Tau raw range record: pairs the begin and end of the range for the raw tau quantity,
            /// in begin-then-end order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "meas_oxygen01_oxygen_tau_raw_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// Partial pressure range record: holds the begin and end of the partial pressure range
            /// under the same naming scheme as the other ranges.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen01_oxygen_partial_pressure_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// Compensated current record: groups the compensated current process value with its
            /// measurement status. Its unit parameter is configured separately by
            /// meas_oxygen01_oxygen_current_compensated_unit_Attrs and is not a member of this
            /// record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_current_compensated_pv", "meas_oxygen01_oxygen_current_compensated_measurement_status");

                return attrs;
            }

            /// <summary>
            /// Saturation range record: begin and end of the saturation range, again as two literal
            /// names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_saturation_range_begin_of_range", "meas_oxygen01_oxygen_saturation_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// Tau raw record: pairs the tau raw process value with its measurement status. The
            /// value member's decorators come from meas_oxygen01_oxygen_tau_raw_pv_Attrs below, so
            /// its name must match the first string here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_tau_raw_pv", "meas_oxygen01_oxygen_tau_raw_measurement_status");

                return attrs;
            }

            /// <summary>
            /// Compensated current range record: begin and end of the compensated current range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "meas_oxygen01_oxygen_current_compensated_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// Gas concentration range record: begin and end of the gas concentration range. It
            /// mirrors the liquid concentration range record apart from the quantity name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range");

                return attrs;
            }

            /// <summary>
            /// Partial pressure record: groups the partial pressure process value with its
            /// measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_partial_pressure_pv", "meas_oxygen01_oxygen_partial_pressure_measurement_status");

                return attrs;
            }

            /// <summary>
            /// Saturation record: the last value record in this class, pairing the saturation
            /// process value with its measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen01_oxygen_saturation_pv", "meas_oxygen01_oxygen_saturation_measurement_status");

                return attrs;
            }

            /// <summary>
            /// Builds the six decorators for the tau raw process value: a PROFIBUS slot
            /// configuration, device read/write flags, a no-constraints marker, a dependency, a
            /// dynamic unit and a constant label. Unlike the unit factory below, it has no default
            /// value and no enumerated list, so the value's unit comes from the unit decorator
            /// rather than being fixed here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_pv_Attrs()
            {
                // Six slots are filled at indices 0 through 5. Adding or removing a decorator
                // means changing this length to match.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument CommunicationConfigPROFIBUSSlotAttribute constructor. The
                // compensated current unit factory below uses a three-argument form, so the two
                // parameters are not configured with identical argument lists.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 165, true, 0);
                // Passes the same (true, false) flags as every other leaf parameter shown in this
                // class.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency behaviour lives in the class named by typeof. The three path
                // strings list what it watches: this container's main_meas and tau_raw_unit
                // parameters, and the active sensor type in the sensor01 container. The paths are
                // text, so a renamed parameter or container must be updated here by hand.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_unit");
                // The unit is not fixed in code but resolved through DynamicUnitAttribute against
                // the DeviceModelResources set. The key, identifier and the "unit"/"UNIT" texts
                // are passed as given.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "667333f7-3166-11e6-b187-70e2840a3eaa", "unit", "UNIT");
                // The label is looked up in DeviceModelResources under a key equal to this
                // parameter's own name, with "Tau.PV" supplied as both literal texts.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_pv", "5e3fbf37-3166-11e6-af04-70e2840a3eaa", "Tau.PV", "Tau.PV");

                return attrs;
            }

            /// <summary>
            /// Builds the seven decorators for the compensated current unit, a 16-bit enumerated
            /// parameter: slot configuration, read/write flags, no constraints, a constant default,
            /// a dependency, the enumerated list type and a label. It is the only factory here that
            /// supplies a default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_unit_Attrs()
            {
                // Seven slots for indices 0 through 6. The default and the enumerated list push
                // the count above the six used by the tau raw value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot configuration: it omits the trailing numeric argument that
                // the tau raw value and the range end parameter pass.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 163, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The literal is cast to ushort so that it matches the unsigned 16-bit default the
                // attribute takes. The value is kept exactly as written.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)));
                // Watches only main_meas and the active sensor type. It does not list its own
                // parameter, whereas the tau raw value also watches its unit parameter.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type");
                // The permitted enumeration is given by type, ENUM16_PA_UNIT_Enumerated16, not by
                // an instance. Changing which list applies means changing this typeof argument.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Label key equals the parameter name. "Current.Unit" is passed as both texts,
                // following the same pattern as the tau raw label.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_unit", "667333f8-3166-11e6-a384-70e2840a3eaa", "Current.Unit", "Current.Unit");

                return attrs;
            }

            /// <summary>
            /// Builds five decorators for the end of the damped temperature range, the second
            /// member named by the damped temperature range record above. It has a slot
            /// configuration, read/write flags, no constraints, a dependency and a label, but no
            /// unit, default or enumerated list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // Five slots for indices 0 through 4, the smallest leaf set in this class.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Four-argument slot configuration like the tau raw value's, with a different
                // final argument passed as given.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, 161, false, 4);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A single path: this parameter depends only on the active sensor type in
                // sensor01, not on main_meas, unlike the two leaf parameters above.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
                // Label key equals the parameter name, and the dotted text
                // "Temperature.Range.End_of_Range" is passed twice.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_range_end_of_range", "5e043cea-3166-11e6-ab2a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");

                // Returns a freshly built array on each call, like every factory in this class.
                return attrs;
            }
        }
    }
}
