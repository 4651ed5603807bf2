/*
 * Builds the decorator attribute arrays that describe a group of device parameters, with one
 * private static method per parameter inside a nested partial container. Each array ties its
 * parameter to a PROFIBUS slot and index and sets the same two read/write flags. It also attaches
 * a parameter-specific dependency class and a label, plus either a fixed enumerated unit list with
 * a default or a dynamic unit. Every dependency is registered on the calculation mode path, and
 * the two process-value entries also name their sibling unit parameter, so these entries are
 * linked only through the path strings. The methods keep no state and build a new array on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic06Container : DataObjectContainerBase
        {
            #region mathematic06_math_difference_cond_unit Attributes
            /// <summary>
            /// Unit parameter of the difference conductivity group, placed at slot 6 index 204, one
            /// above the index 203 that this group's process value and status share. Its default is
            /// the constant 1997 and its choices come from the 16-bit unit enumeration. These are
            /// the same default and list used by the other three unit methods in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_unit_Attrs()
            {
                // The difference conductivity PV method further down names this parameter's path
                // in its dependency, so renaming this parameter means updating that string as
                // well.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 204, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic06_math_difference_cond_unit_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_unit", "66a2cf71-3166-11e6-90f9-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
                };
            }
            #endregion

            #region mathematic06_math_redundancy_unit Attributes
            /// <summary>
            /// Redundancy unit at index 210, between the redundancy status at 209 and the
            /// redundancy range begin at 211. Like every unit entry here it passes only three slot
            /// arguments, while the range, PV and status entries add a fourth argument of 0 or 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_unit_Attrs()
            {
                // No dependency path in this file names this unit. In contrast, the pH and
                // difference conductivity units are each watched by their group's PV entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 210, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic06_math_redundancy_unit_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_unit", "66a2cf72-3166-11e6-9117-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"),
                };
            }
            #endregion

            #region mathematic06_math_difference_cond_range_begin_of_range Attributes
            /// <summary>
            /// Range begin for difference conductivity. It shares index 205 with the end-of-range
            /// method below, and the two differ only in the last slot argument: 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_begin_of_range_Attrs()
            {
                // Range entries carry only slot, access flags, dependency and label, with no
                // default, unit list or dynamic unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 205, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_difference_cond_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_range_begin_of_range", "5df855d5-3166-11e6-b7da-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range"),
                };
            }
            #endregion

            #region mathematic06_math_difference_cond_measurement_status Attributes
            /// <summary>
            /// Status of the difference conductivity value, at index 203 with last argument 4,
            /// paired with the PV at index 203 with last argument 0. The third slot argument is
            /// true here, as for every PV and status entry, and false for every unit and range
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_measurement_status_Attrs()
            {
                // The value is read through the 8-bit DS60 enumeration rather than the unit list,
                // the same type the redundancy and degased status entries use.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 203, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_difference_cond_measurement_status_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_measurement_status", "5e31673e-3166-11e6-b9ec-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status"),
                };
            }
            #endregion

            #region mathematic06_math_rh_calculation_range_begin_of_range Attributes
            /// <summary>
            /// Range begin for the calculated rH value at index 214, the highest index in this
            /// file. No rH unit, PV or end-of-range method is declared among these.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // Like the other range entries, it depends on the calculation mode path alone,
                // with last slot argument 0 as for every begin-of-range entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 214, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_range_begin_of_range", "5e46eb11-3166-11e6-bc95-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range"),
                };
            }
            #endregion

            #region mathematic06_math_redundancy_measurement_status Attributes
            /// <summary>
            /// Redundancy status at index 209 with last argument 4, following the same pattern of a
            /// true third argument and the DS60 list as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_measurement_status_Attrs()
            {
                // Each method names its own distinct *_global_dep type, so the dependency class
                // used here is specific to this parameter even though all of them list the same
                // mode path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 209, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_redundancy_measurement_status_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_measurement_status", "5e4e173e-3166-11e6-84c7-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status"),
                };
            }
            #endregion

            #region mathematic06_math_ph_calculation_pv Attributes
            /// <summary>
            /// Calculated pH process value at index 206 with last argument 0, directly before its
            /// unit at 207 and its range begin at 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_pv_Attrs()
            {
                // The dependency is registered on two paths, the calculation mode and the pH unit
                // parameter. A dynamic unit attribute, whose label key is "_unit", takes the place
                // of the constant enumerated list that the unit entries carry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 206, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_ph_calculation_pv_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode", "$.Parameters.mathematic06.mathematic06_math_ph_calculation_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a2cf73-3166-11e6-8ceb-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_pv", "5e1e7baa-3166-11e6-a4b9-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV"),
                };
            }
            #endregion

            #region mathematic06_math_degased_cond_measurement_status Attributes
            /// <summary>
            /// Degased conductivity status at index 197 with last argument 4, the lowest index in
            /// this file, using the DS60 enumeration like the other statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_measurement_status_Attrs()
            {
                // Only the mode path is watched, so unlike the PV entries this status is not tied
                // to any unit parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 197, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_degased_cond_measurement_status_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_measurement_status", "5e4e16ee-3166-11e6-b086-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status"),
                };
            }
            #endregion

            #region mathematic06_math_degased_cond_range_end_of_range Attributes
            /// <summary>
            /// Degased conductivity range end at index 199 with last argument 4. No begin-of-range
            /// or unit method for the degased group appears here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_end_of_range_Attrs()
            {
                // Each label passes the resource set name, a key equal to the parameter name, an
                // identifier string and two display texts that are identical throughout this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 199, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_degased_cond_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_end_of_range", "5e316781-3166-11e6-a398-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range"),
                };
            }
            #endregion

            #region mathematic06_math_difference_unit Attributes
            /// <summary>
            /// Difference unit at index 201, with default 1997 and the 16-bit unit list. Its
            /// group's range end sits at the next index, 202.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_unit_Attrs()
            {
                // No PV entry in this file lists this unit's path, so only the mode path connects
                // it to the rest through these arrays.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic06_math_difference_unit_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_unit", "66a2cf74-3166-11e6-82d6-70e2840a3eaa", "Difference.Unit", "Difference.Unit"),
                };
            }
            #endregion

            #region mathematic06_math_difference_cond_range_end_of_range Attributes
            /// <summary>
            /// Range end for difference conductivity, at the same index 205 as the begin entry and
            /// separated from it by last argument 4. Changing the index of one without the other
            /// breaks the pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_end_of_range_Attrs()
            {
                // The dependency is the same single mode path as the begin entry, but it goes
                // through a separate *_global_dep type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 205, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_difference_cond_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_range_end_of_range", "5df855d6-3166-11e6-818a-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range"),
                };
            }
            #endregion

            #region mathematic06_math_ph_calculation_range_begin_of_range Attributes
            /// <summary>
            /// Calculated pH range begin at index 208 with last argument 0, directly after the pH
            /// unit at 207.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // No pH end-of-range entry is declared in this file, so this begin entry has no
                // partner at index 208.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 208, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_range_begin_of_range", "5e19997e-3166-11e6-8338-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range"),
                };
            }
            #endregion

            #region mathematic06_math_difference_range_end_of_range Attributes
            /// <summary>
            /// Difference range end at index 202 with last argument 4, following the difference
            /// unit at 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_end_of_range_Attrs()
            {
                // The single mode-path dependency follows the pattern shared by all range entries
                // here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 202, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_difference_range_end_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_end_of_range", "5e2f1da3-3166-11e6-9ee3-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range"),
                };
            }
            #endregion

            #region mathematic06_math_difference_cond_pv Attributes
            /// <summary>
            /// Difference conductivity process value at index 203 with last argument 0. It shares
            /// that index with the status entry, which uses last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_pv_Attrs()
            {
                // The second dependency path is the parameter built by the first method in this
                // file, so it must keep matching that parameter's name exactly. The dynamic unit
                // here uses the same "_unit" key as the pH PV.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 203, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_difference_cond_pv_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode", "$.Parameters.mathematic06.mathematic06_math_difference_cond_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a2cf75-3166-11e6-a60f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_pv", "5e31673d-3166-11e6-80f2-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV"),
                };
            }
            #endregion

            #region mathematic06_math_redundancy_range_begin_of_range Attributes
            /// <summary>
            /// Redundancy range begin at index 211 with last argument 0, the last of the three
            /// redundancy indices 209 to 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_begin_of_range_Attrs()
            {
                // As with the other redundancy entries, only the mode path is watched.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 211, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic06_math_redundancy_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_begin_of_range", "5e08f7d2-3166-11e6-92f7-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range"),
                };
            }
            #endregion

            #region mathematic06_math_ph_calculation_unit Attributes
            /// <summary>
            /// Calculated pH unit at index 207, with default 1997 and the 16-bit enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_unit_Attrs()
            {
                // This parameter's path is the second dependency of the calculated pH PV entry
                // above, so that string must keep matching this parameter's name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(6, 207, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic06_math_ph_calculation_unit_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_unit", "66a2cf76-3166-11e6-a54b-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit"),
                };
            }
            #endregion
        }
    }
}
