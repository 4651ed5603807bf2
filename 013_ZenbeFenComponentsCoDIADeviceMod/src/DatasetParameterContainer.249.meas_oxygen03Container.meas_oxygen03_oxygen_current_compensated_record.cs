/*
 * Declares the data objects for the meas_oxygen03 channel and part of those for meas_oxygen04, as
 * members of two containers nested inside DatasetParameterContainer. In meas_oxygen03Container,
 * each field is created when the container is constructed. Each one is a record, float,
 * Enumerated8, Enumerated16 or U16 data object, and it gets an AttributesProvider built from the
 * static method whose name is the field name plus _Attrs. The method is passed as a method group,
 * not called, so its attributes are produced only when the provider is used. In
 * meas_oxygen04Container, the _Attrs methods each return a new one-element array holding an
 * EDDRecordMembersAttribute. That attribute names the two data objects a record groups: either a
 * _pv value with its _measurement_status, or a _begin_of_range and _end_of_range pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    
    /// <summary>
    /// Objects for all variables, methods, variable lists, and member.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// The container of records and record members of meas_oxygen03.
        /// </summary>
        public partial class meas_oxygen03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_current_compensated_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_saturation_range_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_partial_pressure_range_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_temperature_damped_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_partial_pressure_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_tau_raw_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_saturation_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_record_Attrs));

            /// <summary>
            /// Record with no description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen03_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_gas_record_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs));

            /// <summary>
            /// Enumerated8: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs));

            /// <summary>
            /// Enumerated8: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen03_oxygen_concentration_liquid_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_saturation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_saturation_pv_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs));

            /// <summary>
            /// Enumerated8: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen03_oxygen_main_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_main_meas_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_temperature_damped_pv_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs));

            /// <summary>
            /// Enumerated16: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen03_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_tau_raw_unit_Attrs));

            /// <summary>
            /// Enumerated8: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen03_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_saturation_measurement_status_Attrs));

            /// <summary>
            /// Enumerated16: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen03_oxygen_current_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_current_compensated_unit_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_gas_pv_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_current_compensated_pv_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs));

            /// <summary>
            /// unsigned16: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_st_rev_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs));

            /// <summary>
            /// Enumerated8: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen03_oxygen_partial_pressure_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_partial_pressure_pv_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_slope_Attrs));

            /// <summary>
            /// Enumerated16: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen03_oxygen_saturation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_saturation_unit_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_concentration_liquid_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_liquid_pv_Attrs));

            /// <summary>
            /// float: No description
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen03_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen03_oxygen_concentration_gas_range_end_of_range_Attrs));














        }
        
        /// <summary>
        /// The container of records and record members of meas_oxygen04.
        /// </summary>
        public partial class meas_oxygen04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Builds the attribute set for the meas_oxygen04 partial pressure record. The method
            /// is static and reads no state, so every call yields an equal result. Each call also
            /// allocates a new array and a new attribute, so two callers never share one instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_record_Attrs() {
                // Length 1 matches the single decorator assigned below. If a second attribute is
                // added, the length has to grow with it, or the extra assignment throws
                // IndexOutOfRangeException when the method runs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names are plain strings, so the compiler does not bind them to any
                // field. Renaming the partial pressure _pv or _measurement_status member leaves
                // this list pointing at the old name, and nothing flags it at build time.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[] {
                                "meas_oxygen04_oxygen_partial_pressure_pv",
                                "meas_oxygen04_oxygen_partial_pressure_measurement_status"});
                // The array is handed back as is, with no caching. If a caller replaces element 0,
                // only that caller's copy changes, and the next call still starts from a fresh
                // EDDRecordMembersAttribute.
                return retVal;
            }
            /// <summary>
            /// Supplies the attributes for the partial pressure range record of meas_oxygen04. This
            /// record groups range limits rather than a reading with its status. Its members are
            /// the begin and end of range data objects for partial pressure.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_record_Attrs() {
                // One slot, because this record carries only its member list as a decorator. The
                // array element type is the DataObjectDecoratorAttributeBase base class, so a
                // different attribute type could occupy a slot as long as it derives from that
                // base.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists the begin of range name first and the end of range name second, the same
                // order every range record in this container uses. Keep that order when editing,
                // so that all range records present their limits the same way.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[] {
                                "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range",
                                "meas_oxygen04_oxygen_partial_pressure_range_end_of_range"});
                // Returns the fresh array to whoever invokes this method. Nothing here checks that
                // the named members exist; the strings are passed through exactly as written.
                return retVal;
            }
            /// <summary>
            /// Produces the attributes for the meas_oxygen04 saturation record. Like the partial
            /// pressure record, it pairs a _pv value with its _measurement_status, so a reading
            /// travels together with the status that qualifies it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_record_Attrs() {
                // The array is sized for exactly one entry. Index 0 is the only valid position,
                // and it is filled on the next statement before anything can read it.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names the saturation _pv member and then its _measurement_status member. The
                // value comes first and the status second, matching the partial pressure record
                // above, so keep this pairing consistent if more value records are added.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[] {
                                "meas_oxygen04_oxygen_saturation_pv",
                                "meas_oxygen04_oxygen_saturation_measurement_status"});
                // The returned array is new on every call, so repeated calls for the same record
                // give separate but equal attribute sets.
                return retVal;
            }
            /// <summary>
            /// Attribute source for the liquid concentration range record of meas_oxygen04. It
            /// follows the same begin-then-end layout as the other range records and differs only
            /// in the member names it lists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs() {
                // A single-element array, because only one decorator, the member list, describes
                // this record. Growing the record's attributes means changing this length together
                // with the assignments.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The liquid concentration range member names. Note that "liquid" appears in both
                // strings; a typo in either would silently point the record at a name that matches
                // no field, since the strings are not checked.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[] {
                                "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range",
                                "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range"});
                // Hands back the new array without retaining it. The static method keeps no
                // reference between calls.
                return retVal;
            }
            /// <summary>
            /// Attributes for the saturation range record of meas_oxygen04. This is the counterpart
            /// of the saturation value record above: that one carries the reading and its status,
            /// while this one carries the begin and end of the range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_record_Attrs() {
                // Length 1 again. Every _Attrs method in this container has the same one-attribute
                // shape, which keeps them interchangeable from the provider's side.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The begin of range name is followed by the end of range name for saturation. The
                // prefix meas_oxygen04 ties both members to this channel rather than to
                // meas_oxygen03, whose fields use their own prefix.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[] {
                                "meas_oxygen04_oxygen_saturation_range_begin_of_range",
                                "meas_oxygen04_oxygen_saturation_range_end_of_range"});
                // Returns the array. Callers that need to compare record definitions get equal
                // content but distinct instances on each call.
                return retVal;
            }
            /// <summary>
            /// Attributes for the damped temperature record of meas_oxygen04. It uses the
            /// value-plus-status shape, pairing the damped temperature _pv with its
            /// _measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_record_Attrs() {
                // One-slot array. The only element is set immediately below, so the array never
                // leaves this method with a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists meas_oxygen04_oxygen_temperature_damped_pv and then
                // meas_oxygen04_oxygen_temperature_damped_measurement_status. Both are referenced
                // only as text here, so they must match the declared member names letter for
                // letter.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[] {
                                "meas_oxygen04_oxygen_temperature_damped_pv",
                                "meas_oxygen04_oxygen_temperature_damped_measurement_status"});
                // The fresh one-element array is returned. Each call rebuilds the string array and
                // the attribute object from scratch.
                return retVal;
            }
            /// <summary>
            /// Attributes for the raw tau range record of meas_oxygen04. This is the last of the
            /// range records in this container, and it follows the same begin and end layout as the
            /// others.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_record_Attrs() {
                // Sized to the single EDDRecordMembersAttribute assigned next. Adding a decorator
                // without enlarging this array would fail at run time, not at compile time.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The raw tau range member names, begin first and end second. As with every list
                // in this container, the order and spelling are carried as literal strings, so
                // they need the same care as any other data.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[] {
                                "meas_oxygen04_oxygen_tau_raw_range_begin_of_range",
                                "meas_oxygen04_oxygen_tau_raw_range_end_of_range"});
                // Returns the new array. The method allocates on each call and holds no state, so
                // calling it repeatedly or from different places yields equal, independent
                // results.
                return retVal;
            }
        }
    }
}
