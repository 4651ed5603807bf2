/*
 * Builds, one parameter at a time, the arrays of decorator attributes that describe the parameters
 * of the mathematic01 container: record groupings, PROFIBUS slot and index addressing, read/write
 * flags, defaults, enumerated value lists, dependencies and display labels. Each private static
 * method stands alone, takes no input and allocates a new array on every call, so no state is
 * shared and no call order is needed. The record methods only list two member names. The member
 * methods put every parameter in slot 1 at indices 196 to 209. Each dependency names the
 * calculation mode parameter, and the PV parameters also name their own unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class mathematic01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Record descriptor: returns a single attribute that groups two parameters into the
            /// calculation record. The members follow the pattern record name minus "_record" plus
            /// a suffix, so mathematic01_math_rh_calculation_record lists ..._pv and
            /// ..._measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_record_Attrs() {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without growing the array throws IndexOutOfRangeException, and growing
                // it without filling leaves a null entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings and are not checked here, so renaming a parameter
                // without updating this list leaves a name that matches nothing in the container.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_rh_calculation_pv",
                            "mathematic01_math_rh_calculation_measurement_status"});
                // A new array is built and returned on each call, so a caller that changes the
                // result does not affect later calls.
                return attrs;
            }
            
            /// <summary>
            /// Same shape as the other record descriptors, but for a range record: its members are
            /// the begin and end bounds rather than a PV and status pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The two names end in _begin_of_range and _end_of_range, the same suffixes used
                // by the range member descriptors further down, for example degased conductivity
                // end at index 199.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_redundancy_range_begin_of_range",
                            "mathematic01_math_redundancy_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for degased conductivity; its end member,
            /// mathematic01_math_degased_cond_range_end_of_range, has its own descriptor below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_degased_cond_range_begin_of_range",
                            "mathematic01_math_degased_cond_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// PV and status record for difference conductivity. Both listed members have
            /// descriptors below, and both sit at index 203, told apart only by the trailing byte,
            /// 0 for the PV and 4 for the status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_difference_cond_pv",
                            "mathematic01_math_difference_cond_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for difference conductivity, built in the same one-attribute pattern as
            /// the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_difference_cond_range_begin_of_range",
                            "mathematic01_math_difference_cond_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the calculated pH bounds. The begin member is described below at
            /// index 208 with trailing byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_ph_calculation_range_begin_of_range",
                            "mathematic01_math_ph_calculation_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// Range record for the difference value. Its end member is described below at index
            /// 202 with trailing byte 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_difference_range_begin_of_range",
                            "mathematic01_math_difference_range_end_of_range"});
                return attrs;
            }
            
            /// <summary>
            /// PV and status record for redundancy. Only the status member's descriptor appears
            /// below, at index 209 with trailing byte 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_redundancy_pv",
                            "mathematic01_math_redundancy_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// PV and status record for calculated pH. Its two members share index 206 and differ
            /// in the trailing byte: 0 for the PV and 4 for the status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "mathematic01_math_ph_calculation_pv",
                            "mathematic01_math_ph_calculation_measurement_status"});
                return attrs;
            }
            
            /// <summary>
            /// Unit parameter for difference conductivity. The difference conductivity PV
            /// descriptor lists this parameter's path as a dependency, so a change here affects how
            /// that PV is handled.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_unit_Attrs() {
                // Seven attributes: this is one of the descriptors that adds a default and an
                // enumerated list to the common slot, read/write, constraint, dependency and label
                // set.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The three-argument form has no trailing byte, unlike the PV, status and range
                // descriptors, which pass 0 or 4. Slot 1, index 204, third flag false, matching
                // the other unit and mode parameters.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(204)), false);
                // The second flag is false here and in every member descriptor except calculation
                // mode, the only one passing true, true.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every member descriptor carries this marker in position 2, so a parameter's
                // allowed values come from its enumerated list where one is given, not from a
                // range attribute.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the 16-bit constant 1997. The calculated pH unit uses the same
                // default, and the value is meant to lie in the ENUM16_PA_UNIT list attached
                // below.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                // The dependency is given as a handler type plus the JSON-path-style names it
                // watches. Here it watches only the calculation mode, which sits in the same
                // container.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_unit_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // The same 16-bit enumeration serves both unit parameters in this file, so adding
                // a unit value to that type affects both.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                // Label arguments: the resource set, a key equal to the parameter name, a GUID,
                // then two identical display texts. Each label in this file uses its own GUID, so
                // copying a method means replacing the GUID too.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_unit", "c69cf85e-3166-11e6-a752-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Upper bound of the degased conductivity range, listed as the second member of
            /// mathematic01_math_degased_cond_range_record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 199 with trailing byte 4. It fits the pattern where the end bound takes
                // trailing byte 4 and the begin bound takes 0 at the same index, as with the
                // calculated pH begin at 208 and trailing byte 0.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(199)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on calculation mode. Range bounds carry no unit dependency, unlike
                // the PV descriptors.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_degased_cond_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // The display text uses dots to mirror the record path: degased conductivity, then
                // range, then end of range.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_range_end_of_range", "bea04b57-3166-11e6-97f2-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Status member of the difference conductivity record. The six attributes replace the
            /// unit attribute of the PV with an enumerated status list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same index, 203, as mathematic01_math_difference_cond_pv, with trailing byte 4
                // against the PV's 0. Changing one index without the other splits the pair.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(203)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A status depends only on calculation mode, not on the unit, because its value is
                // an enumerated code rather than a measured quantity.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // Every status parameter in this file uses the 8-bit DS60 enumeration, so the pH,
                // difference conductivity and redundancy statuses share one value list.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_measurement_status", "bea04b0f-3166-11e6-9b4a-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status");
                return attrs;
            }
            
            /// <summary>
            /// Upper bound of the difference range, the second member of
            /// mathematic01_math_difference_range_record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 202, trailing byte 4, third flag false: the same arguments as the other
                // range end, apart from the index.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(202)), false, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // Label key and display text follow the parameter name, as in every label in this
                // file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_range_end_of_range", "be9ddad9-3166-11e6-a783-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Lower bound of the calculated pH range, the first member of
            /// mathematic01_math_ph_calculation_range_record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Trailing byte 0 marks it as the first value at index 208, matching the begin
                // members of the other range records.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(208)), false, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // The display text starts with "Calculated pH.Range", mirroring the record name
                // mathematic01_math_ph_calculation_range_record.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_range_begin_of_range", "be8aee6b-3166-11e6-9549-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// PV of the calculated pH record. Its unit is taken at run time from
            /// mathematic01_math_ph_calculation_unit and is not fixed here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 206, trailing byte 0. The status of the same record uses 206 with trailing
                // byte 4, so the two stay paired at one index.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(206)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Two watched paths: calculation mode, and the pH unit parameter whose value
                // supplies the unit shown for this PV.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_pv_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                            "$.Parameters.mathematic01.mathematic01_math_ph_calculation_unit"});
                // Every PV descriptor passes the same "_unit" key and "unit"/"UNIT" texts with a
                // different GUID: c69cf85f here, c69cf860 for the difference PV, and c69cf862 for
                // the difference conductivity PV.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c69cf85f-3166-11e6-a104-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_pv", "be8fa986-3166-11e6-ad17-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
                return attrs;
            }
            
            /// <summary>
            /// Status member of the calculated pH record. Built like the difference conductivity
            /// status, apart from its index, dependency type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares index 206 with the calculated pH PV, set apart by trailing byte 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(206)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // Uses the DS60 enumeration, the same one as the other status descriptors.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_measurement_status", "be8fa987-3166-11e6-a486-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status");
                return attrs;
            }
            
            /// <summary>
            /// PV of the difference value. Its unit comes from the parameter
            /// mathematic01_math_difference_unit, whose descriptor is not built in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 200 with trailing byte 0. By the PV/status pattern above, its status would
                // take trailing byte 4 at index 200.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(200)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path names the difference unit parameter, in the same way each PV
                // here names its own unit parameter.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_pv_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                            "$.Parameters.mathematic01.mathematic01_math_difference_unit"});
                // Dynamic unit attribute as on the other PVs: the shared "_unit" key with this
                // parameter's own GUID.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c69cf860-3166-11e6-be1a-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_pv", "be70af7a-3166-11e6-b306-70e2840a3eaa", "Difference.PV", "Difference.PV");
                return attrs;
            }
            
            /// <summary>
            /// Calculation mode is the parameter that every dependency in this file watches, so
            /// changing its value can affect all the dependent descriptors here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_calculation_mode_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot 1, index 196, the lowest index in this file. Like the unit parameters, it
                // passes no trailing byte.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(196)), false);
                // The only descriptor with both flags true. Every other parameter here passes
                // true, false.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Defaults to 0. The value is an 8-bit code from the calculation mode enumeration
                // attached in position 5.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // Only this parameter carries user-level handling, with level 1 tied to the path
                // $.Parameters.LocalUserLevel, which lies outside the mathematic01 container.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // An 8-bit enumeration of its own, unlike the unit parameters' 16-bit one, to
                // match the U8 default above.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.mathematic01_math_calculation_mode_Enumerated8));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_calculation_mode", "c69cf861-3166-11e6-988d-70e2840a3eaa", "Calculation Mode", "Calculation Mode");
                return attrs;
            }
            
            /// <summary>
            /// PV of the difference conductivity record, paired with the status descriptor at index
            /// 203.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 203, trailing byte 0. The status uses trailing byte 4 at the same index.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(203)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches calculation mode and mathematic01_math_difference_cond_unit, whose
                // descriptor above has default 1997.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_pv_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                            "$.Parameters.mathematic01.mathematic01_math_difference_cond_unit"});
                // Dynamic unit with GUID c69cf862, which sits next to the unit and mode labels'
                // GUIDs in the same c69cf8xx sequence.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c69cf862-3166-11e6-8942-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_pv", "bea04b0e-3166-11e6-920b-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV");
                return attrs;
            }
            
            /// <summary>
            /// Unit for the calculated pH PV. It mirrors the difference conductivity unit
            /// descriptor, apart from its index and strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 207 lies between the pH PV and status at 206 and the pH range begin at
                // 208.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(207)), false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same U16 default, 1997, as the difference conductivity unit, so both unit
                // parameters start at the same enumerated value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_unit_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // Both unit parameters share the ENUM16_PA_UNIT list, so they offer the same set
                // of values.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_unit", "c69cf863-3166-11e6-8bcb-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Status of the redundancy record. It is the last descriptor in this file and takes
            /// the highest index, 209.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 209, trailing byte 4, the status position of the pair. The redundancy PV's
                // descriptor is not built in this file.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(209)), true, ((byte)(4)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_redundancy_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic01.mathematic01_math_calculation_mode"});
                // Redundancy status shares the DS60 list, so all three status parameters in this
                // file interpret codes the same way.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_measurement_status", "beba89ef-3166-11e6-8168-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status");
                // Same fixed-size build as the other status descriptors: six filled slots, then
                // return.
                return attrs;
            }
        }
    }
}
