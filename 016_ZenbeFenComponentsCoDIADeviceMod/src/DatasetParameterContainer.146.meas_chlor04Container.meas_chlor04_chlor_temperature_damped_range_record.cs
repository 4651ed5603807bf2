/*
 * Declares the data objects of the meas_chlor04 container as public fields, and builds the static
 * attribute arrays that describe data objects of the meas_chlor05 container. Each field is
 * constructed with an AttributesProvider wrapping an _Attrs method group, so the method is not
 * called while the field is initialized; the provider holds the method and gets the array by
 * invoking it. Record objects receive only a member list that names other data objects by string,
 * either a value with its measurement status or a begin and end of range. Every leaf attribute
 * method shown for meas_chlor05 adds a Profibus slot attribute, access flags, a no-constraints
 * marker, a dependency on the sensor05 active sensor type and a label, plus type-specific extras.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Data object container type for namespace meas_chlor04
        /// </summary>
        public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Data object meas_chlor04.chlor_temperature_damped_range_record. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_current_damped_record. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_record_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_current_damped_range_record. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_range_record_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_conc_ph_compensated_range_record. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_range_record_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_conc_ph_compensated_record. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_record_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_temperature_damped_record. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor04_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_conc_ph_compensated_range_end_of_range. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_temperature_damped_range_begin_of_range. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_conc_ph_compensated_pv. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_pv_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_current_damped_range_end_of_range. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_temperature_damped_measurement_status. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor04_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.st_rev. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_st_rev_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_conc_ph_compensated_range_begin_of_range. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_current_damped_pv. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_pv_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_conc_ph_compensated_unit. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor04_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_unit_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_conc_ph_compensated_measurement_status. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor04_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_current_damped_range_begin_of_range. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_zero_point. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_zero_point_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_temperature_damped_unit. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor04_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_temperature_damped_range_end_of_range. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_temperature_damped_pv. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_current_damped_unit. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor04_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_unit_Attrs));
            
            /// <summary>
            /// Data object meas_chlor04.chlor_slope. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor04_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_slope_Attrs));

            /// <summary>
            /// Data object meas_chlor04.chlor_current_damped_measurement_status. 
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor04_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor04_chlor_current_damped_measurement_status_Attrs));
        }

        /// <summary>
        /// Data object container type for namespace meas_chlor05
        /// </summary>
        public partial class meas_chlor05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_current_damped_record. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_record_Attrs() {
                // A record carries only its member list, so the array has exactly one entry;
                // adding a second attribute here requires growing the length to 2 first, or the
                // assignment to index 1 throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members are named by string in the meas_chlor05_ prefixed form, the same pattern
                // the meas_chlor04Container fields use, so renaming either data object means
                // editing this string as well; the value comes before its measurement status in
                // the array.
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor05_chlor_current_damped_pv",
                                "meas_chlor05_chlor_current_damped_measurement_status"});
                // Each call allocates a new array and new attribute objects, so a caller that
                // changes the returned array does not affect what later calls return.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_current_damped_range_record. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_range_record_Attrs() {
                // One entry again, because the range record attaches nothing beyond its member
                // list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Lists begin_of_range before end_of_range, so the lower limit is the first member
                // and the upper limit the second.
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor05_chlor_current_damped_range_begin_of_range",
                                "meas_chlor05_chlor_current_damped_range_end_of_range"});
                // Returns the single-entry array built above.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_temperature_damped_range_record. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_record_Attrs() {
                // The temperature range record also needs only one entry for its member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two members named here are the objects built by
                // meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs and
                // meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs below, whose slot
                // attributes differ only in their last argument.
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor05_chlor_temperature_damped_range_begin_of_range",
                                "meas_chlor05_chlor_temperature_damped_range_end_of_range"});
                // Returns the one-entry array; nothing is cached between calls.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_temperature_damped_record. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_record_Attrs() {
                // Same single-entry layout as the current record, since the temperature record
                // also has only a member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Pairs the temperature value with its measurement status, value first, mirroring
                // the current record's member order.
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor05_chlor_temperature_damped_pv",
                                "meas_chlor05_chlor_temperature_damped_measurement_status"});
                // Returns the freshly built array.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_conc_ph_compensated_range_record. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_record_Attrs() {
                // One entry for the concentration range record's member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names the begin and end limits of the pH-compensated concentration range, lower
                // limit first, as in the other range records.
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range",
                                "meas_chlor05_chlor_conc_ph_compensated_range_end_of_range"});
                // Returns the one-entry array.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_conc_ph_compensated_record. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_record_Attrs() {
                // The concentration record holds one attribute, its member list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The first member names the object built by
                // meas_chlor05_chlor_conc_ph_compensated_pv_Attrs below; the second is its
                // measurement status.
                attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_chlor05_chlor_conc_ph_compensated_pv",
                                "meas_chlor05_chlor_conc_ph_compensated_measurement_status"});
                // Returns the single-entry array.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_temperature_damped_range_begin_of_range. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs() {
                // Five entries, indices 0 to 4: slot address, access flags, no-constraints marker,
                // dependency and label; the length must equal the number of assignments below, or
                // unset entries stay null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the four-argument slot overload; end_of_range passes the same first three
                // values and changes only the last, from 0 here to 4 there, so the two range
                // limits differ in that argument alone.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 130, false, 0);
                // All six leaf attribute methods in this container pass the same pair, true then
                // false.
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraint in this array ties the begin value to the end value or bounds it.
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names its handler type through typeof and lists one parameter
                // path, the active sensor type under sensor05, whose number matches the 05 of this
                // container.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The label takes the resource set DeviceModelResources, the data object's own
                // name, an identifier string, and the same text, Temperature.Range.Begin_of_Range,
                // in both of its last two arguments.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_range_begin_of_range", "1a10cd42-3167-11e6-a7d3-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                // Returns all five attributes in index order.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_zero_point. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_zero_point_Attrs() {
                // Five entries with the same layout and order as the begin_of_range method above.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses the three-argument slot overload with true as its third value, whereas both
                // temperature range limits use the four-argument form with false.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 139, true);
                // Same access flag pair, true and false, as the other leaf objects.
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The zero point declares no constraints either, so this array puts no range on
                // its value.
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the sensor05 active sensor type, through its own handler type
                // meas_chlor05_chlor_zero_point_global_dep.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor05_chlor_zero_point_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Both label texts are Zero point; the resource key is the data object's own name.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_zero_point", "229a0310-3167-11e6-9aa6-70e2840a3eaa", "Zero point", "Zero point");
                // Returns the five attributes.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_temperature_damped_unit. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_unit_Attrs() {
                // Seven entries: the unit adds a default and an enumeration list to the common
                // five, which moves the dependency to index 4 and the label to index 6.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot overload with false, like the range limits' third argument
                // but without their fourth.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 129, false);
                // Same access flag pair as every other leaf method here.
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraints attribute; the allowed values are given by the enumeration list
                // at index 5 instead.
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1001 is passed to a U16 default attribute, so it is an unsigned
                // 16-bit constant, the same width as the Enumerated16 list type attached below.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                // Dependency on the sensor05 active sensor type, through the unit's own handler
                // type.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The allowed unit values are taken from the ENUM16_PA_UNIT_Enumerated16 type,
                // passed by typeof rather than built as a list here.
                attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Label text Temperature.Unit, given twice, keyed by the data object's own name.
                attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_unit", "229a0311-3167-11e6-9b0d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                // Returns all seven attributes in index order.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_temperature_damped_range_end_of_range. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs() {
                // Five entries, laid out exactly like begin_of_range so the two limits can be
                // compared index by index.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same 21, 130 and false as begin_of_range; only the last argument changes, 4 here
                // against 0 there.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 130, false, 4);
                // Same access flags as the begin limit.
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraint is attached, so nothing here keeps the end value above the begin
                // value.
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the sensor05 active sensor type, like the begin limit, but through
                // its own handler type.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Label text Temperature.Range.End_of_Range in both positions, keyed by the data
                // object's own name.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_temperature_damped_range_end_of_range", "1a10cd43-3167-11e6-b9ff-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                // Returns the five attributes.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_conc_ph_compensated_pv. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_pv_Attrs() {
                // Six entries: the process value adds a dynamic unit attribute to the common five,
                // so the label moves to index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument slot overload with true and a last argument of 0.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 134, true, 0);
                // Same access flag pair as the other leaf objects.
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraint is placed on the process value.
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The only dependency shown with two paths: the sensor05 active sensor type, and
                // the meas_chlor05_chlor_conc_ph_compensated_unit object of this same container.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_pv_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_unit"});
                // The unit is declared through a dynamic unit attribute instead of a fixed value,
                // and the unit object it relates to is the second dependency path above.
                attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "229a0312-3167-11e6-8d89-70e2840a3eaa", "unit", "UNIT");
                // Label text pH.PV in both positions, keyed by the data object's own name.
                attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_conc_ph_compensated_pv", "1a0c1223-3167-11e6-9455-70e2840a3eaa", "pH.PV", "pH.PV");
                // Returns the six attributes.
                return attribs;
            }
            
            /// <summary>
            /// The static attributes for data object meas_chlor05.chlor_current_damped_measurement_status. 
            /// </summary>
            /// <returns>
            /// Array of attributes.
            /// </returns>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_measurement_status_Attrs() {
                // Six entries: the status adds an enumeration list to the common five, placing the
                // label at index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Four-argument slot overload with true and a last argument of 4.
                attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 131, true, 4);
                // Same access flag pair as the other leaf objects.
                attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No constraints; the status values are limited by the enumeration list at index
                // 4.
                attribs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the sensor05 active sensor type only, through its own handler type.
                attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The status values come from the DS60_Enumerated8 type, an 8-bit enumeration.
                attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label text Current.Status, given twice, keyed by the data object's own name.
                attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05_chlor_current_damped_measurement_status", "1a09c855-3167-11e6-9ff4-70e2840a3eaa", "Current.Status", "Current.Status");
                // Returns the six attributes in index order.
                return attribs;
            }
        }
    }
}
