/*
 * Builds the attribute arrays that describe the parameters of the nested mathematic06Container,
 * with one private static factory per member that returns a newly allocated
 * DataObjectDecoratorAttributeBase array. Each array pairs a PROFIBUS slot address with access,
 * constraint, default, enumeration, unit and label settings. The slot is 6 throughout, and each
 * member has its own index. Calculation mode is the hub: every result, range, status and unit
 * member here names its path in a DependencyAttribute, and each PV member also names its own unit
 * member. The static revision member lists every other member of this file by name in a
 * RefreshParametersAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Inner Classes
        public partial class mathematic06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attribute functions for data object member(s) mathematic06_math_degased_cond_range_begin_of_range

            /// <summary>
            /// Range begin of the degased conductivity block, at index 199 with 0 as the fourth
            /// slot argument. The range-end members in this file all pass 4 there instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_begin_of_range_Attrs()
            {
                // The array is rebuilt on every call, so a caller that alters it does not change
                // later results. Only the calculation mode path is named as a dependency. Unlike
                // the PV members, this one has no unit path and no DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)199, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute(typeof(mathematic06_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_begin_of_range", "bea04b60-3166-11e6-9eec-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_redundancy_range_end_of_range

            /// <summary>
            /// Redundancy range end, at index 211 with 4 as the fourth slot argument, as every
            /// range-end member here has.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_end_of_range_Attrs()
            {
                // Same layout as the degased range begin: slot, access, no constraints, a single
                // calculation-mode dependency, then the label. The label's two trailing strings
                // are identical, as in every label in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)211, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute(typeof(mathematic06_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_end_of_range", "be7f0765-3166-11e6-8592-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_degased_cond_unit

            /// <summary>
            /// Unit selector for the degased conductivity PV, at index 198. It uses the
            /// three-argument slot form, as do all unit members and calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_unit_Attrs()
            {
                // The default 1997 and the ENUM16_PA_UNIT_Enumerated16 list are the same ones the
                // difference conductivity and redundancy unit members use. This member's full path
                // is the second entry in degased_cond_pv's DependencyAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),

                    new DependencyAttribute(typeof(mathematic06_math_degased_cond_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_unit", "c68ec799-3166-11e6-a40d-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_difference_measurement_status

            /// <summary>
            /// Difference status shares index 200 with difference_pv, and the two differ only in
            /// the fourth slot argument: 4 here, 0 there. Renumbering one without the other breaks
            /// that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_measurement_status_Attrs()
            {
                // Its values come from DS60_Enumerated8, the same list that calculated pH status
                // uses. The third slot argument is true here, as it is for every PV, status and
                // static revision member in this file. It is false for every range, unit and
                // calculation mode member.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)200, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute(typeof(mathematic06_math_difference_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_measurement_status", "be70af8a-3166-11e6-8ca2-70e2840a3eaa", "Difference.Status", "Difference.Status"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_rh_calculation_pv

            /// <summary>
            /// rH calculated PV, at index 212 with 0 as the fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_pv_Attrs()
            {
                // The dependency names two paths: calculation mode first, then the rH unit member.
                // DynamicUnitAttribute has the same key _unit and display strings as the other PV
                // members and differs from them only in its GUID.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)212, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute
                    (
                        typeof(mathematic06_math_rh_calculation_pv_global_dep),
                        "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                        "$.Parameters.mathematic06.mathematic06_math_rh_calculation_unit"
                    ),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c68ec79a-3166-11e6-b2ed-70e2840a3eaa", "unit", "UNIT"),

                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_pv", "be887d2d-3166-11e6-a7e7-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_redundancy_pv

            /// <summary>
            /// The redundancy members take consecutive indices: PV at 209, unit at 210, range end
            /// at 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_pv_Attrs()
            {
                // Its second dependency path points at mathematic06_math_redundancy_unit. These
                // paths are plain strings, so renaming that member means updating this string, the
                // refresh list in st_rev and the dependency type together, with no compiler check
                // to catch a mismatch.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)209, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute
                    (
                        typeof(mathematic06_math_redundancy_pv_global_dep),
                        "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                        "$.Parameters.mathematic06.mathematic06_math_redundancy_unit"
                    ),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c68ec79b-3166-11e6-8d4f-70e2840a3eaa", "unit", "UNIT"),

                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_pv", "beba89fd-3166-11e6-853d-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_ph_calculation_range_end_of_range

            /// <summary>
            /// Calculated pH range end, at index 208 with 4 as the fourth slot argument, one below
            /// the redundancy PV at 209.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Only calculation mode is listed as a dependency. No range member in this file
                // names a unit path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)208, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_range_end_of_range", "be8aee76-3166-11e6-ac3e-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_st_rev

            /// <summary>
            /// Static revision of the block, at index 189, the lowest index in this file. It has no
            /// DependencyAttribute. Its zero default goes through Convert.ToUInt16, so the constant
            /// passed is a ushort rather than the int literals the unit members pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_st_rev_Attrs()
            {
                // RefreshParametersAttribute lists 31 bare member names, without the
                // $.Parameters.mathematic06. prefix that DependencyAttribute paths carry. The list
                // covers every other member whose attributes are built here, plus further
                // mathematic06 members such as the difference conductivity PV and the range
                // bounds. This is the only member here with a ConstantHelpAttribute. Its label
                // key, st_rev, lacks the mathematic06_ prefix that every other label key has.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)189, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),

                    new RefreshParametersAttribute
                    (
                        "mathematic06_math_difference_range_begin_of_range",  "mathematic06_math_degased_cond_range_begin_of_range",  "mathematic06_math_redundancy_range_end_of_range",  "mathematic06_math_degased_cond_unit",  "mathematic06_math_difference_measurement_status",  "mathematic06_math_rh_calculation_pv",  "mathematic06_math_redundancy_pv",  "mathematic06_math_ph_calculation_range_end_of_range",  "mathematic06_math_degased_cond_pv",  "mathematic06_math_rh_calculation_range_end_of_range",  "mathematic06_math_ph_calculation_measurement_status",  "mathematic06_math_difference_pv",  "mathematic06_math_calculation_mode",  "mathematic06_math_difference_cond_unit",  "mathematic06_math_redundancy_unit",  "mathematic06_math_difference_cond_range_begin_of_range",  "mathematic06_math_difference_cond_measurement_status",  "mathematic06_math_rh_calculation_range_begin_of_range",  "mathematic06_math_redundancy_measurement_status",  "mathematic06_math_ph_calculation_pv",  "mathematic06_math_degased_cond_measurement_status",  "mathematic06_math_degased_cond_range_end_of_range",  "mathematic06_math_difference_unit",  "mathematic06_math_difference_cond_range_end_of_range",  "mathematic06_math_ph_calculation_range_begin_of_range",  "mathematic06_math_difference_range_end_of_range",  "mathematic06_math_difference_cond_pv",  "mathematic06_math_redundancy_range_begin_of_range",  "mathematic06_math_ph_calculation_unit",  "mathematic06_math_rh_calculation_measurement_status",  "mathematic06_math_rh_calculation_unit" ),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c68ec79c-3166-11e6-a1e2-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_degased_cond_pv

            /// <summary>
            /// Degased conductivity PV, at index 197, right after calculation mode at 196, with its
            /// unit at 198 and its range begin at 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_pv_Attrs()
            {
                // The second dependency path is degased_cond_unit, whose default is 1997.
                // DynamicUnitAttribute then adds the shared _unit label entry with its own GUID.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)197, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute
                    (
                        typeof(mathematic06_math_degased_cond_pv_global_dep),
                        "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                        "$.Parameters.mathematic06.mathematic06_math_degased_cond_unit"
                    ),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c68ec79d-3166-11e6-857e-70e2840a3eaa", "unit", "UNIT"),

                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_pv", "beba89ad-3166-11e6-b8e1-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_rh_calculation_range_end_of_range

            /// <summary>
            /// rH calculated range end, at index 214, two above the rH PV at 212, with 4 as the
            /// fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_end_of_range_Attrs()
            {
                // Follows the range pattern: the three-part header, one calculation-mode
                // dependency, then the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)214, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_range_end_of_range", "beb35ddf-3166-11e6-9384-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_ph_calculation_measurement_status

            /// <summary>
            /// Calculated pH status, at index 206 with 4 as the fourth slot argument, the value
            /// both status members here use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_measurement_status_Attrs()
            {
                // Shares DS60_Enumerated8 with difference status, so a change to that enumeration
                // affects both members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)206, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute(typeof(mathematic06_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_measurement_status", "be8fa996-3166-11e6-bf47-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_difference_pv

            /// <summary>
            /// Difference PV, at index 200 with 0 as the fourth slot argument. Difference status
            /// uses the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_pv_Attrs()
            {
                // The second dependency path is mathematic06_math_difference_unit, not
                // difference_cond_unit. The latter is a separate member at index 204 with its own
                // attribute function below.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)200, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new DependencyAttribute
                    (
                        typeof(mathematic06_math_difference_pv_global_dep),
                        "$.Parameters.mathematic06.mathematic06_math_calculation_mode",
                        "$.Parameters.mathematic06.mathematic06_math_difference_unit"
                    ),

                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c68ec79e-3166-11e6-888c-70e2840a3eaa", "unit", "UNIT"),

                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_pv", "be70af89-3166-11e6-8821-70e2840a3eaa", "Difference.PV", "Difference.PV"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_calculation_mode

            /// <summary>
            /// Calculation mode, at index 196, is the member that every DependencyAttribute in this
            /// file refers to. It is the only member passing true, true to
            /// DeviceReadableWritableAttribute; every other member passes true, false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_calculation_mode_Attrs()
            {
                // Its U8 default is 0, and its values come from
                // mathematic06_math_calculation_mode_Enumerated8. UserLevelHandlingAttribute ties
                // it to $.Parameters.LocalUserLevel with the value 1, and no other member here has
                // that attribute. It declares no dependency of its own. Its full path must match
                // the string $.Parameters.mathematic06.mathematic06_math_calculation_mode that
                // each dependent member repeats.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)196, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(mathematic06_math_calculation_mode_Enumerated8)),

                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_calculation_mode", "c68ec79f-3166-11e6-be7d-70e2840a3eaa", "Calculation Mode", "Calculation Mode"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_difference_cond_unit

            /// <summary>
            /// Difference conductivity unit, at index 204, using the three-argument slot form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_unit_Attrs()
            {
                // Uses the same default 1997 and ENUM16_PA_UNIT_Enumerated16 list as the other two
                // unit members here. Only calculation mode is named as a dependency, since a unit
                // member has no unit of its own to track.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)204, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),

                    new DependencyAttribute(typeof(mathematic06_math_difference_cond_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_unit", "c6911180-3166-11e6-a3e0-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
                };
            }

            #endregion

            #region Attribute functions for data object member(s) mathematic06_math_redundancy_unit

            /// <summary>
            /// Redundancy unit, at index 210, between the redundancy PV (209) and the redundancy
            /// range end (211).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_unit_Attrs()
            {
                // redundancy_pv names this member's path as its second dependency, so the path
                // string there and the member name here must stay in step.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)210, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),

                    new DependencyAttribute(typeof(mathematic06_math_redundancy_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_unit", "c6911181-3166-11e6-b639-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"),
                };
            }

            #endregion
        }
        #endregion
    }
}
