/*
 * Builds the EDD data-object model for two input-current blocks of a device dataset, which is
 * split across partial classes. The inputcurrent05 container holds the data-object fields. The
 * inputcurrent06 container holds static methods that produce the decorator attributes for objects
 * of the same shape. Each field is constructed with an AttributesProvider wrapping one such
 * method, so an object's metadata comes from a method rather than from constructor arguments.
 * Record methods group leaf objects by name string. Leaf methods supply PROFIBUS slot settings, a
 * readable/writable pair, constraints, enumeration lists, defaults and resource labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::System.Collections.Generic;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class inputcurrent05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Instance field initializers run on every construction of inputcurrent05Container, so
            /// each container instance owns its own data objects. The static method is named
            /// without parentheses, so it is passed uncalled and no attribute array is built while
            /// this field initializes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_totalizedflowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_range_record_Attrs));
            
            /// <summary>
            /// The eight record objects declared first sit beside the leaf objects they group. In
            /// the inputcurrent06 methods below, the corresponding records list a pv with its
            /// measurement_status, or a range begin with its end.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_flowrate_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_inputcurrent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_record_Attrs));
            
            /// <summary>
            /// Two record kinds exist per group: the plain record (pv and status) and the range
            /// record (begin and end). Flowrate, totalizedflowrate, inputcurrent and parameter each
            /// have both.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_parameter_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_inputcurrent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_parameter_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_totalizedflowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent05_flowrate_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_record_Attrs));
            
            /// <summary>
            /// The twenty leaf objects that follow form four groups of five. Each group has a float
            /// pv, an 8-bit enumerated measurement_status, a 16-bit enumerated unit, and float
            /// begin_of_range and end_of_range values. No initializer here reads another field, so
            /// the mixed textual order of the groups does not change the result.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_flowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_parameter_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_range_end_of_range_Attrs));
            
            /// <summary>
            /// Units are 16-bit enumerated objects, which matches the inputcurrent06 unit method's
            /// 16-bit enumeration list and its ushort default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent05_totalizedflowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_inputcurrent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_range_end_of_range_Attrs));
            
            /// <summary>
            /// Measurement statuses are 8-bit enumerated objects, matching the DS60_Enumerated8
            /// list attached to every status method in inputcurrent06.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent05_flowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_parameter_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Range bounds are plain floats. In the inputcurrent06 methods they carry
            /// NoConstraintsAttribute, so nothing shown here keeps end_of_range above
            /// begin_of_range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_flowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_totalizedflowrate_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent05_inputcurrent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_flowrate_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent05_parameter_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_parameter_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent05_parameter_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_parameter_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent05_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_totalizedflowrate_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_inputcurrent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent05_flowrate_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_flowrate_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent05_inputcurrent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent05_inputcurrent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputcurrent05_inputcurrent_pv_Attrs));
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container. None of the record
            /// member lists shown below names an st_rev entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputcurrent05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputcurrent05_st_rev_Attrs));
        }
        
        public partial class inputcurrent06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Returns one EDDRecordMembersAttribute naming the record's members as strings, pv
            /// first and status second. Because these are plain strings, the compiler does not
            /// check them against field names, and renaming a data object means updating the
            /// matching string by hand. Each call allocates a new array and new attribute objects,
            /// so one caller's result is never shared with another's.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_record_Attrs()
            {
                // The array holds a single decorator. Record methods carry no slot, label or
                // read/write attributes, unlike the leaf methods further down.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_totalizedflowrate_pv",
                                    "inputcurrent06_totalizedflowrate_measurement_status"})};
            }
            
            /// <summary>
            /// Groups the parameter range bounds, listing begin_of_range before end_of_range, the
            /// same order used by every range record here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_parameter_range_begin_of_range",
                                    "inputcurrent06_parameter_range_end_of_range"})};
            }
            
            /// <summary>
            /// Pairs the parameter pv with its measurement status. This follows the same two-member
            /// layout as the other plain records in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_parameter_pv",
                                    "inputcurrent06_parameter_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for flowrate. Its end_of_range member is configured below with slot
            /// arguments (6, 163, false, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_flowrate_range_begin_of_range",
                                    "inputcurrent06_flowrate_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for totalized flowrate. Both of its members are configured below with
            /// the same 6 and 169 slot arguments, and they differ only in the final byte, 0 for
            /// begin and 4 for end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_totalizedflowrate_range_begin_of_range",
                                    "inputcurrent06_totalizedflowrate_range_end_of_range"})};
            }
            
            /// <summary>
            /// Groups the input current range bounds by name. Both strings must stay spelled
            /// exactly as the data objects they refer to.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_inputcurrent_range_begin_of_range",
                                    "inputcurrent06_inputcurrent_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record for the input current pv and status. Its status member is configured below
            /// with slot arguments (6, 158, true, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_inputcurrent_pv",
                                    "inputcurrent06_inputcurrent_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the flowrate pv and status. Its status member is configured below with
            /// slot arguments (6, 161, true, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "inputcurrent06_flowrate_pv",
                                    "inputcurrent06_flowrate_measurement_status"})};
            }
            
            /// <summary>
            /// Leaf float with slot arguments (6, 166, false, 0), the shared (true, false)
            /// read/write pair and no constraints. ConstantLabelAttribute takes a resource set
            /// name, a key equal to the field name, an identifier string, and the same dotted label
            /// text twice. Every leaf method in this container passes 6 as the first slot argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 166, false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_begin_of_range", "5df8561b-3166-11e6-beaa-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Status leaves differ from range leaves in two ways: the third slot argument is true
            /// rather than false, and an enumeration list type is attached. Here the arguments are
            /// (6, 167, true, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 167, true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_measurement_status", "5e0db299-3166-11e6-9d27-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")};
            }
            
            /// <summary>
            /// Input current status, configured like the other statuses with true and 4 as the last
            /// two slot arguments. Its second argument, 158, is the lowest shown in this container,
            /// one below the unit entry's 159.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 158, true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_measurement_status", "5e5061a9-3166-11e6-8306-70e2840a3eaa", "Input Current.Status", "Input Current.Status")};
            }
            
            /// <summary>
            /// Begin of the totalized flowrate range at slot arguments (6, 169, false, 0). The end
            /// entry further down repeats 6 and 169 with a final byte of 4, so the two bounds are
            /// told apart only by that last argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_begin_of_range", "5e27f17f-3166-11e6-9fcc-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Flowrate status with slot arguments (6, 161, true, 4). It uses the DS60_Enumerated8
            /// list shared by every status method here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 161, true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_measurement_status", "5df8560f-3166-11e6-b297-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status")};
            }
            
            /// <summary>
            /// End of the flowrate range with slot arguments (6, 163, false, 4). The final byte is
            /// 4, as on the other end_of_range entry shown.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 163, false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_end_of_range", "5e42303b-3166-11e6-9fda-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The only leaf here that uses the three-argument slot constructor, with no trailing
            /// byte. It is also the only one with a default value: the literal is cast to ushort to
            /// fit ConstantU16DefaultAttribute. The 16-bit enumeration list comes from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 159, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1211))),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_unit", "6608160f-3166-11e6-bad5-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")};
            }
            
            /// <summary>
            /// End of the totalized flowrate range, sharing slot arguments 6 and 169 with the begin
            /// entry above. The final byte here is 4 instead of 0, so changing either byte changes
            /// which bound the entry is configured for.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(6, 169, false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_range_end_of_range", "5e27f180-3166-11e6-a48e-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")};
            }
        }
    }
}
