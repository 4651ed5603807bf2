/*
 * Declares the device-model data objects for two channels, inputcurrent04 and inputcurrent05, as
 * nested partial containers inside DatasetParameterContainer. The inputcurrent04Container part
 * holds public fields. Each field is an EDD data object (record, float, unsigned 16-bit, or 8- or
 * 16-bit enumerated) built around an AttributesProvider that wraps a same-named static _Attrs
 * method. The inputcurrent05Container part holds such static methods, and each call builds and
 * returns a new attribute array for one object. Record methods only name their member objects by
 * string, while scalar methods combine a PROFIBUS slot setting, read/write flags, constraints, a
 * label and, where needed, a unit, default, enumeration list or dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class inputcurrent04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Each field here is an instance field initializer, so within this file the objects
            /// are created in textual order whenever the container is constructed. The method group
            /// handed to AttributesProvider must be static, because an instance field initializer
            /// cannot refer to instance members. A record object like this one does not hold its
            /// members through these fields. Its _Attrs method names them by string, so renaming a
            /// field will not update the record and the compiler will not report it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_flowrate_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_flowrate_range_record_Attrs));
            /// <summary>
            /// Record objects come in two kinds per quantity (flowrate, totalized flowrate,
            /// parameter, input current): a range record and a value record. In the inputcurrent05
            /// methods below, a range record lists a begin_of_range and an end_of_range object, and
            /// a value record lists a pv and a measurement_status object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_totalizedflowrate_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_range_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_parameter_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_parameter_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_totalizedflowrate_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_record_Attrs));
            /// <summary>
            /// The value record for flowrate. In the inputcurrent05 pattern, its members are the
            /// flowrate pv and status objects, which share the same first three PROFIBUS slot
            /// arguments.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_flowrate_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_flowrate_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_parameter_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_parameter_range_record_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_inputcurrent_range_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_range_record_Attrs));
            /// <summary>
            /// This is the last of the eight record objects. The scalar objects that follow are the
            /// members the records refer to by name, together with the unit objects and st_rev,
            /// which belong to no pair.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputcurrent04_inputcurrent_record=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_record_Attrs));
            /// <summary>
            /// The float objects are not grouped by quantity. For example, the begin of the
            /// flowrate range is on the next line, but its end comes two lines later. When editing
            /// one range bound, locate its partner by name rather than by position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_parameter_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_parameter_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_flowrate_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_flowrate_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_totalizedflowrate_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_flowrate_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_flowrate_range_end_of_range_Attrs));
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container. It is not part of any
            /// pv/status or begin/end pair of the kind the record methods list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputcurrent04_st_rev=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_st_rev_Attrs));
            /// <summary>
            /// The unit objects are 16-bit enumerated. In the inputcurrent05 channel, the matching
            /// totalized flowrate unit draws its allowed values from ENUM16_PA_UNIT_Enumerated16
            /// and carries a constant U16 default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent04_parameter_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_parameter_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_parameter_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_parameter_pv_Attrs));
            /// <summary>
            /// Status objects are 8-bit enumerated. In the inputcurrent05 channel, the flowrate
            /// status uses the DS60_Enumerated8 list and shares its slot arguments with the
            /// flowrate pv, except for the last one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent04_totalizedflowrate_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent04_inputcurrent_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_measurement_status_Attrs));
            /// <summary>
            /// In the inputcurrent05 channel, the flowrate pv has a DependencyAttribute on the
            /// channel's flowrate unit object and a DynamicUnitAttribute, so its unit presentation
            /// is tied to that other object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_flowrate_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_flowrate_pv_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_inputcurrent_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_range_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent04_flowrate_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_flowrate_unit_Attrs));
            /// <summary>
            /// The input current pv and its measurement status (two lines up) are the two members
            /// that the input current value record names in the inputcurrent05 pattern.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_inputcurrent_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_pv_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent04_flowrate_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_flowrate_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent04_inputcurrent_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_inputcurrent_range_begin_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_inputcurrent_range_begin_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputcurrent04_totalizedflowrate_unit=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_unit_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_totalizedflowrate_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_range_end_of_range_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputcurrent04_parameter_measurement_status=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_parameter_measurement_status_Attrs));
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_parameter_range_end_of_range=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_parameter_range_end_of_range_Attrs));
            /// <summary>
            /// This is the last field, and its _Attrs method supplies the totalized flowrate pv
            /// attributes. Field order here does not follow record or slot order, so adding an
            /// object does not require a particular position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputcurrent04_totalizedflowrate_pv=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(inputcurrent04_totalizedflowrate_pv_Attrs));
        }
        
        public partial class inputcurrent05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Builds the attributes of the totalized flowrate range record. The result is a
            /// single-element array holding an EDDRecordMembersAttribute that lists the begin and
            /// end objects in that order. A new array is created on every call, so callers do not
            /// share or alias the result.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_record_Attrs() {
                // The array length must equal the number of attributes assigned below. A smaller
                // length throws IndexOutOfRangeException at run time, and a larger one leaves null
                // entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    // The inner braces only scope the members variable, so every record method can
                    // declare a local of the same name without a clash.
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_totalizedflowrate_range_begin_of_range";
                    members[1] = "inputcurrent05_totalizedflowrate_range_end_of_range";
                    // The attribute receives the member names in array order, begin first and end
                    // second. The strings are plain text, so a typo or a rename is not caught when
                    // compiling.
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Same shape as the method above, for the flowrate range. Its members match the slot
            /// settings further down: the end bound uses second argument 163 with last argument 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_flowrate_range_begin_of_range";
                    members[1] = "inputcurrent05_flowrate_range_end_of_range";
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Value record for the input current. It lists the pv first and the measurement status
            /// second. The flowrate pv and status methods in this file show the same order, with
            /// their last slot arguments 0 and 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_inputcurrent_pv";
                    members[1] = "inputcurrent05_inputcurrent_measurement_status";
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Range record for the parameter quantity. Its two members are the begin and end
            /// objects that both use slot arguments 5 and 166 below, with last argument 0 for begin
            /// and 4 for end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_parameter_range_begin_of_range";
                    members[1] = "inputcurrent05_parameter_range_end_of_range";
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Range record for the input current. Only its end member's attribute method appears
            /// in this block, with slot arguments 5, 160, false, 4. The begin member is named here
            /// by string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_inputcurrent_range_begin_of_range";
                    members[1] = "inputcurrent05_inputcurrent_range_end_of_range";
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Value record for the parameter quantity, listing pv then measurement status. Like
            /// every record method here, it has exactly one attribute and no slot, label or access
            /// settings of its own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_parameter_pv";
                    members[1] = "inputcurrent05_parameter_measurement_status";
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Value record for the totalized flowrate, listing pv then measurement status. The
            /// member strings carry the inputcurrent05 prefix and must be kept in step with the
            /// channel's object names by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_totalizedflowrate_pv";
                    members[1] = "inputcurrent05_totalizedflowrate_measurement_status";
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Value record for the flowrate. Its members' attribute methods below both use slot
            /// arguments 5, 161, true, differing only in the last argument: 0 for the pv, 4 for the
            /// status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                {
                    string[] members = new string[2];
                    members[0] = "inputcurrent05_flowrate_pv";
                    members[1] = "inputcurrent05_flowrate_measurement_status";
                    attrsVariable[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(members);
                }
                return attrsVariable;
            }
            
            /// <summary>
            /// Scalar range-bound methods all follow the same four-attribute layout: PROFIBUS slot,
            /// read/write flags (true, false), NoConstraintsAttribute, and a constant label. Adding
            /// a unit, default or dependency means enlarging the array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The slot here is (5, 169, false, 0). Range bounds in this block use false as the
                // third argument, while the flowrate pv and status use true.
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 169, false, 0);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label arguments are the resource set name, a key equal to the object's own
                // name, an identifier string, and two identical display texts. The key and texts
                // are literals, so they are not updated when the object is renamed.
                attrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_begin_of_range", "be991f0e-3166-11e6-a1af-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return attrsVariable;
            }
            
            /// <summary>
            /// Builds six attributes for the flowrate pv, two more than a range bound: a dependency
            /// and a dynamic unit. The array length of 6 must stay in step with the indices 0 to 5
            /// used below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first three arguments match the flowrate status method at (5, 161, true, 4).
                // The two objects differ only in the last argument, 0 here.
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 161, true, 0);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                {
                    // The dependency pairs a handler type, inputcurrent05_flowrate_pv_global_dep,
                    // with the list of paths it depends on. The type is passed as a System.Type,
                    // not an instance.
                    System.Type dependencyItemVariable = typeof(inputcurrent05_flowrate_pv_global_dep);
                    string[] dependsOnVariable = new string[1];
                    // The dependency path is a string that addresses the flowrate unit object
                    // under Parameters.inputcurrent05. Like the record member names, it is not
                    // checked by the compiler.
                    dependsOnVariable[0] = "$.Parameters.inputcurrent05.inputcurrent05_flowrate_unit";
                    attrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(dependencyItemVariable, dependsOnVariable);
                }
                // The unit attribute uses the resource key "_unit" with display texts "unit" and
                // "UNIT". Unlike the object labels, these two texts differ.
                attrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c649a841-3166-11e6-96f4-70e2840a3eaa", "unit", "UNIT");
                // The label is the last entry, at index 5. The order of entries in the array
                // follows the same sequence as the other scalar methods: slot, access,
                // constraints, then type-specific extras, then label.
                attrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_pv", "be6bf4c0-3166-11e6-8ff3-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
                return attrsVariable;
            }
            
            /// <summary>
            /// The end of the parameter range uses slot (5, 166, false, 4). It shares the second
            /// argument with the begin bound at (5, 166, false, 0), so the two bounds differ only
            /// in the last argument.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 166, false, 4);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_range_end_of_range", "be6bf4cf-3166-11e6-bf86-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return attrsVariable;
            }
            
            /// <summary>
            /// Unit objects need six attributes: slot, access, constraints, default, enumeration
            /// list and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This slot attribute is built with three arguments, where the other scalars pass
                // four. The last argument is omitted only for this unit object.
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 168, false);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a constant unsigned 16-bit value, which matches the Enumerated16
                // data object that the unit fields use.
                attrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1034);
                // The allowed values come from the ENUM16_PA_UNIT_Enumerated16 type, passed as a
                // System.Type.
                attrsVariable[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrsVariable[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_unit", "c649a842-3166-11e6-bcba-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return attrsVariable;
            }
            
            /// <summary>
            /// The end of the input current range uses slot (5, 160, false, 4). It follows the same
            /// four-attribute layout as the other range bounds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 160, false, 4);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_end_of_range", "beb5a7f8-3166-11e6-be32-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return attrsVariable;
            }
            
            /// <summary>
            /// Status objects need five attributes. The fourth is an enumeration list instead of a
            /// unit or dependency, and the label comes last at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This slot shares (5, 161, true) with the flowrate pv. The last argument is 4
                // here and 0 for the pv.
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 161, true, 4);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The status values are restricted to the DS60_Enumerated8 type, which matches the
                // Enumerated8 objects used for measurement status fields.
                attrsVariable[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrsVariable[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_measurement_status", "be6bf4c1-3166-11e6-9ba1-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
                return attrsVariable;
            }
            
            /// <summary>
            /// The begin of the parameter range uses (5, 166, false, 0), the partner of the end
            /// bound's (5, 166, false, 4). Changing one of the two slot settings without the other
            /// breaks that pairing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 166, false, 0);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_range_begin_of_range", "be6bf4ce-3166-11e6-80a3-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
                return attrsVariable;
            }
            
            /// <summary>
            /// The end of the flowrate range uses (5, 163, false, 4). Its begin partner is named by
            /// the flowrate range record method, and the access, constraint and label pattern is
            /// the same as for the other bounds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsVariable = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attrsVariable[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 163, false, 4);
                attrsVariable[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrsVariable[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrsVariable[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_end_of_range", "beb0ecb9-3166-11e6-844c-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");
                return attrsVariable;
            }
        }
    }
}
