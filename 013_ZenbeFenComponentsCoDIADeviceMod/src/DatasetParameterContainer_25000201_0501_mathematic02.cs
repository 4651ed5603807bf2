/*
 * Supplies static builders of metadata for the nested container of the mathematic02 parameter
 * group. Each builder returns a fresh array of decorator attributes for one record or one
 * variable. The record builders group two member variables under a record by name. The variable
 * builders attach PROFIBUS slot settings, read/write flags, a constraint marker and optional
 * defaults, plus dependency, enumeration, unit and label data. No state is shared between calls.
 * Every dependency declared here names mathematic02_math_calculation_mode, which carries a
 * default, a user-level rule and its own enumerated list instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Container specific definitions
    /// </summary>
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container class for parameter mathematic02
        /// </summary>
        public partial class mathematic02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Record attributes method definitions
        
            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_difference_cond_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_record_Attrs()
            {
                // Each call allocates a new one-element array and a new attribute, so callers
                // cannot affect one another through the result. The EDDRecordMembersAttribute
                // lists the record's members by name, pv first and then measurement status. The
                // names are plain strings, so the compiler will not flag a mismatch if a variable
                // builder or variable is renamed. The status member's attributes come from
                // mathematic02_math_difference_cond_measurement_status_Attrs further down.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_difference_cond_pv", "mathematic02_math_difference_cond_measurement_status", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_redundancy_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_record_Attrs()
            {
                // Follows the same pv-then-status pattern as the other value records. The status
                // member's attributes come from
                // mathematic02_math_redundancy_measurement_status_Attrs, whose slot entry is (2,
                // 209, true, 4).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_redundancy_pv", "mathematic02_math_redundancy_measurement_status", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_difference_cond_range_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_record_Attrs()
            {
                // Range records list begin_of_range before end_of_range. Here the end member's
                // attributes come from mathematic02_math_difference_cond_range_end_of_range_Attrs,
                // with slot entry (2, 205, false, 4). Keep the member order and spelling in step
                // with those variable names, since only strings tie them together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_difference_cond_range_begin_of_range", "mathematic02_math_difference_cond_range_end_of_range", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_redundancy_range_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_record_Attrs()
            {
                // Same two-member range layout as the other range records, begin first and end
                // second. Member names are matched only as strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_redundancy_range_begin_of_range", "mathematic02_math_redundancy_range_end_of_range", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_ph_calculation_range_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_record_Attrs()
            {
                // Names the begin and end members of the calculated pH range. The begin member's
                // attributes come from
                // mathematic02_math_ph_calculation_range_begin_of_range_Attrs, whose slot entry is
                // (2, 208, false, 0).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_ph_calculation_range_begin_of_range", "mathematic02_math_ph_calculation_range_end_of_range", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_difference_range_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_record_Attrs()
            {
                // Pairs the begin and end of the difference range. The begin member is described
                // by mathematic02_math_difference_range_begin_of_range_Attrs, with slot entry (2,
                // 202, false, 0).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_difference_range_begin_of_range", "mathematic02_math_difference_range_end_of_range", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_rh_calculation_range_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_record_Attrs()
            {
                // Same begin/end layout for the rH calculation range. The strings must match the
                // variable names exactly for the pairing to hold.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_rh_calculation_range_begin_of_range", "mathematic02_math_rh_calculation_range_end_of_range", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_rh_calculation_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_record_Attrs()
            {
                // Pairs the rH calculated value with its status. The pv member's attributes come
                // from mathematic02_math_rh_calculation_pv_Attrs, which depends on both the
                // calculation mode and the rH unit parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_rh_calculation_pv", "mathematic02_math_rh_calculation_measurement_status", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_degased_cond_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_record_Attrs()
            {
                // Pairs the degased conductivity value with its status in the usual pv-then-status
                // order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_degased_cond_pv", "mathematic02_math_degased_cond_measurement_status", })
                };
            }

            /// <summary>
            /// Method definition for containing attributes of record mathematic02_math_difference_record
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_record_Attrs()
            {
                // Both members of this record have builders in this class.
                // mathematic02_math_difference_pv uses slot entry (2, 200, true, 0) and
                // mathematic02_math_difference_measurement_status uses (2, 200, true, 4). The two
                // entries share their first three arguments and differ only in the last.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic02_math_difference_pv", "mathematic02_math_difference_measurement_status", })
                };
            }

            #endregion

            #region Variable attributes method definitions

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_difference_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_measurement_status_Attrs()
            {
                // The slot entry matches mathematic02_math_difference_pv's (2, 200, true) and ends
                // in 4 instead of 0. DeviceReadableWritableAttribute(true, false) differs from the
                // calculation mode's (true, true) in the second flag. The dependency names only
                // the calculation mode path. Values are drawn from DS60_Enumerated8, the same list
                // used by the other status variables here. The label key repeats the variable
                // name, and both label texts are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 200, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_difference_measurement_status","5dfac6cd-3166-11e6-bc1e-70e2840a3eaa", "Difference.Status", "Difference.Status")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_ph_calculation_range_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // Unlike the status variables, this range bound has no enumerated list, default or
                // unit attribute. It carries only slot, read/write, constraint, dependency and
                // label data. In this class, every begin_of_range slot entry ends in 0 and every
                // end_of_range entry ends in 4; here the entry is (2, 208, false, 0).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 208, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_ph_calculation_range_begin_of_range","5e199976-3166-11e6-b357-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_difference_range_begin_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_begin_of_range_Attrs()
            {
                // Same attribute set as the pH range begin, with slot entry (2, 202, false, 0).
                // Like every other dependency here, its DependencyAttribute points at
                // mathematic02_math_calculation_mode by path string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 202, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_difference_range_begin_of_range","5e2f1d9a-3166-11e6-888b-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_redundancy_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_measurement_status_Attrs()
            {
                // Mirrors the difference status. Its slot entry is (2, 209, true, 4), the third
                // argument is true and the fourth is 4, and its enumerated list is
                // DS60_Enumerated8. Only the second number and the resource identifier distinguish
                // it from the other status builders.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 209, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_redundancy_measurement_status","5e4e1732-3166-11e6-80a1-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_degased_cond_range_end_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_end_of_range_Attrs()
            {
                // An end_of_range bound, so its slot entry ends in 4, here (2, 199, false, 4). The
                // false third argument matches the other range bounds, while the pv and status
                // entries carry true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 199, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_degased_cond_range_end_of_range","5e316779-3166-11e6-a80a-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_redundancy_unit
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_unit_Attrs()
            {
                // Uses the three-argument slot constructor (2, 210, false), as the calculation
                // mode does, with no fourth argument. It is the only builder here with a
                // ConstantU16DefaultAttribute, and its default is 1997. Its values come from
                // ENUM16_PA_UNIT_Enumerated16, and its only dependency is the calculation mode.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 210, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_redundancy_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_redundancy_unit","66aeb64f-3166-11e6-8315-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_rh_calculation_pv
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_pv_Attrs()
            {
                // This builder has two dependency paths: mathematic02_math_calculation_mode and
                // mathematic02_math_rh_calculation_unit. It also carries a DynamicUnitAttribute
                // whose resource key is "_unit" rather than the variable name. It has no
                // enumerated list. Its slot entry is (2, 212, true, 0).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 212, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_rh_calculation_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","66aeb650-3166-11e6-8ab9-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_rh_calculation_pv","5e14de76-3166-11e6-b6a4-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_difference_cond_range_end_of_range
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_end_of_range_Attrs()
            {
                // Same shape as the degased conductivity range end: a false third slot argument
                // and a final 4, here (2, 205, false, 4). It has no enumeration, default or unit
                // attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 205, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_difference_cond_range_end_of_range","5df855ce-3166-11e6-9d01-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_difference_pv
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_pv_Attrs()
            {
                // Same pattern as the rH pv. The dependency lists the calculation mode and
                // mathematic02_math_difference_unit, and a DynamicUnitAttribute uses key "_unit".
                // The slot entry (2, 200, true, 0) shares its first three arguments with the
                // difference status entry, which ends in 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 200, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_difference_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","66aeb651-3166-11e6-9008-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_difference_pv","5dfac6cc-3166-11e6-a874-70e2840a3eaa", "Difference.PV", "Difference.PV")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_calculation_mode
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_calculation_mode_Attrs()
            {
                // It is the only builder here with DeviceReadableWritableAttribute(true, true) and
                // the only one without a DependencyAttribute. Its path string
                // "$.Parameters.mathematic02.mathematic02_math_calculation_mode" appears in every
                // other variable's dependency, so renaming it means editing each of those strings
                // by hand. It defaults to the 8-bit value 0 and takes its choices from
                // mathematic02_math_calculation_mode_Enumerated8. UserLevelHandlingAttribute ties
                // it to level 1 and to the "$.Parameters.LocalUserLevel" path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 196, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(mathematic02_math_calculation_mode_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_calculation_mode","66aeb652-3166-11e6-a2ce-70e2840a3eaa", "Calculation Mode", "Calculation Mode")
                };
            }

            /// <summary>
            /// Method definition for containing attributes of variable mathematic02_math_difference_cond_measurement_status
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_measurement_status_Attrs()
            {
                // Follows the status pattern: slot entry (2, 203, true, 4), a read/write pair of
                // (true, false), a dependency on the calculation mode only, and the
                // DS60_Enumerated8 list. The mathematic02_math_difference_cond_record builder
                // names this variable as its second member.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 203, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic02_math_difference_cond_measurement_status","5e316732-3166-11e6-9257-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status")
                };
            }
            #endregion
        }

    }
}
