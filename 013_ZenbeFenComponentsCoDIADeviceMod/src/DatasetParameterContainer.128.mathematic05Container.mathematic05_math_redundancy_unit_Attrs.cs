/*
 * Builds the attribute arrays that describe each parameter of the nested mathematic05 container,
 * with one private static, argument-free method per parameter. Each method allocates an array
 * sized to exactly the entries it fills, stores them at fixed indexes and returns it, so every
 * call creates new attribute objects. The entries follow one pattern: a PROFIBUS slot attribute at
 * index 0, read/write flags at 1, a no-constraints marker at 2, then an optional constant default,
 * a dependency on the calculation-mode path, optional enumeration or dynamic-unit attributes, and
 * finally a label. The st_rev method is the exception: instead of a dependency it carries a
 * refresh list of the container's parameter names, and it ends with a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class mathematic05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for the redundancy unit parameter, seven entries. This method and
            /// degased_cond_unit are the only ones here that give both a constant default and an
            /// enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_unit_Attrs() {
                // The length must equal the highest index written plus one. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and a larger array
                // leaves null elements at the end; every method in this file keeps the same rule.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot form, as the other unit method and st_rev do. Every
                // PV, range and status entry passes a fourth argument of 0 or 4 instead.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 210, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // degased_cond_unit gets the same default of 1997, so the two unit parameters
                // start from one value.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                // Ties the parameter to its dependency type and to the calculation-mode path.
                // redundancy_pv names this parameter's full path in its own dependency list, so
                // renaming it means editing that string too.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_unit_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                // Allowed values come from the ENUM16_PA_UNIT_Enumerated16 type, the same type
                // degased_cond_unit uses.
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label arguments are the resource set, the key, a fixed identifier string and
                // two text strings. Every label in this file passes the same text twice.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_unit", "655cbae9-3166-11e6-84e1-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit");
                return result;
            }
            
            /// <summary>
            /// Attributes for the difference-conductivity range end, five entries. Like the other
            /// range methods, it has no default, enumeration or unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Range-end entries here pass 4 as the last slot argument and range-begin entries
                // pass 0. The redundancy begin/end pair both use 211 and differ only in that
                // value.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 205, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends only on the calculation-mode path, as every range and status entry in
                // this file does.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_cond_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_range_end_of_range", "5df855d4-3166-11e6-9093-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Attributes for the redundancy PV, six entries. It adds a dynamic unit attribute
            /// where the unit methods carry an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // PV and status entries pass true as the third slot argument, while unit and range
                // entries pass false. st_rev also passes true.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 209, true, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists two paths, the calculation mode and the redundancy unit, which links this
                // value to the parameter holding the unit code. Each PV method in this file
                // follows the same pairing with its own unit path.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_pv_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                            "$.Parameters.mathematic05.mathematic05_math_redundancy_unit"});
                // The dynamic unit uses the shared "_unit" key with "unit"/"UNIT" texts. Only the
                // identifier string changes between the PV methods.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "655cbaea-3166-11e6-ad9b-70e2840a3eaa", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_pv", "5e4e173a-3166-11e6-8e55-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV");
                return result;
            }
            
            /// <summary>
            /// Attributes for the redundancy range begin, five entries, built the same way as the
            /// other range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses 211 with a last argument of 0. redundancy_range_end_of_range uses 211 with
                // 4, so check both when editing either.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 211, false, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_range_begin_of_range", "5e08f7d0-3166-11e6-92e3-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Attributes for the degased-conductivity range begin, five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 199 with a last argument of 0, following the range-begin convention.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 199, false, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_degased_cond_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_range_begin_of_range", "5e31677e-3166-11e6-bfa3-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Attributes for the degased-conductivity status, six entries. Compared with the range
            /// methods, it adds an enumerated list before the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Status entries combine true as the third argument with 4 as the fourth.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 197, true, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_degased_cond_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                // DS60_Enumerated8 supplies the allowed values. All three status methods in this
                // file use this type.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_measurement_status", "5e4e16eb-3166-11e6-8ee6-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
                return result;
            }
            
            /// <summary>
            /// Attributes for the degased-conductivity unit. It matches redundancy_unit entry for
            /// entry except for the slot value and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with 198 and false, the same shape as the redundancy
                // unit's slot.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 198, false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same default of 1997 as the redundancy unit.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                // Depends only on the calculation mode; the unit does not depend on its own PV.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_degased_cond_unit_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_unit", "655cbaeb-3166-11e6-9498-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit");
                return result;
            }
            
            /// <summary>
            /// Attributes for the rH calculated PV, six entries, built the same way as the other PV
            /// methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses 212 with a last argument of 0. rh_calculation_measurement_status uses 212
                // with 4, the only place here where a PV and a status share the second value.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 212, true, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path names rh_calculation_unit, this PV's unit parameter, alongside
                // the calculation mode.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_rh_calculation_pv_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                            "$.Parameters.mathematic05.mathematic05_math_rh_calculation_unit"});
                // Same dynamic-unit form as the other PVs, with its own identifier string.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "655f2be1-3166-11e6-9305-70e2840a3eaa", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_pv", "5e14de7f-3166-11e6-8c12-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV");
                return result;
            }
            
            /// <summary>
            /// Attributes for the calculated-pH range end, five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 208 with a last argument of 4, following the range-end convention.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 208, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_ph_calculation_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_range_end_of_range", "5e19997d-3166-11e6-8f44-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Attributes for the rH calculated range begin, five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 214 with a last argument of 0, following the range-begin convention.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 214, false, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_range_begin_of_range", "5e46eb0f-3166-11e6-942a-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Attributes for the rH calculated status, six entries, in the same order as the other
            /// status methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same 212 as rh_calculation_pv, told apart here only by the last argument 4 and
                // the true flag, which both share.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 212, true, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_rh_calculation_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                // Uses the same DS60_Enumerated8 list as the other status entries.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_measurement_status", "5e14de80-3166-11e6-9ed7-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");
                return result;
            }
            
            /// <summary>
            /// Attributes for st_rev, seven entries. It has no dependency attribute; in its place
            /// come a refresh list and, after the label, a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form, but with true as the third argument, unlike the unit
                // entries.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 189, true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort zero. The unit methods pass the literal 1997
                // directly to the same attribute type.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 31 distinct bare parameter names without the "$.Parameters.mathematic05."
                // prefix used in dependency paths. The list covers every parameter that has a
                // method in this file and every path named in their dependencies, including the
                // calculation mode. Its order does not follow the slot numbers.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "mathematic05_math_rh_calculation_unit",
                            "mathematic05_math_difference_cond_unit",
                            "mathematic05_math_difference_range_begin_of_range",
                            "mathematic05_math_difference_cond_range_begin_of_range",
                            "mathematic05_math_ph_calculation_pv",
                            "mathematic05_math_ph_calculation_range_begin_of_range",
                            "mathematic05_math_difference_unit",
                            "mathematic05_math_degased_cond_range_end_of_range",
                            "mathematic05_math_calculation_mode",
                            "mathematic05_math_difference_pv",
                            "mathematic05_math_difference_cond_measurement_status",
                            "mathematic05_math_redundancy_measurement_status",
                            "mathematic05_math_ph_calculation_measurement_status",
                            "mathematic05_math_degased_cond_pv",
                            "mathematic05_math_ph_calculation_unit",
                            "mathematic05_math_redundancy_unit",
                            "mathematic05_math_difference_cond_range_end_of_range",
                            "mathematic05_math_redundancy_pv",
                            "mathematic05_math_redundancy_range_begin_of_range",
                            "mathematic05_math_degased_cond_range_begin_of_range",
                            "mathematic05_math_degased_cond_measurement_status",
                            "mathematic05_math_degased_cond_unit",
                            "mathematic05_math_rh_calculation_pv",
                            "mathematic05_math_ph_calculation_range_end_of_range",
                            "mathematic05_math_rh_calculation_range_begin_of_range",
                            "mathematic05_math_rh_calculation_measurement_status",
                            "mathematic05_math_difference_cond_pv",
                            "mathematic05_math_redundancy_range_end_of_range",
                            "mathematic05_math_difference_measurement_status",
                            "mathematic05_math_difference_range_end_of_range",
                            "mathematic05_math_rh_calculation_range_end_of_range"});
                // The label key is "st_rev" without the container prefix that every other label
                // key here carries.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "655f2be2-3166-11e6-9744-70e2840a3eaa", "ST_REV", "ST_REV");
                // Help text under key "PA_ST_REV". The two long strings are joined from literals
                // at compile time and passed twice, matching the label convention of identical
                // texts.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is " +
                        "changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is " +
                        "changed by the device each time data are written to the static parameter.");
                return result;
            }
            
            /// <summary>
            /// Attributes for the difference-conductivity PV, six entries, built the same way as
            /// the other PV methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 203 with true and 0, following the PV convention.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 203, true, 0);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Pairs the calculation mode with difference_cond_unit, this PV's unit parameter.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_cond_pv_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                            "$.Parameters.mathematic05.mathematic05_math_difference_cond_unit"});
                // Same dynamic-unit form as the other PVs, with its own identifier string.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "655f2be3-3166-11e6-a245-70e2840a3eaa", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_pv", "5e31673a-3166-11e6-920f-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV");
                return result;
            }
            
            /// <summary>
            /// Attributes for the redundancy range end, five entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares 211 with redundancy_range_begin_of_range, differing only in the last
                // argument 4.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 211, false, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_range_end_of_range", "5e08f7d1-3166-11e6-adca-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// Attributes for the difference status, six entries, in the same order as the other
            /// status methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic05_math_difference_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 200 with true and 4, following the status convention.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(5, 200, true, 4);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_measurement_status_global_dep), new string[] {
                            "$.Parameters.mathematic05.mathematic05_math_calculation_mode"});
                // Uses the same DS60_Enumerated8 list as the degased and rH status entries.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_measurement_status", "5dfac6d6-3166-11e6-adda-70e2840a3eaa", "Difference.Status", "Difference.Status");
                return result;
            }
        }
    }
}
