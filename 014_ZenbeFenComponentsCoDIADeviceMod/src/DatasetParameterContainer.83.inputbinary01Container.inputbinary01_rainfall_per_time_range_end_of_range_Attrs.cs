/*
 * Builds the attribute lists that describe device parameters in two nested containers, and
 * declares the data objects of the first container that use them. Every private static method
 * allocates a fresh decorator array, fills each slot and returns it: PROFIBUS addressing bytes,
 * read/write flags, a no-constraints marker, enumerated lists, a default, a unit and a resource
 * label for single values, or a list of member names for records. The public fields of
 * inputbinary01Container wrap these methods in AttributesProvider delegates, so no array is built
 * while the fields are initialized, only when a provider is invoked. Record methods in
 * inputbinary02Container tie each record to its value objects by name strings that the compiler
 * does not check. The only link between objects is a dependency from the totalized rainfall value
 * to the path of its unit field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class inputbinary01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Attribute list for the float field
            /// inputbinary01_rainfall_per_time_range_end_of_range declared further down. Each call
            /// returns a new array, so a caller that edits the result does not change what later
            /// calls return.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_end_of_range_Attrs() {
                // The length must equal the number of slots filled below. Four slots are written,
                // indices 0 to 3; a larger size would leave null entries in the returned array,
                // and a smaller one would make the last assignment throw IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The first byte is 1 in every PROFIBUS attribute of inputbinary01Container and 2
                // in every one of inputbinary02Container, so it follows the container. The second
                // byte, 184, is shared with the inputbinary02 begin-of-range method below. That
                // method passes 0 as the last byte and this one passes 4, so the last byte tells
                // the two range ends apart.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(184)), false, ((byte)(4)));
                // Every single-value attribute list in this file passes the same pair, true then
                // false, so a new parameter meant to behave like its neighbours should copy this
                // pair.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Each value in the file gets this marker. The record lists carry only member
                // names, so they do not get it.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The arguments are the resource set name, a key that repeats the field name, an
                // identifier, and the same display text twice. The key is a plain string, so
                // renaming the field does not update it. It has to be changed here by hand to keep
                // the label lookup in step with the field.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_range_end_of_range", "beb35de1-3166-11e6-a9fa-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range");
                // The array is returned as built. Nothing caches it, so repeated calls allocate
                // again.
                return attributes;
            }
            
            /// <summary>
            /// Attribute list for the 8-bit enumerated status field that sits next to the totalized
            /// rainfall value. It has five slots because it adds an enumerated list to the four
            /// kinds of attribute that a plain float gets.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte 185 and the flag true match the totalized value's list below.
                // The two differ only in the last byte: 4 here and 0 there. The same pattern,
                // status 4 and value 0, shows up in inputbinary02 with byte 182 for the per-time
                // status.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(185)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The allowed entries come from the DS60_Enumerated8 type. The inputbinary02
                // per-time status uses the same type, and the binary value status there uses
                // DS102_Enumerated8 instead.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The display text is copied exactly as it stands in the resource entry. Changing
                // it here changes only this fallback, not the resource key.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_measurement_status", "beba8a2d-3166-11e6-b943-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status");
                return attributes;
            }
            
            /// <summary>
            /// Attribute list for the totalized rainfall float. It is the only method in the file
            /// that attaches a dependency and a dynamic unit. Its array therefore has six slots:
            /// three common ones, the dependency at index 3, the unit at 4 and the label at 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The bytes are the same as in the status list above, except that the last byte is
                // 0 rather than 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(185)), true, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This local is not a copy. It refers to the same array as attributes, so the
                // write through it below fills attributes[3].
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_pv_global_dep1 = attributes;
                // The target index is 3. Slots 0 to 2 are already taken and the unit and label go
                // into 4 and 5 next. If this number changed, one of those later assignments would
                // overwrite the dependency, or slot 3 would be returned as null.
                int inputbinary01_rainfall_totalized_pv_global_dep2 = 3;
                // The type handed to the dependency is named after this field. Its code is not
                // part of this document, so what it does is not described here.
                System.Type inputbinary01_rainfall_totalized_pv_global_dep3 = typeof(inputbinary01_rainfall_totalized_pv_global_dep);
                // The dependency takes an array of paths, and here it holds a single entry. More
                // sources would need a longer array, with each extra entry filled before the
                // dependency is constructed.
                string[] inputbinary01_rainfall_totalized_pv_global_dep4 = new string[1];
                // The path ends in inputbinary01_rainfall_totalized_unit, the 16-bit enumerated
                // field declared in this container. Renaming that field or its container requires
                // editing this string by hand, because nothing checks it at compile time.
                inputbinary01_rainfall_totalized_pv_global_dep4[0] = "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_unit";
                // Worked through: dep1 is attributes and dep2 is 3, so this is attributes[3] = new
                // DependencyAttribute(type, paths) with one path. After this line, slots 0 to 3
                // are set and 4 and 5 are still null.
                inputbinary01_rainfall_totalized_pv_global_dep1[inputbinary01_rainfall_totalized_pv_global_dep2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(inputbinary01_rainfall_totalized_pv_global_dep3, inputbinary01_rainfall_totalized_pv_global_dep4);
                // The unit attribute uses the resource key "_unit" with texts "unit" and "UNIT"
                // instead of a fixed unit. It sits next to the dependency on the unit field, so
                // the displayed unit is tied to that field rather than fixed in this list.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6b27c33-3166-11e6-88ea-70e2840a3eaa", "unit", "UNIT");
                // The label is filled last so that all six slots are set before the array is
                // returned.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_pv", "beba8a2c-3166-11e6-b5b0-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV");
                // At this point the array has no null entries. That holds only while the six
                // assignments above cover indices 0 to 5 exactly.
                return attributes;
            }
            
            /// <summary>
            /// Declares a record object whose attribute list is supplied by a method of the same
            /// name with the _Attrs suffix. The delegate is bound to the static method and that
            /// method is not called here, so field initialization allocates no attribute array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_record_Attrs));
            
            /// <summary>
            /// The fields are initialized in the order they are declared, before any constructor
            /// body runs. None of the initializers reads another field, so their order can change
            /// freely.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary01_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_record_Attrs));
            
            /// <summary>
            /// An unsigned 8-bit object. The data object class chosen for each field sets its value
            /// width: U8, U16, Float, Enumerated8 or Enumerated16.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary01_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_value_Attrs));
            
            /// <summary>
            /// Status fields use the 8-bit enumerated object. This matches the DS60 and DS102 list
            /// types that the status attribute methods in this file attach.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_measurement_status_Attrs));
            
            /// <summary>
            /// Begin and end of range are separate float objects. In inputbinary02Container the
            /// range record names both of them as its two members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_measurement_status_Attrs));
            
            /// <summary>
            /// The unit field named by the dependency path in the totalized rainfall value's list.
            /// It is a 16-bit enumerated object, and the inputbinary02 unit list assigns its unit
            /// enumeration and a ushort default to this kind of object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary01_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary01_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_binary_value_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary01_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_unit_Attrs));
            
            /// <summary>
            /// The only 16-bit unsigned object in the container, and it follows the same provider
            /// pattern as the others.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_pv_Attrs));
            
            /// <summary>
            /// Uses the end-of-range attribute method defined at the top of this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_end_of_range_Attrs));
            
            /// <summary>
            /// Uses the status list with the DS60 enumeration and the last byte 4 defined earlier
            /// in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary01_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_measurement_status_Attrs));
            
            /// <summary>
            /// Uses the six-slot list. Because the provider is a delegate, the dependency and unit
            /// attributes are created again on each invocation, not once per field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary01_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_pv_Attrs));
        }
        
        public partial class inputbinary02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Attribute list for the binary value record. It holds one EDDRecordMembersAttribute
            /// and no protocol, access or label entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Record lists in this container name exactly two members. The array is sized to
                // match, and an unset entry would reach the record attribute as null.
                string[] inputbinary02_binary_value_record_Attrs_Params = new string[2];
                // Member names are given as strings in the order value, then status, the same
                // order the other records use with the value or pv first.
                inputbinary02_binary_value_record_Attrs_Params[0] = "inputbinary02_binary_value_value";
                inputbinary02_binary_value_record_Attrs_Params[1] = "inputbinary02_binary_value_status";
                // The attribute receives this array as built, so the member order above is the
                // order it gets.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(inputbinary02_binary_value_record_Attrs_Params);
                return attributes;
            }
            
            /// <summary>
            /// Follows the same two-member pattern: the totalized flowrate value first and its
            /// measurement status second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                string[] inputbinary02_flowrate_totalized_record_Attrs_Params = new string[2];
                inputbinary02_flowrate_totalized_record_Attrs_Params[0] = "inputbinary02_flowrate_totalized_pv";
                inputbinary02_flowrate_totalized_record_Attrs_Params[1] = "inputbinary02_flowrate_totalized_measurement_status";
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(inputbinary02_flowrate_totalized_record_Attrs_Params);
                return attributes;
            }
            
            /// <summary>
            /// Range records list begin_of_range before end_of_range. The flowrate and per-time
            /// range records below keep the same order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                string[] inputbinary02_rainfall_totalized_range_record_Attrs_Params = new string[2];
                inputbinary02_rainfall_totalized_range_record_Attrs_Params[0] = "inputbinary02_rainfall_totalized_range_begin_of_range";
                inputbinary02_rainfall_totalized_range_record_Attrs_Params[1] = "inputbinary02_rainfall_totalized_range_end_of_range";
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(inputbinary02_rainfall_totalized_range_record_Attrs_Params);
                return attributes;
            }
            
            /// <summary>
            /// Pairs the totalized rainfall value with its measurement status, in the same way as
            /// the flowrate record above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                string[] inputbinary02_rainfall_totalized_record_Attrs_Params = new string[2];
                inputbinary02_rainfall_totalized_record_Attrs_Params[0] = "inputbinary02_rainfall_totalized_pv";
                inputbinary02_rainfall_totalized_record_Attrs_Params[1] = "inputbinary02_rainfall_totalized_measurement_status";
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(inputbinary02_rainfall_totalized_record_Attrs_Params);
                return attributes;
            }
            
            /// <summary>
            /// Pairs the two range-end floats for rainfall per time. Their single-value lists share
            /// the second byte 184 and differ in the last byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                string[] inputbinary02_rainfall_per_time_range_record_Attrs_Params = new string[2];
                inputbinary02_rainfall_per_time_range_record_Attrs_Params[0] = "inputbinary02_rainfall_per_time_range_begin_of_range";
                inputbinary02_rainfall_per_time_range_record_Attrs_Params[1] = "inputbinary02_rainfall_per_time_range_end_of_range";
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(inputbinary02_rainfall_per_time_range_record_Attrs_Params);
                return attributes;
            }
            
            /// <summary>
            /// Pairs the per-time rainfall value with its status. The status's own attribute list
            /// comes later in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                string[] inputbinary02_rainfall_per_time_record_Attrs_Params = new string[2];
                inputbinary02_rainfall_per_time_record_Attrs_Params[0] = "inputbinary02_rainfall_per_time_pv";
                inputbinary02_rainfall_per_time_record_Attrs_Params[1] = "inputbinary02_rainfall_per_time_measurement_status";
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(inputbinary02_rainfall_per_time_record_Attrs_Params);
                return attributes;
            }
            
            /// <summary>
            /// The last record list in the container. Its begin member's attribute list follows
            /// directly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                string[] inputbinary02_flowrate_totalized_range_record_Attrs_Params = new string[2];
                inputbinary02_flowrate_totalized_range_record_Attrs_Params[0] = "inputbinary02_flowrate_totalized_range_begin_of_range";
                inputbinary02_flowrate_totalized_range_record_Attrs_Params[1] = "inputbinary02_flowrate_totalized_range_end_of_range";
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(inputbinary02_flowrate_totalized_range_record_Attrs_Params);
                return attributes;
            }
            
            /// <summary>
            /// Attribute list for a range begin float. It has four slots like the range end above:
            /// addressing, access flags, no constraints, label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Byte 181 with last byte 0 marks the begin of the range. The flag false is shared
                // with the other range and unit entries, and the value and status entries pass
                // true.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(181)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_begin_of_range", "be6739b6-3166-11e6-a214-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Attribute list for a 16-bit enumerated unit. It is the only list here with a default
            /// value, which gives it six slots.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This call uses the three-argument overload with no trailing byte, unlike every
                // other PROFIBUS attribute in the file.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(180)), false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is passed as a raw ushort. Choosing a different default means giving
                // another raw ushort here.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1034)));
                // The unit's allowed entries come from the ENUM16_PA_UNIT_Enumerated16 type, so
                // the available units are set by that type and not by this list.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_unit", "c5653bba-3166-11e6-a03b-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return attributes;
            }
            
            /// <summary>
            /// Attribute list for the binary value status. It has five slots, the same layout as
            /// the other enumerated status lists.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The last byte is 1 here, where the rainfall and per-time status entries in this
                // file use 4.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(178)), true, ((byte)(1)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This status is the only one in the file that draws its entries from
                // DS102_Enumerated8 instead of DS60_Enumerated8.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_status", "be64c8b2-3166-11e6-9051-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status");
                return attributes;
            }
            
            /// <summary>
            /// Counterpart of the end-of-range list at the top of the file. It uses the same second
            /// byte, 184, with a last byte of 0 instead of 4, and the first byte 2 of this
            /// container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(184)), false, ((byte)(0)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_begin_of_range", "beb35de2-3166-11e6-996d-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Attribute list for the per-time rainfall status. Apart from its bytes and label it
            /// has the same five-slot layout as the totalized rainfall status in
            /// inputbinary01Container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Byte 182 with flag true and last byte 4 follows the status pattern. The matching
                // value entry would use the same byte with 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(182)), true, ((byte)(4)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Uses the same DS60_Enumerated8 list as the other rainfall status, so both
                // statuses accept the same entries.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_measurement_status", "beb0ed23-3166-11e6-8921-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status");
                return attributes;
            }
        }
    }
}
