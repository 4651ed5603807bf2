/*
 * Declares, inside DatasetParameterContainer, per-category containers of eDDL device parameters
 * and the attribute sets that describe each parameter. In meas_chlor03Container each field is a
 * typed data object (record, float, 8- or 16-bit enumerated, or unsigned 16-bit) built with an
 * AttributesProvider made from a static method named after the field with an _Attrs suffix.
 * Methods of that shape in meas_chlor04Container allocate an array of exactly the needed size and
 * fill it with decorator attributes: communication settings, read/write flags, constraints,
 * dependencies, labels, units, enumerations, defaults, refresh lists and record membership. Each
 * call builds a fresh array, so calls share no attribute state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using Extension = global::CoDIA.Extension;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DataObjectBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

    /// <summary>
    /// Container for all data object eDDL parameters corresponding to a category
    /// of the dataset model.  The purpose of this container is to simplify 
    /// structuring of the datasets in the data integrity folder and to make 
    /// synchronization of datasets for specific eDDL parameters easier and perform
    /// better.
    /// </summary>
    /// <remarks>
    /// Generated from Datasetmodel DatasetParameterTyWSlot.
    /// </remarks>
    public partial class DatasetParameterContainer : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container for all data object eDDL parameters corresponding to category meas_chlor03
        /// of the dataset model.  The purpose of this container is to simplify 
        /// structuring of the datasets in the data integrity folder and to make 
        /// synchronization of datasets for specific eDDL parameters easier and perform
        /// better.
        /// </summary>
        /// <remarks>
        /// Generated from Datasetmodel DatasetParameterTypeWPararenvaDor.
        /// </remarks>
        public partial class meas_chlor03Container : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Parameter for device data.
            /// </summary>
            public DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_range_record = new DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_record_Attrs));
            /// <summary>
            /// The _Attrs method is handed to the AttributesProvider as a method, not called on
            /// this line, so its array exists only once the provider invokes it. Record-typed
            /// fields like this one stand for a group of other parameters. In the meas_chlor04
            /// record methods below, that group is given only as a list of name strings, with no
            /// object references.
            /// </summary>
            public DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_record = new DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_record_Attrs));
            public DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_range_record = new DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_record_Attrs));
            public DataObjects.EDDRecordDataObject meas_chlor03_chlor_current_damped_range_record = new DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_record_Attrs));
            public DataObjects.EDDRecordDataObject meas_chlor03_chlor_conc_ph_compensated_record = new DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_record_Attrs));
            public DataObjects.EDDRecordDataObject meas_chlor03_chlor_temperature_damped_record = new DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_record_Attrs));
            /// <summary>
            /// Float parameters hold single scalar values. The st_rev refresh list in meas_chlor04
            /// names the corresponding slope parameter, while no record there includes it.
            /// </summary>
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_slope = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_slope_Attrs));
            /// <summary>
            /// Unit parameters use the 16-bit enumerated type and measurement statuses the 8-bit
            /// one. The meas_chlor04 status method below binds its 8-bit value list to
            /// DS60_Enumerated8.
            /// </summary>
            public DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_temperature_damped_unit = new DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_unit_Attrs));
            /// <summary>
            /// Range bounds come in begin/end pairs that a matching *_range_record field groups by
            /// name. Adding or removing a bound therefore also means editing that record's
            /// member-name list.
            /// </summary>
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_begin_of_range = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Primary value of the damped current. In the meas_chlor04 pattern, each pv is paired
            /// with its measurement_status inside a value record.
            /// </summary>
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_pv = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_pv_Attrs));
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_pv = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_pv_Attrs));
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_begin_of_range = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Status objects use the 8-bit enumerated type, matching the enumerated-list attribute
            /// that the meas_chlor04 status method attaches.
            /// </summary>
            public DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_temperature_damped_measurement_status = new DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_measurement_status_Attrs));
            public DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_current_damped_measurement_status = new DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_measurement_status_Attrs));
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
            public DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_current_damped_unit = new DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_unit_Attrs));
            /// <summary>
            /// st_rev is the only unsigned 16-bit parameter in this container. For meas_chlor04,
            /// its attributes give it a default of 0 and list the other parameters of the category
            /// for refresh.
            /// </summary>
            public DataObjects.EDDU16DataObject meas_chlor03_st_rev = new DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_chlor03_st_rev_Attrs));
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_pv = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_pv_Attrs));
            public DataObjects.EDDEnumerated16DataObject meas_chlor03_chlor_conc_ph_compensated_unit = new DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_unit_Attrs));
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_temperature_damped_range_end_of_range = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs));
            public DataObjects.EDDEnumerated8DataObject meas_chlor03_chlor_conc_ph_compensated_measurement_status = new DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs));
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_current_damped_range_end_of_range = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_current_damped_range_end_of_range_Attrs));
            /// <summary>
            /// zero_point and slope sit outside every record and are reached only by their own
            /// fields and, for meas_chlor04, through the st_rev refresh list.
            /// </summary>
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_zero_point = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_zero_point_Attrs));
            public DataObjects.EDDFloatDataObject meas_chlor03_chlor_conc_ph_compensated_range_end_of_range = new DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs));
        }
        /// <summary>
        /// Container for all data object eDDL parameters corresponding to category meas_chlor04
        /// of the dataset model.  The purpose of this container is to simplify 
        /// structuring of the datasets in the data integrity folder and to make 
        /// synchronization of datasets for specific eDDL parameters easier and perform
        /// better.
        /// </summary>
        /// <remarks>
        /// Generated from Datasetmodel DatasetParameterTypeWPararenvaDor.
        /// </remarks>
        public partial class meas_chlor04Container : Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the temperature range record: a single
            /// EDDRecordMembersAttribute, so the array length is 1. The member order is begin then
            /// end, as in every range record here.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_record_Attrs()
            {
                // The array length must equal the number of slots filled below. A larger value
                // leaves null entries, and a smaller one makes the index assignment throw
                // IndexOutOfRangeException.
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // Members are referenced by name only. Renaming either parameter without updating
                // these strings breaks the link with no compiler error.
                result[(int)0] = new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_chlor04_chlor_temperature_damped_range_begin_of_range",
                        "meas_chlor04_chlor_temperature_damped_range_end_of_range"
                });

                // A new array and new attribute instances come back on every call, so the caller
                // may keep or alter the result without affecting later calls.
                return result;
            }
            /// <summary>
            /// Value records pair a primary value with its measurement status, pv first, in each of
            /// the three value records of this category.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_record_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // The current value and its status form this record, in the same two-member shape
                // as the temperature and pH-compensated value records.
                result[(int)0] = new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_chlor04_chlor_current_damped_pv",
                        "meas_chlor04_chlor_current_damped_measurement_status"
                });

                return result;
            }
            /// <summary>
            /// Range record for the current parameter, shaped like the temperature range record
            /// above: one attribute, begin then end.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_record_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // Both names must match range-bound parameters of meas_chlor04, since the strings
                // are the only link between this record and its members.
                result[(int)0] = new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_chlor04_chlor_current_damped_range_begin_of_range",
                        "meas_chlor04_chlor_current_damped_range_end_of_range"
                });

                return result;
            }
            /// <summary>
            /// Range record for the pH-compensated concentration; the same one-slot layout as the
            /// other range records.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                result[(int)0] = new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range",
                        "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range"
                });

                return result;
            }
            /// <summary>
            /// Value record for the pH-compensated concentration, grouping pv with
            /// measurement_status.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_record_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                result[(int)0] = new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_chlor04_chlor_conc_ph_compensated_pv",
                        "meas_chlor04_chlor_conc_ph_compensated_measurement_status"
                });

                return result;
            }
            /// <summary>
            /// Value record for temperature; the last of the six record methods, each holding
            /// exactly one EDDRecordMembersAttribute.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_record_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                result[(int)0] = new Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]
                    {
                        "meas_chlor04_chlor_temperature_damped_pv",
                        "meas_chlor04_chlor_temperature_damped_measurement_status"
                });

                return result;
            }
            /// <summary>
            /// Five attributes, in the layout shared by the range-bound methods: communication
            /// configuration, read/write flags, no constraints, a dependency and a constant label.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // Five slots, filled at indices 0 to 4 below; inserting an attribute means raising
                // this size and shifting the later indices.
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // The first argument is 20 in every communication attribute here, while the second
                // differs per parameter. Across the shown methods, range bounds pass false as the
                // third argument and pv, status and st_rev pass true. The last argument is 4 for
                // end-of-range and measurement-status parameters and 0 for begin-of-range and pv.
                result[(int)0] = new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)20,
                    (byte)136,
                    false,
                    (byte)4);

                // Every non-record parameter method in this container passes the same (true,
                // false) pair.
                result[(int)1] = new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true,
                    false);

                // Present in every non-record method here; record methods carry only their member
                // list.
                result[(int)2] = new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The dependency names a handler type and one path. The path starts at
                // $.Parameters and reaches the sensor04 category, so this parameter depends on a
                // parameter outside its own container.
                result[(int)3] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");

                // The label arguments are a resource set, a resource key, an identifier string,
                // then two texts that are identical here. The key equals the parameter name for
                // these parameters, unlike st_rev, which uses the short key st_rev.
                result[(int)4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range",
                    "5e0b68c0-3166-11e6-a7c1-70e2840a3eaa",
                    "pH.Range.End_of_Range",
                    "pH.Range.End_of_Range");

                return result;
            }
            /// <summary>
            /// Same five-attribute layout as the end-of-range method above. The second
            /// communication argument, the last argument (0 here, 4 there), the dependency type,
            /// the label key, the identifier and the texts differ.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Last argument 0 here, as for the pH-compensated pv; end-of-range methods pass 4.
                result[(int)0] = new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)20,
                    (byte)130,
                    false,
                    (byte)0);

                result[(int)1] = new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true,
                    false);

                result[(int)2] = new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Every dependency in this container includes the sensor04_active_sensor_type
                // path, alone or, for the pv below, with a second path.
                result[(int)3] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_chlor04_chlor_temperature_damped_range_begin_of_range_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");

                result[(int)4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_chlor04_chlor_temperature_damped_range_begin_of_range",
                    "5e20c572-3166-11e6-92e0-70e2840a3eaa",
                    "Temperature.Range.Begin_of_Range",
                    "Temperature.Range.Begin_of_Range");

                return result;
            }
            /// <summary>
            /// Only this pv method carries a unit. It inserts a DynamicUnitAttribute between the
            /// dependency and the label, which is why its array is 6 long.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_pv_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The third argument is true here, unlike the false passed by the range-bound
                // methods.
                result[(int)0] = new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)20,
                    (byte)134,
                    true,
                    (byte)0);

                result[(int)1] = new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true,
                    false);

                result[(int)2] = new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Uses the string-array form with two paths. Besides the sensor type, it depends
                // on the conc_ph_compensated_unit parameter of this same category.
                result[(int)3] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_chlor04_chlor_conc_ph_compensated_pv_global_dep),
                    new string[] {
                                    "$.Parameters.sensor04.sensor04_active_sensor_type",
                                    "$.Parameters.meas_chlor04.meas_chlor04_chlor_conc_ph_compensated_unit"});

                // Unlike the constant labels, the resource key is the generic _unit rather than a
                // parameter name, and its two texts differ in letter case.
                result[(int)4] = new Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "66602127-3166-11e6-9dc0-70e2840a3eaa",
                    "unit",
                    "UNIT");

                result[(int)5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_chlor04_chlor_conc_ph_compensated_pv",
                    "5e199989-3166-11e6-8194-70e2840a3eaa",
                    "pH.PV",
                    "pH.PV");

                return result;
            }
            /// <summary>
            /// Matches the pH end-of-range method except for the second communication argument (133
            /// against 136), the dependency type and the label strings.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_end_of_range_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                result[(int)0] = new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)20,
                    (byte)133,
                    false,
                    (byte)4);

                result[(int)1] = new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true,
                    false);

                result[(int)2] = new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // Single-path dependency on the sensor type, as for every range bound here.
                result[(int)3] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_chlor04_chlor_current_damped_range_end_of_range_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");

                result[(int)4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_chlor04_chlor_current_damped_range_end_of_range",
                    "5e364991-3166-11e6-97c4-70e2840a3eaa",
                    "Current.Range.End_of_Range",
                    "Current.Range.End_of_Range");

                return result;
            }
            /// <summary>
            /// Six slots: the range-bound layout plus a ConstantEDDEnumeratedListAttribute inserted
            /// before the label.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_measurement_status_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // The third argument is true and the last is 4, a combination found only on this
                // status parameter among the methods here.
                result[(int)0] = new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)20,
                    (byte)128,
                    true,
                    (byte)4);

                result[(int)1] = new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true,
                    false);

                result[(int)2] = new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                result[(int)3] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_chlor04_chlor_temperature_damped_measurement_status_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");

                // Binds the value list to the DS60_Enumerated8 type, consistent with the 8-bit
                // enumerated data objects used for status parameters.
                result[(int)4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                result[(int)5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_chlor04_chlor_temperature_damped_measurement_status",
                    "5e3d4e3c-3166-11e6-963d-70e2840a3eaa",
                    "Temperature.Status",
                    "Temperature.Status");

                return result;
            }
            /// <summary>
            /// Eight slots, the largest set here. Besides the usual attributes it adds a default
            /// value, a refresh list and a help text, and its communication attribute uses the
            /// three-argument constructor.
            /// </summary>
            private static Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_st_rev_Attrs()
            {
                Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

                // Three-argument overload with no fourth byte, unlike every other communication
                // attribute in this container.
                result[(int)0] = new Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                    (byte)20,
                    (byte)121,
                    true);

                result[(int)1] = new Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                    true,
                    false);

                result[(int)2] = new Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

                // The default 0 is converted to UInt16, so the attribute receives the unsigned
                // 16-bit type this parameter uses.
                result[(int)3] = new Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                // Like the others, depends only on the sensor04 sensor type path.
                result[(int)4] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_chlor04_st_rev_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");

                // Lists 17 parameter names of this category: every value, unit, status,
                // range-bound, slope and zero-point parameter, but neither the record parameters
                // nor st_rev itself. The names are plain strings, so a misspelled or renamed entry
                // is not caught at compile time.
                result[(int)5] = new Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    new string[] {
                                    "meas_chlor04_chlor_conc_ph_compensated_range_end_of_range",
                                    "meas_chlor04_chlor_temperature_damped_range_begin_of_range",
                                    "meas_chlor04_chlor_conc_ph_compensated_pv",
                                    "meas_chlor04_chlor_current_damped_range_end_of_range",
                                    "meas_chlor04_chlor_temperature_damped_measurement_status",
                                    "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range",
                                    "meas_chlor04_chlor_current_damped_pv",
                                    "meas_chlor04_chlor_conc_ph_compensated_unit",
                                    "meas_chlor04_chlor_conc_ph_compensated_measurement_status",
                                    "meas_chlor04_chlor_current_damped_range_begin_of_range",
                                    "meas_chlor04_chlor_zero_point",
                                    "meas_chlor04_chlor_temperature_damped_unit",
                                    "meas_chlor04_chlor_temperature_damped_range_end_of_range",
                                    "meas_chlor04_chlor_temperature_damped_pv",
                                    "meas_chlor04_chlor_current_damped_unit",
                                    "meas_chlor04_chlor_slope",
                                    "meas_chlor04_chlor_current_damped_measurement_status"});

                // The label key is the short st_rev, not the full parameter name used by the other
                // labels.
                result[(int)6] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources",
                    "st_rev",
                    "66602128-3166-11e6-ad29-70e2840a3eaa",
                    "ST_REV",
                    "ST_REV");

                // Among the methods here, only st_rev carries a help attribute. Its resource key
                // is PA_ST_REV, and its two texts are identical.
                result[(int)7] = new Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return result;
            }
        }
    }
}
