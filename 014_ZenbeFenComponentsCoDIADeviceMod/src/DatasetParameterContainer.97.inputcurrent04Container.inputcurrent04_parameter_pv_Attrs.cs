/*
 * Builds, for each of fifteen names in inputcurrent04Container, an array of framework decorator
 * attributes. Each array holds a PROFIBUS slot attribute, a DeviceReadableWritableAttribute,
 * NoConstraintsAttribute and a label, plus a dependency, unit, enumeration or default where the
 * name calls for one. Each private static method takes no input and builds a new array on every
 * call. The methods share no state and need no call order. The names fall into four families (PV
 * values, measurement statuses, units and range ends), and methods in one family build arrays of
 * the same shape, differing only in numbers, dependency targets and label strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class inputcurrent04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// PV-family array holding six attributes in this order: slot attribute,
            /// DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute,
            /// DependencyAttribute, DynamicUnitAttribute and label. Its slot arguments (4, 164,
            /// true, 0) match inputcurrent04_parameter_measurement_status_Attrs except for the last
            /// byte, which is 4 there. The same 0/4 split separates the flowrate, input current and
            /// totalized flowrate PV and status pairs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_pv_Attrs() {
                // The DependencyAttribute pairs inputcurrent04_parameter_pv_global_dep with one
                // path string, $.Parameters.inputcurrent04.inputcurrent04_parameter_unit. Renaming
                // that unit member means editing this string too, because the compiler does not
                // check text inside a string literal.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(164)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent04_parameter_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_parameter_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c64c1944-3166-11e6-b4ff-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_pv", "beb35df5-3166-11e6-8393-70e2840a3eaa", "Parameter.PV", "Parameter.PV")};
            }
            
            /// <summary>
            /// Status-family array: slot attribute, DeviceReadableWritableAttribute(true, false),
            /// NoConstraintsAttribute, an enumerated list bound to DS60_Enumerated8, and the label.
            /// Its slot arguments (4, 167, true, 4) pair with
            /// inputcurrent04_totalizedflowrate_pv_Attrs, which passes (4, 167, true, 0).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_measurement_status_Attrs() {
                // The label's key string equals this method's name without the _Attrs suffix, and
                // its last two strings are identical. Every method in this container follows both
                // patterns, so a renamed method needs its label key changed to match.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(167)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_measurement_status", "be81517c-3166-11e6-a628-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")};
            }
            
            /// <summary>
            /// Same status-family shape as the totalized flowrate status. The slot arguments (4,
            /// 158, true, 4) differ from inputcurrent04_inputcurrent_pv_Attrs only in the last
            /// byte, which is 0 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_measurement_status_Attrs() {
                // All four status-family methods pass typeof(DS60_Enumerated8), so an edit to that
                // type is carried by every status member, not just this one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(158)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_measurement_status", "bebcd45f-3166-11e6-ab31-70e2840a3eaa", "Input Current.Status", "Input Current.Status")};
            }
            
            /// <summary>
            /// PV-family array for the flowrate value, with the same six attributes in the same
            /// order as inputcurrent04_parameter_pv_Attrs. Its slot arguments (4, 161, true, 0)
            /// pair with the flowrate status arguments (4, 161, true, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_pv_Attrs() {
                // The DependencyAttribute names inputcurrent04_flowrate_pv_global_dep and the path
                // to inputcurrent04_flowrate_unit, the member described by
                // inputcurrent04_flowrate_unit_Attrs below. The DynamicUnitAttribute uses the same
                // resource set, the key _unit and the same texts as the other PV methods,
                // differing only in its identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(161)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent04_flowrate_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_flowrate_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c64c1945-3166-11e6-8a23-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_pv", "be6bf4bd-3166-11e6-8f2a-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV")};
            }
            
            /// <summary>
            /// Range-family array, the smallest shape here: slot attribute,
            /// DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute and label, with
            /// no enumeration, default, dependency or unit. Its slot arguments (4, 160, false, 4)
            /// match the begin-of-range arguments (4, 160, false, 0) except for the last byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_end_of_range_Attrs() {
                // Unlike the PV and status families, the third slot argument is false, as it is in
                // every range and unit method in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(160)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_end_of_range", "beb5a7f6-3166-11e6-be37-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Unit-family array that differs from the other two unit methods in two ways.
            /// DeviceReadableWritableAttribute receives (true, true) instead of (true, false), and
            /// a UserLevelHandlingAttribute is added. The slot attribute uses the three-argument
            /// form (4, 162, false) and omits the final byte that the PV, status and range methods
            /// pass.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_unit_Attrs() {
                // The default is the ushort constant 1347, and the enumeration type
                // ENUM16_PA_UNIT_Enumerated16 is shared by all three unit methods. The
                // UserLevelHandlingAttribute carries the number 1 and the path
                // $.Parameters.LocalUserLevel, which lies outside inputcurrent04, so renaming that
                // member means editing this string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(162)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1347))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_unit", "c64c1946-3166-11e6-9c79-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit")};
            }
            
            /// <summary>
            /// PV-family array for the input current value. Its slot arguments (4, 158, true, 0)
            /// pair with the input current status, and the DependencyAttribute points at
            /// inputcurrent04_inputcurrent_unit, which inputcurrent04_inputcurrent_unit_Attrs
            /// describes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_pv_Attrs() {
                // Keep the type passed to DependencyAttribute and the path string in step. Each PV
                // method here names a _global_dep type built from its own name and the unit member
                // with the same prefix, for example inputcurrent_pv with inputcurrent_unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(158)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent04_inputcurrent_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c64c1947-3166-11e6-b2ef-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_pv", "bebcd45e-3166-11e6-b101-70e2840a3eaa", "Input Current.PV", "Input Current.PV")};
            }
            
            /// <summary>
            /// Status-family array whose slot arguments (4, 161, true, 4) share their first three
            /// values with inputcurrent04_flowrate_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_measurement_status_Attrs() {
                // It has no dependency or unit attribute, so, unlike the flowrate PV, nothing in
                // this array refers to inputcurrent04_flowrate_unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(161)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_measurement_status", "be6bf4be-3166-11e6-9dc0-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status")};
            }
            
            /// <summary>
            /// Unit-family array with default 1211, the shared ENUM16_PA_UNIT_Enumerated16 list and
            /// slot arguments (4, 159, false).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_unit_Attrs() {
                // It has neither the UserLevelHandlingAttribute nor the (true, true) pair of
                // inputcurrent04_flowrate_unit_Attrs. Copying one unit method to make another
                // therefore needs those two attributes checked.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(159)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1211))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_unit", "c64c1948-3166-11e6-baad-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")};
            }
            
            /// <summary>
            /// Range-family array for the input current begin value. Its arguments (4, 160, false,
            /// 0) differ from the end-of-range arguments (4, 160, false, 4) only in the last byte,
            /// the same 0/4 split that separates each PV from its status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_begin_of_range_Attrs() {
                // The label key and both texts name Begin_of_Range, and the identifier string
                // differs from the one in the end-of-range label. Keep each of these distinct when
                // copying this method.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(160)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_begin_of_range", "beb5a7f5-3166-11e6-b00a-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Unit-family array with default 1034, slot arguments (4, 168, false) and the shared
            /// unit enumeration. Its label key inputcurrent04_totalizedflowrate_unit matches the
            /// path used by inputcurrent04_totalizedflowrate_pv_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_unit_Attrs() {
                // Like inputcurrent04_inputcurrent_unit_Attrs, it passes (true, false) and has no
                // UserLevelHandlingAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(168)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1034))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_unit", "c64c1949-3166-11e6-bd58-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")};
            }
            
            /// <summary>
            /// Range-family array with slot arguments (4, 169, false, 4). Like the other
            /// end-of-range methods, it passes 4 as its last slot byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_end_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(169)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_end_of_range", "be991f0d-3166-11e6-a50b-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status-family array. Its slot arguments (4, 164, true, 4) share their first three
            /// values with inputcurrent04_parameter_pv_Attrs, which passes 0 as the last byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_measurement_status_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(164)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_measurement_status", "beb35df6-3166-11e6-b03f-70e2840a3eaa", "Parameter.Status", "Parameter.Status")};
            }
            
            /// <summary>
            /// Range-family array with slot arguments (4, 166, false, 4) and the same
            /// four-attribute shape as the other range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_end_of_range_Attrs() {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(166)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_end_of_range", "be6bf4cd-3166-11e6-aa15-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range")};
            }
            
            /// <summary>
            /// PV-family array. Its slot arguments (4, 167, true, 0) pair with the totalized
            /// flowrate status, and the dependency path names
            /// inputcurrent04_totalizedflowrate_unit, whose default of 1034 is set in
            /// inputcurrent04_totalizedflowrate_unit_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_pv_Attrs() {
                // Each call builds a new array of new attribute instances, so changing a returned
                // array or attribute does not change what the next call returns.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(167)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent04_totalizedflowrate_pv_global_dep), new string[] {
                                "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c64c194a-3166-11e6-a359-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_pv", "be81517b-3166-11e6-a0b4-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")};
            }
        }
    }
}
