/*
 * Builds the attribute set that describes each parameter of the mathematic06 container. For each
 * parameter this covers the PROFIBUS slot, the DeviceReadableWritableAttribute flags, the
 * constraint, any default, the dependency, the enumeration, the unit and the label. Each private
 * static method allocates and returns a fresh array on every call and shares no state with the
 * others, so the calls can come in any order. Every method except st_rev and calculation_mode
 * declares a DependencyAttribute whose path list names mathematic06_math_calculation_mode, and the
 * PV methods also name their own unit parameter. st_rev links the group from the other side by
 * listing its parameter names in a RefreshParametersAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Dependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class mathematic06Container : DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for difference_range_begin_of_range. The array is sized to exactly the
            /// five indexes it fills, so adding an attribute means enlarging the allocation first,
            /// or the new assignment throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[5];
                // The first argument, 6, is used by every slot attribute in this container, and
                // 202 places this parameter. The begin-of-range methods pass 0 as the last
                // argument while the end-of-range ones pass 4, for example redundancy end at 211
                // and pH end at 208.
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 202, false, 0);
                // Every parameter here passes (true, false) except calculation_mode, which passes
                // (true, true).
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_difference_range_begin_of_range_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                // The arguments are the resource set name, a key equal to the parameter name, an
                // identifier string and two identical display texts. The identifier is split with
                // + between constant literals, so it is joined at compile time into one string and
                // the split point does not change its value.
                tempVar[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_begin_of_range", "1a1cb4aa-3167-1" +
                        "1e6-a0b1-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range");
                return tempVar;
            }
            
            /// <summary>
            /// Same pattern as difference_range_begin_of_range, with the parameter placed at 199
            /// and the last slot argument 0, as for the other begin-of-range parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[5];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 199, false, 0);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_degased_cond_range_begin_of_range_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                tempVar[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_begin_of_range", "1a1f2544-3167-" +
                        "11e6-8861-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range");
                return tempVar;
            }
            
            /// <summary>
            /// End-of-range counterpart of the begin-of-range methods. It has five attributes and
            /// its own dependency class keyed on calculation_mode alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[5];
                // The second argument 211 sits two above redundancy_pv at 209, and the last
                // argument 4 matches the other end-of-range slots.
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 211, false, 4);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_redundancy_range_end_of_range_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                tempVar[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_end_of_range", "19fde18b-3167" +
                        "-11e6-aab9-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range");
                return tempVar;
            }
            
            /// <summary>
            /// A unit parameter takes seven attributes, two more than a range parameter: a 16-bit
            /// default and an enumerated list on top of the common five.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot overload with no last argument, as do
                // difference_cond_unit, st_rev and calculation_mode.
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 198, false);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                // The default of 1997 is a ushort. difference_cond_unit declares the same value
                // and the same enumeration type, so a change to one usually belongs in both.
                tempVar[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                tempVar[4] = new DependencyAttribute(typeof(mathematic06_math_degased_cond_unit_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                // The allowed values come from ENUM16_PA_UNIT_Enumerated16, the same type
                // difference_cond_unit uses.
                tempVar[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                tempVar[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_unit", "23268bb3-3167-11e6-8502-7" +
                        "0e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit");
                return tempVar;
            }
            
            /// <summary>
            /// A status parameter has six attributes: the common five plus an enumerated list, with
            /// no default and no unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[6];
                // Shares the arguments 6 and 200 with difference_pv and differs only in the last
                // argument, 4 here against 0 there. The third argument is true, as in the PV,
                // status and st_rev slots.
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 200, true, 4);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_difference_measurement_status_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                // The status values come from DS60_Enumerated8, the same type
                // ph_calculation_measurement_status uses.
                tempVar[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                tempVar[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_measurement_status", "19f1fa87-3167-" +
                        "11e6-a360-70e2840a3eaa", "Difference.Status", "Difference.Status");
                return tempVar;
            }
            
            /// <summary>
            /// A PV parameter has six attributes: the common ones, a two-path dependency, a dynamic
            /// unit and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[6];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 212, true, 0);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                // The second path names mathematic06_math_rh_calculation_unit, so the PV's
                // dependency depends on its unit parameter as well as on calculation_mode.
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_rh_calculation_pv_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                            "$.Parameters.mathematic06.mathematic06_math_rh_calculation_unit"});
                // The four PV methods pass the same DynamicUnitAttribute arguments apart from the
                // identifier string, which is distinct for each.
                tempVar[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23268bb4-3167-11e6-aa35-70e2840a3eaa", "unit", "UNIT");
                tempVar[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_pv", "1a075748-3167-11e6-aca3-70" +
                        "e2840a3eaa", "rH calculated.PV", "rH calculated.PV");
                return tempVar;
            }
            
            /// <summary>
            /// Same shape as rh_calculation_pv. The slot is 209 and the second dependency path is
            /// mathematic06_math_redundancy_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[6];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 209, true, 0);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_redundancy_pv_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                            "$.Parameters.mathematic06.mathematic06_math_redundancy_unit"});
                tempVar[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2328d591-3167-11e6-8370-70e2840a3eaa", "unit", "UNIT");
                tempVar[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_pv", "1a3963eb-3167-11e6-9362-70e" +
                        "2840a3eaa", "Redundancy.PV", "Redundancy.PV");
                return tempVar;
            }
            
            /// <summary>
            /// Five attributes at slot 208 with last argument 4. The label identifier here is a
            /// single unsplit literal, which gives the same kind of constant as the split ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[5];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 208, false, 4);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_end_of_range_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                tempVar[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_range_end_of_range", "1a0c1216-3167-11e6-999f-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");
                return tempVar;
            }
            
            /// <summary>
            /// st_rev has seven attributes and no DependencyAttribute. It is the place where the
            /// other parameter names of the group are collected.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[7];
                // Like the unit slots this uses the three-argument overload, but its third
                // argument is true, as it is for the PV and status slots.
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 189, true);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields ushort 0. The unit methods produce their ushort
                // default with a cast instead, and both reach the same attribute constructor type.
                tempVar[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 31 bare parameter names without the "$.Parameters.mathematic06." prefix
                // that the dependency paths use. Each name matches an attributes method's name
                // minus the _Attrs suffix, for example mathematic06_math_redundancy_pv and
                // mathematic06_math_redundancy_pv_Attrs. Renaming a parameter therefore means
                // updating this list and every dependency path that names it.
                tempVar[4] = new RefreshParametersAttribute(new System.String[] {
                            "mathematic06_math_difference_range_begin_of_range",
                            "mathematic06_math_degased_cond_range_begin_of_range",
                            "mathematic06_math_redundancy_range_end_of_range",
                            "mathematic06_math_degased_cond_unit",
                            "mathematic06_math_difference_measurement_status",
                            "mathematic06_math_rh_calculation_pv",
                            "mathematic06_math_redundancy_pv",
                            "mathematic06_math_ph_calculation_range_end_of_range",
                            "mathematic06_math_degased_cond_pv",
                            "mathematic06_math_rh_calculation_range_end_of_range",
                            "mathematic06_math_ph_calculation_measurement_status",
                            "mathematic06_math_difference_pv",
                            "mathematic06_math_calculation_mode",
                            "mathematic06_math_difference_cond_unit",
                            "mathematic06_math_redundancy_unit",
                            "mathematic06_math_difference_cond_range_begin_of_range",
                            "mathematic06_math_difference_cond_measurement_status",
                            "mathematic06_math_rh_calculation_range_begin_of_range",
                            "mathematic06_math_redundancy_measurement_status",
                            "mathematic06_math_ph_calculation_pv",
                            "mathematic06_math_degased_cond_measurement_status",
                            "mathematic06_math_degased_cond_range_end_of_range",
                            "mathematic06_math_difference_unit",
                            "mathematic06_math_difference_cond_range_end_of_range",
                            "mathematic06_math_ph_calculation_range_begin_of_range",
                            "mathematic06_math_difference_range_end_of_range",
                            "mathematic06_math_difference_cond_pv",
                            "mathematic06_math_redundancy_range_begin_of_range",
                            "mathematic06_math_ph_calculation_unit",
                            "mathematic06_math_rh_calculation_measurement_status",
                            "mathematic06_math_rh_calculation_unit"});
                // Unlike the other labels, the key is the short "st_rev" rather than the full
                // mathematic06-prefixed parameter name.
                tempVar[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2328d592-3167-11e6-ab02-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help resource is keyed "PA_ST_REV" and its long text is passed twice,
                // identical in both positions. Both copies are joined from literal pieces at
                // compile time.
                tempVar[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revis" +
                        "ion No. is changed by the device each time data are written to the static param" +
                        "eter.", "The revision level of the static data associated with the block. The Static Revis" +
                        "ion No. is changed by the device each time data are written to the static param" +
                        "eter.");
                return tempVar;
            }
            
            /// <summary>
            /// Same shape as the other PV methods. The slot is 197 and the second dependency path
            /// is the degased conductivity unit, which sits one slot higher at 198.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[6];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 197, true, 0);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_degased_cond_pv_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                            "$.Parameters.mathematic06.mathematic06_math_degased_cond_unit"});
                tempVar[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2328d593-3167-11e6-84b9-70e2840a3eaa", "unit", "UNIT");
                tempVar[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_pv", "1a36f2f7-3167-11e6-8e8e-70e28" +
                        "40a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV");
                return tempVar;
            }
            
            /// <summary>
            /// Five attributes at slot 214 with last argument 4. It is the end-of-range counterpart
            /// of rh_calculation_range_begin_of_range in the refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[5];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 214, false, 4);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_end_of_range_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                tempVar[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_range_end_of_range", "1a3237c0-3167-11e6-b60f-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range");
                return tempVar;
            }
            
            /// <summary>
            /// Status pair to ph_calculation_pv, with slot 206 and last argument 4, using
            /// DS60_Enumerated8 like difference_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[6];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 206, true, 4);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_ph_calculation_measurement_status_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                tempVar[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                tempVar[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_measurement_status", "1a0e83b7-3167-11e6-9e90-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status");
                return tempVar;
            }
            
            /// <summary>
            /// Uses slot 200 with last argument 0, which together with
            /// difference_measurement_status at (200, 4) places two parameters under the same first
            /// two slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[6];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 200, true, 0);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                // The unit path here is mathematic06_math_difference_unit, not
                // mathematic06_math_difference_cond_unit, which belongs to the conductivity
                // variant.
                tempVar[3] = new DependencyAttribute(typeof(mathematic06_math_difference_pv_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                            "$.Parameters.mathematic06.mathematic06_math_difference_unit"});
                tempVar[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2328d594-3167-11e6-9685-70e2840a3eaa", "unit", "UNIT");
                tempVar[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_pv", "19f1fa86-3167-11e6-8c97-70e2840a3eaa", "Difference.PV", "Difference.PV");
                return tempVar;
            }
            
            /// <summary>
            /// calculation_mode is the path nearly every DependencyAttribute here points to. It has
            /// no dependency itself and is the only parameter in this container to pass (true,
            /// true) and to carry user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_calculation_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[7];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 196, false);
                tempVar[1] = new DeviceReadableWritableAttribute(true, true);
                tempVar[2] = new NoConstraintsAttribute();
                // The default is a single byte, 0, through the U8 attribute, unlike the 16-bit
                // defaults of the unit and st_rev parameters.
                tempVar[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                // Takes 1 together with the path "$.Parameters.LocalUserLevel", the only path in
                // this container outside the mathematic06 group.
                tempVar[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The enumeration is specific to this parameter, while the units share
                // ENUM16_PA_UNIT_Enumerated16 and the statuses share DS60_Enumerated8.
                tempVar[5] = new ConstantEDDEnumeratedListAttribute(typeof(mathematic06_math_calculation_mode_Enumerated8));
                tempVar[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_calculation_mode", "2328d595-3167-11e6-b00f-70" +
                        "e2840a3eaa", "Calculation Mode", "Calculation Mode");
                return tempVar;
            }
            
            /// <summary>
            /// Mirrors degased_cond_unit attribute for attribute, with slot 204 instead of 198, the
            /// same 1997 default and the same enumeration, so the two should be kept in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] tempVar = new DataObjectDecoratorAttributeBase[7];
                tempVar[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 204, false);
                tempVar[1] = new DeviceReadableWritableAttribute(true, false);
                tempVar[2] = new NoConstraintsAttribute();
                tempVar[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                tempVar[4] = new DependencyAttribute(typeof(mathematic06_math_difference_cond_unit_global_dep), new System.String[] {
                            "$.Parameters.mathematic06.mathematic06_math_calculation_mode"});
                tempVar[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                tempVar[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_unit", "2328d596-3167-11e6-a0d9-7" +
                        "0e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit");
                return tempVar;
            }
        }
    }
}
