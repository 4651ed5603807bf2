/*
 * Builds, for each parameter of the mathematic05 block, the array of decorator attributes that
 * describes it: its PROFIBUS slot address, flags, default, enumeration, dependencies and a label
 * from a resource file. Each method is a private static factory, so every call returns a new array
 * with new attribute instances. Calculation mode declares no dependency, and every other entry
 * except the record names its path as a dependency. PV entries also name their matching unit
 * parameter. Parameters are linked only by string paths and names, which the compiler does not
 * check, so a rename must be repeated in every string that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Enumerations.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EnumerationParents.ProtocolSpecific.HART5.Macros;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Macros;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART5.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ActionsAndMethods;
    using global::CoDIA.Extension.Frameworks.DataObjects.ActionsAndMethods.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DynamicDataAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.DynamicDataAccess.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;

    /// <summary>
    /// Generated DataObjectContainerClass
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Generated DataObjectContainerClass
        /// </summary>
        public partial class mathematic05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The record is described only by the names of its members, listed begin first and end
            /// second. These strings must match the member parameter names exactly, for example the
            /// begin-of-range entry further down, because the text is the only link between them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_record_Attrs()
            {
                // Unlike every other entry in this class, the record has no slot address, label,
                // flags or dependency. It carries this single attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "mathematic05_math_difference_range_begin_of_range",
                                "mathematic05_math_difference_range_end_of_range"})};
            }

            /// <summary>
            /// Unit of the rH result, at slot address (5, 213). Like the other unit entries, it
            /// uses the three-argument slot form with no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_unit_Attrs()
            {
                // All four unit entries in this file have the same 16-bit default of 1997 and the
                // same ENUM16_PA_UNIT_Enumerated16 list, so changing that default or list for one
                // unit without the others makes them differ.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(213)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new DependencyAttribute(typeof(mathematic05_math_rh_calculation_unit_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_unit", "655cbae1-3166-11e6-a472-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit")};
            }

            /// <summary>
            /// Unit of the difference conductivity, at slot address (5, 204). No PV entry in this
            /// file lists it as a dependency. Its only listed dependency is calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_unit_Attrs()
            {
                // The label key repeats the parameter name, and the same English text is passed
                // twice to the label attribute. This holds for every label in the class.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(204)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new DependencyAttribute(typeof(mathematic05_math_difference_cond_unit_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_unit", "655cbae2-3166-11e6-befe-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit")};
            }

            /// <summary>
            /// One of the two record members, at (5, 202) with trailing byte 0. Its name must stay
            /// the same as the string listed in the record's member array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_begin_of_range_Attrs()
            {
                // The flag pair (true, false) is the same as on every other entry except
                // calculation mode, which is the only entry passing true for both.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(202)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_difference_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_range_begin_of_range", "5e2f1da0-3166-11e6-aac5-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Range start for difference conductivity, at (5, 205). Like the other begin-of-range
            /// entries, it uses trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_begin_of_range_Attrs()
            {
                // It has no default and no enumeration, only the slot, flags, no-constraints
                // marker, mode dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(205)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_difference_cond_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_range_begin_of_range", "5df855d3-3166-11e6-8734-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")};
            }

            /// <summary>
            /// pH PV, at (5, 206) with trailing byte 0. The pH status entry below uses the same (5,
            /// 206) with trailing byte 4, so the fourth argument is the only thing telling the two
            /// apart. Changing either the index or the byte on one of them can make their addresses
            /// overlap.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_pv_Attrs()
            {
                // The third slot argument is true here, as on every PV and status entry. It is
                // false on the unit, range and mode entries. The dependency list adds the pH unit
                // path next to a DynamicUnitAttribute, the pairing that each PV entry in this file
                // follows.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(206)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_ph_calculation_pv_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                                "$.Parameters.mathematic05.mathematic05_math_ph_calculation_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "655cbae3-3166-11e6-860d-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_pv", "5e1e7ba7-3166-11e6-8dc0-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV")};
            }

            /// <summary>
            /// This parameter is named for the pH calculation range, and its label reads
            /// "Calculated pH.Range.Begin_of_Range". The label resource key still uses the parameter
            /// name, so renaming either side separately breaks the lookup.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // The address (5, 208) with byte 0 follows the pH unit at 207. The dependency
                // again names only calculation mode, not the pH unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(208)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_ph_calculation_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_range_begin_of_range", "5e19997c-3166-11e6-9a27-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Unit of the difference value, at (5, 201). The difference PV lists this path as a
            /// dependency, so this parameter's name must stay the same as that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_unit_Attrs()
            {
                // The default 1997 and the enumeration list are the same values that the other
                // unit entries pass.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(201)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new DependencyAttribute(typeof(mathematic05_math_difference_unit_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_unit", "655cbae4-3166-11e6-928b-70e2840a3eaa", "Difference.Unit", "Difference.Unit")};
            }

            /// <summary>
            /// End of the degased conductivity range, at (5, 199) with trailing byte 4. The
            /// begin-of-range entries in this file use 0, so begin and end differ by their trailing
            /// byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_end_of_range_Attrs()
            {
                // Like the range-begin entries, it has no default or enumeration and depends only
                // on calculation mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(199)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_degased_cond_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_range_end_of_range", "5e31677f-3166-11e6-a997-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")};
            }

            /// <summary>
            /// Calculation mode, at (5, 196), the lowest index in this class. It has no
            /// DependencyAttribute, while every other non-record entry lists it, so renaming it or
            /// changing its path breaks every dependency string in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_calculation_mode_Attrs()
            {
                // This is the only entry in this class whose flags are (true, true) and the only
                // one with a UserLevelHandlingAttribute, which takes level 1 and the
                // LocalUserLevel path. Its default is an 8-bit 0, checked against its own 8-bit
                // enumeration rather than the unit list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(196)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((System.Byte)(0))),
                        new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(mathematic05_math_calculation_mode_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_calculation_mode", "655cbae5-3166-11e6-84e2-70e2840a3eaa", "Calculation Mode", "Calculation Mode")};
            }

            /// <summary>
            /// Difference PV, at (5, 200) with byte 0. It depends on calculation mode and on the
            /// difference unit at (5, 201).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the same "_unit" key on all three PV entries, and
                // each one has its own GUID, so copying this entry for a new PV means giving it a
                // different GUID.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(200)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_difference_pv_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                                "$.Parameters.mathematic05.mathematic05_math_difference_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "655cbae6-3166-11e6-9d17-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_pv", "5dfac6d5-3166-11e6-a1e8-70e2840a3eaa", "Difference.PV", "Difference.PV")};
            }

            /// <summary>
            /// Status of the difference conductivity, at (5, 203) with trailing byte 4. That byte
            /// is the same for all three status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_measurement_status_Attrs()
            {
                // The DS60_Enumerated8 list is the same on all three status entries, so a change
                // to it affects each of them.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(203)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_difference_cond_measurement_status_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_measurement_status", "5e31673b-3166-11e6-a564-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status")};
            }

            /// <summary>
            /// Redundancy status, at (5, 209) with trailing byte 4. It depends only on calculation
            /// mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_measurement_status_Attrs()
            {
                // Apart from the address, the label and the dependency type, this array matches
                // the other two status entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(209)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_redundancy_measurement_status_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_measurement_status", "5e4e173b-3166-11e6-aef5-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status")};
            }

            /// <summary>
            /// pH status shares index 206 with the pH PV and differs only by trailing byte 4
            /// against 0. Both entries must be kept in step when that index changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_measurement_status_Attrs()
            {
                // Unlike the pH PV, its dependency does not name the pH unit, and it takes its
                // values from the DS60 list rather than from a dynamic unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(206)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_ph_calculation_measurement_status_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_measurement_status", "5e1e7ba8-3166-11e6-9e87-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status")};
            }

            /// <summary>
            /// Degased conductivity PV, at (5, 197) with byte 0. Its range end at 199 uses byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_pv_Attrs()
            {
                // Like the other PVs, it lists calculation mode and its own unit path, here the
                // degased conductivity unit, which must match that parameter's name exactly.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(197)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic05_math_degased_cond_pv_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                                "$.Parameters.mathematic05.mathematic05_math_degased_cond_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "655cbae7-3166-11e6-9ac6-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_pv", "5e4e16ea-3166-11e6-b582-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV")};
            }

            /// <summary>
            /// pH unit, at (5, 207). The pH PV lists this name in its dependency paths, so a rename
            /// must be made in that string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_unit_Attrs()
            {
                // It has the same default of 1997 and the same unit list as the other unit
                // entries. Its only dependency is calculation mode.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(207)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new DependencyAttribute(typeof(mathematic05_math_ph_calculation_unit_global_dep), new string[] {
                                "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_unit", "655cbae8-3166-11e6-be93-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit")};
            }
        }
    }
}
