/*
 * Declares, as data, the parameters of two output binary modules as framework data objects, each
 * configured only by the array of decorator attributes that a private static method returns. In
 * outputbinarymodule02Container, each public field passes its matching Attrs method itself, not an
 * array, to the data object constructor. Parameters are linked to each other only through strings.
 * Record member lists and refresh lists use bare field names, while the dependency uses a
 * "$.Parameters.<container>.<field>" path, so renaming a field means updating every string that
 * names it. Both modules use the same layout and differ in the first PROFIBUS slot argument: 30
 * for module02 and 31 for module03.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        #region outputbinarymodule02

        /// <summary>
        ///      The outputbinarymodule02 parameter container provides access to all parameters declared in the EDD
        ///     </summary>
        public partial class outputbinarymodule02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Record object for the process value. Its member values are the pv float and
            /// measurement_status, which share the slot arguments (30, 209) and sit at positions 0
            /// and 4.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule02_pv_pfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(outputbinarymodule02_pv_pfm_record_Attrs);
            
            /// <summary>
            /// Record object for the relay state. binary_value_value and binary_value_status share
            /// (30, 208) at positions 0 and 1, because the value before the status is a single
            /// byte.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule02_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(outputbinarymodule02_binary_value_record_Attrs);
            
            /// <summary>
            /// Record object for the range. begin_of_range and end_of_range share (30, 211) at
            /// positions 0 and 4. Its members pass false as the third slot argument, while the pv
            /// and relay state members pass true.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputbinarymodule02_pv_pfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(outputbinarymodule02_pv_pfm_range_record_Attrs);
            
            /// <summary>
            /// Process value as a float. Its attributes make it depend on
            /// outputbinarymodule02_pv_pfm_unit and show a dynamic unit, so its displayed unit
            /// follows that enumerated parameter instead of being fixed.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule02_pv_pfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputbinarymodule02_pv_pfm_pv_Attrs);
            
            /// <summary>
            /// Upper bound of the range as a float, placed 4 bytes after begin_of_range in the same
            /// slot entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule02_pv_pfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_end_of_range_Attrs);
            
            /// <summary>
            /// Status byte of the process value, stored as an 8-bit enumeration whose entries come
            /// from DS60_Enumerated8.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputbinarymodule02_pv_pfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(outputbinarymodule02_pv_pfm_measurement_status_Attrs);
            
            /// <summary>
            /// Static revision counter, a 16-bit unsigned value with default 0. Its attributes
            /// carry the refresh list for the other value parameters of this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputbinarymodule02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(outputbinarymodule02_st_rev_Attrs);
            
            /// <summary>
            /// Relay state value, kept as a plain 8-bit unsigned number with no enumeration list,
            /// unlike the status byte that follows it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject outputbinarymodule02_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(outputbinarymodule02_binary_value_value_Attrs);
            
            /// <summary>
            /// Lower bound of the range as a float, at position 0 of the (30, 211) entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputbinarymodule02_pv_pfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Status byte of the relay state, an 8-bit enumeration drawn from DS102_Enumerated8,
            /// which is a different list from the one used by the process value status.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputbinarymodule02_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(outputbinarymodule02_binary_value_status_Attrs);
            
            /// <summary>
            /// Engineering unit as a 16-bit enumeration. The pv parameter's dependency path points
            /// here, so this field name must stay in step with that string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputbinarymodule02_pv_pfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(outputbinarymodule02_pv_pfm_unit_Attrs);
            
            /// <summary>
            /// Builds the attribute set for the process value. It combines the slot address, the
            /// access flags, no constraints, the dependency on the unit, a dynamic unit label and a
            /// fixed label. Each call returns a new array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_pv_Attrs() {
                // The dependency path is absolute and names both the container and the field,
                // while the dynamic unit uses the resource key "_unit", which is also used by
                // module03's pv. Only the id argument tells the two apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)209, true, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule02_pv_pfm_pv_global_dep), new string[] {
                                "$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "651ec780-3166-11e6-9e8b-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_pv", "5e2a627b-3166-11e6-9bdb-70e2840a3eaa", "Process Value.PV", "Process Value.PV")};
            }
            
            /// <summary>
            /// Attribute set for the upper range bound. It has only a slot address, access flags,
            /// no constraints and a label, with no default or enumeration list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_end_of_range_Attrs() {
                // Position 4 follows from begin_of_range being a 4-byte float at position 0 under
                // the same (30, 211, false) arguments, so moving or resizing either member shifts
                // this value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)211, false, (byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_range_end_of_range", "5e01cba5-3166-11e6-866f-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attribute set for the process value status byte, which shares the pv's slot entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_measurement_status_Attrs() {
                // Position 4 follows from the 4-byte float pv at position 0 of (30, 209, true).
                // The enumerated list attribute supplies the allowed values for the byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)209, true, (byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_measurement_status", "5e2a627c-3166-11e6-a7ce-70e2840a3eaa", "Process Value.Status", "Process Value.Status")};
            }
            
            /// <summary>
            /// Attribute set for the static revision counter. It is the only set here that carries
            /// a help text and a refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_st_rev_Attrs() {
                // The slot attribute uses its three-argument form with no position, as the unit
                // does. The refresh list names all seven value fields of this container except
                // st_rev itself. Record objects are not in the list. The help text states that the
                // device bumps this number whenever static data are written, so the refresh list
                // is the one place that controls which values are reloaded with it. A new value
                // field must be added here to be included.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)201, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "outputbinarymodule02_pv_pfm_pv",
                                "outputbinarymodule02_pv_pfm_range_end_of_range",
                                "outputbinarymodule02_pv_pfm_measurement_status",
                                "outputbinarymodule02_binary_value_value",
                                "outputbinarymodule02_pv_pfm_range_begin_of_range",
                                "outputbinarymodule02_binary_value_status",
                                "outputbinarymodule02_pv_pfm_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "651ec781-3166-11e6-94dd-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Attribute set for the relay state value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_value_Attrs() {
                // Position 0 of (30, 208, true). The status byte sits at position 1 because this
                // value is one byte long. There is no enumeration list, so any byte value is shown
                // as a number.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)208, true, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_binary_value_value", "5e1e7bc1-3166-11e6-be65-70e2840a3eaa", "Relay State.Value", "Relay State.Value")};
            }
            
            /// <summary>
            /// Attribute set for the lower range bound.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_begin_of_range_Attrs() {
                // Position 0 of (30, 211, false). end_of_range at 4 relies on this float taking 4
                // bytes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)211, false, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_range_begin_of_range", "5e01cba4-3166-11e6-9c06-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attribute set for the relay state status byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_status_Attrs() {
                // Position 1 of (30, 208, true), directly after the one-byte relay value. The
                // DS102_Enumerated8 list gives the allowed values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)208, true, (byte)1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_binary_value_status", "5e1e7bc2-3166-11e6-b338-70e2840a3eaa", "Relay State.Status", "Relay State.Status")};
            }
            
            /// <summary>
            /// Attribute set for the engineering unit of the process value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_unit_Attrs() {
                // The three-argument slot form (30, 210, false) gives no position, as for st_rev.
                // The default 1342 is written as a raw ushort cast and not as an entry of
                // ENUM16_PA_UNIT_Enumerated16, so changing that list does not update the default.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)210, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1342)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_unit", "651ec782-3166-11e6-aad8-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")};
            }
        }
        #endregion
        #region outputbinarymodule03

        /// <summary>
        ///      The outputbinarymodule03 parameter container provides access to all parameters declared in the EDD
        ///     </summary>
        public partial class outputbinarymodule03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            #region PA Parameters
            
            /// <summary>
            /// Record member list for module03's relay state, by bare field names. The order, value
            /// then status, matches their positions 0 and 1 in the (31, 208) slot entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_record_Attrs() {
                // Renaming either member field without updating these strings would break the link
                // between the record and its members, since only names connect them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "outputbinarymodule03_binary_value_value",
                                    "outputbinarymodule03_binary_value_status"})};
            }
            
            /// <summary>
            /// Record member list for module03's range. begin_of_range comes before end_of_range,
            /// matching their positions 0 and 4 in (31, 211).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_record_Attrs() {
                // Both members are floats, so the 4-byte step between the two positions holds only
                // as long as neither type changes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "outputbinarymodule03_pv_pfm_range_begin_of_range",
                                    "outputbinarymodule03_pv_pfm_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record member list for module03's process value. pv comes before measurement_status,
            /// matching their positions 0 and 4 in (31, 209).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_record_Attrs() {
                // Like the other record lists, this one uses plain names, not the "$.Parameters"
                // path form that the pv dependency uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                    "outputbinarymodule03_pv_pfm_pv",
                                    "outputbinarymodule03_pv_pfm_measurement_status"})};
            }
            
            /// <summary>
            /// Attribute set for module03's process value. It has the same structure as module02's,
            /// with slot 31 in place of 30.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_pv_Attrs() {
                // The dependency path names outputbinarymodule03 explicitly, so each module's pv
                // follows its own unit field. The "_unit" resource key is shared with module02,
                // and only the id differs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)209, true, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(outputbinarymodule03_pv_pfm_pv_global_dep), new string[] {
                                "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "651ec783-3166-11e6-b68f-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_pv", "5e2a627e-3166-11e6-9020-70e2840a3eaa", "Process Value.PV", "Process Value.PV")};
            }
            
            /// <summary>
            /// Attribute set for module03's process value status byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_measurement_status_Attrs() {
                // Position 4 of (31, 209, true), after the 4-byte pv float, with values drawn from
                // DS60_Enumerated8 as in module02.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)209, true, (byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_measurement_status", "5e2a627f-3166-11e6-974e-70e2840a3eaa", "Process Value.Status", "Process Value.Status")};
            }
            
            /// <summary>
            /// Attribute set for module03's relay state status byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_status_Attrs() {
                // Position 1 of (31, 208, true), after the one-byte relay value, with values drawn
                // from DS102_Enumerated8.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)208, true, (byte)1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_status", "5e1e7bc4-3166-11e6-a152-70e2840a3eaa", "Relay State.Status", "Relay State.Status")};
            }
            
            /// <summary>
            /// Attribute set for module03's upper range bound.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_pv_pfm_range_end_of_range_Attrs() {
                // Position 4 of (31, 211, false), following the 4-byte begin_of_range float at 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)211, false, (byte)4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_pv_pfm_range_end_of_range", "5e01cba7-3166-11e6-a5f6-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attribute set for module03's relay state value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_binary_value_value_Attrs() {
                // Position 0 of (31, 208, true), a plain byte with no enumeration list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)208, true, (byte)0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule03_binary_value_value", "5e1e7bc3-3166-11e6-83f7-70e2840a3eaa", "Relay State.Value", "Relay State.Value")};
            }
            
            /// <summary>
            /// Attribute set for module03's static revision counter. It uses slot (31, 201) with no
            /// position and a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputbinarymodule03_st_rev_Attrs() {
                // The refresh list names the same seven value fields as module02's, with
                // "outputbinarymodule03" in each name and in a different order. The help entry
                // reuses module02's resource key and id, while the ST_REV label has its own id.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)31, (byte)201, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "outputbinarymodule03_pv_pfm_pv",
                                "outputbinarymodule03_pv_pfm_measurement_status",
                                "outputbinarymodule03_binary_value_status",
                                "outputbinarymodule03_pv_pfm_range_end_of_range",
                                "outputbinarymodule03_binary_value_value",
                                "outputbinarymodule03_pv_pfm_range_begin_of_range",
                                "outputbinarymodule03_pv_pfm_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "65213880-3166-11e6-a054-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            #endregion
        }
        #endregion
    }
}
