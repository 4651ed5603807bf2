/*
 * Builds the attribute metadata for parameters of the MATHEMATIC01 parameter set of a PROFIBUS
 * device model. Each private static method returns a new array of decorator attributes for one
 * parameter: a PROFIBUS slot configuration, read/write flags, a constraint marker and a localized
 * label, plus extras for each kind of parameter such as a default value, a unit list, a status
 * enumeration or a dependency declaration. Every parameter except the static revision declares a
 * dependency on the calculation mode parameter, and the static revision names the whole group for
 * refresh. The methods share no state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Specifies the holder for the parameter set MATHEMATIC01
        /// </summary>
        public partial class mathematic01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the redundancy primary value. It is the only parameter here that
            /// depends on two other parameters, calculation mode and the redundancy unit, and the
            /// only one with a DynamicUnitAttribute rather than a fixed unit default and enumerated
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_pv_Attrs()
            {
                // A new array and new attribute instances are created on each call, so callers
                // never share one array, and changing one result does not affect another. Value
                // and status entries pass true as the third slot argument and range and unit
                // entries pass false. Here the last argument is 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 209, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_redundancy_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_redundancy_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66b37140-3166-11e6-8378-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_pv", "5e4e172e-3166-11e6-96ed-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV")
                };
            }

            /// <summary>
            /// Attributes for the status of the calculated rH value. The values are restricted to
            /// the DS60_Enumerated8 list, the same list the difference status uses, and the entry
            /// has no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_measurement_status_Attrs()
            {
                // Slot arguments (1, 212, true, 4) follow the pattern of the other status entries:
                // true as the third argument and 4 as the last, while the primary value at 23
                // passes 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 212, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_measurement_status", "5e14de74-3166-11e6-aa0c-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status")
                };
            }

            /// <summary>
            /// Attributes for the upper bound of the calculated rH range. It pairs with the lower
            /// bound at 187: both pass 214 as the second slot argument and differ only in the last
            /// argument, 4 here and 0 there. If one number changes, the other must change with it
            /// or the pair no longer lines up.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_end_of_range_Attrs()
            {
                // The only dependency is the calculation mode path. The label key is the same as
                // this method's parameter name, as it is for every parameter except the static
                // revision.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 214, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_range_end_of_range", "5e46eb08-3166-11e6-b59b-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the upper bound of the redundancy range, with 211 as the second slot
            /// argument and 4 as the last, the same end-of-range pattern as the other range ends.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_end_of_range_Attrs()
            {
                // No default or enumerated list is given, so this entry carries only the slot,
                // access flags, constraint, dependency and label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 211, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_range_end_of_range", "5e08f7c9-3166-11e6-9317-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the static revision counter. Unlike every other parameter here it has
            /// no DependencyAttribute, and it alone carries a RefreshParametersAttribute and a
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) makes the default the unsigned 16-bit value 0. The refresh
                // list names the group's parameters by bare name, not by the "$.Parameters..."
                // paths that DependencyAttribute uses, so any parameter left out of that list is
                // not named for refresh by this attribute. The help text uses its own resource
                // key, PA_ST_REV, while the label uses st_rev.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 189, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("mathematic01_math_difference_cond_unit", "mathematic01_math_degased_cond_range_end_of_range", "mathematic01_math_difference_cond_measurement_status", "mathematic01_math_difference_range_end_of_range", "mathematic01_math_ph_calculation_range_begin_of_range", "mathematic01_math_ph_calculation_pv", "mathematic01_math_ph_calculation_measurement_status", "mathematic01_math_difference_pv", "mathematic01_math_calculation_mode", "mathematic01_math_difference_cond_pv", "mathematic01_math_ph_calculation_unit", "mathematic01_math_redundancy_measurement_status", "mathematic01_math_redundancy_pv", "mathematic01_math_rh_calculation_measurement_status", "mathematic01_math_rh_calculation_range_end_of_range", "mathematic01_math_redundancy_range_end_of_range", "mathematic01_math_degased_cond_range_begin_of_range", "mathematic01_math_difference_unit", "mathematic01_math_degased_cond_unit", "mathematic01_math_difference_cond_range_end_of_range", "mathematic01_math_ph_calculation_range_end_of_range", "mathematic01_math_rh_calculation_unit", "mathematic01_math_difference_cond_range_begin_of_range", "mathematic01_math_difference_range_begin_of_range", "mathematic01_math_rh_calculation_range_begin_of_range", "mathematic01_math_difference_measurement_status", "mathematic01_math_rh_calculation_pv", "mathematic01_math_redundancy_unit", "mathematic01_math_degased_cond_measurement_status", "mathematic01_math_degased_cond_pv", "mathematic01_math_redundancy_range_begin_of_range"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b37141-3166-11e6-813f-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Attributes for the lower bound of the degassed conductivity range, with 199 as the
            /// second slot argument and 0 as the last, the begin-of-range pattern used at 163, 175
            /// and 187.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_begin_of_range_Attrs()
            {
                // Like the other range bounds, this entry has no default and depends only on
                // calculation mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 199, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_range_begin_of_range", "5e316776-3166-11e6-831e-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the unit of the difference value. This entry and the degassed
            /// conductivity and rH units at 111 and 149 share the same default, 1997, and the same
            /// ENUM16_PA_UNIT_Enumerated16 list. If one of these changes, the others no longer
            /// match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_unit_Attrs()
            {
                // The slot configuration has only three arguments, like the other unit entries and
                // the static revision, while value, status and range entries pass a fourth.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic01_math_difference_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_unit", "66b37142-3166-11e6-9967-70e2840a3eaa", "Difference.Unit", "Difference.Unit")
                };
            }

            /// <summary>
            /// Attributes for the degassed conductivity unit at 198, which sits next to the
            /// degassed range lower bound at 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_unit_Attrs()
            {
                // The default value comes before the dependency and the enumerated list, the same
                // order as the other unit entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic01_math_degased_cond_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_unit", "66b37143-3166-11e6-bd2f-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit")
                };
            }

            /// <summary>
            /// Attributes for the upper bound of the difference conductivity range. It pairs with
            /// the lower bound at 163 through the shared second slot argument 205, with a last
            /// argument of 4 here and 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_end_of_range_Attrs()
            {
                // Apart from the slot arguments, the label key and its GUID, this array is the
                // same as its lower-bound counterpart.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 205, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_range_end_of_range", "5df855cc-3166-11e6-9d69-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the upper bound of the calculated pH range at 208, with 4 as the last
            /// argument like every other end-of-range entry in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_end_of_range_Attrs()
            {
                // The first and second label texts are the same string, as in every label in this
                // class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 208, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_range_end_of_range", "5e199975-3166-11e6-9975-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the calculated rH unit at 213, just before the rH range pair at 214.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_unit_Attrs()
            {
                // The default, the enumerated list type and the calculation mode dependency are
                // the same as for the other unit entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 213, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic01_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_unit", "66b37144-3166-11e6-8e06-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit")
                };
            }

            /// <summary>
            /// Attributes for the lower bound of the difference conductivity range, the 0 half of
            /// the 205 pair with the upper bound at 125.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_begin_of_range_Attrs()
            {
                // Labels are looked up in the DeviceModelResources resource with this parameter's
                // name as the key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 205, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_range_begin_of_range", "5df855cb-3166-11e6-91d4-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the lower bound of the difference range at 202, which follows the
            /// difference unit at 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_begin_of_range_Attrs()
            {
                // Like the other range bounds, this entry has no default or enumerated list, so
                // the value itself is not limited to a list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 202, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_range_begin_of_range", "5e2f1d98-3166-11e6-a1d8-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the lower bound of the calculated rH range, the 0 half of the 214
            /// pair with the upper bound at 47.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // The dependency type is built from this parameter's name with a _global_dep
                // suffix, the same naming every DependencyAttribute in this class follows.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 214, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_range_begin_of_range", "5e46eb07-3166-11e6-a8b3-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the difference status at 200. Like the rH status, it passes true and
            /// 4 in its slot configuration and takes its values from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_measurement_status_Attrs()
            {
                // This is the last parameter in the class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 200, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_difference_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_measurement_status", "5dfac6ca-3166-11e6-a87b-70e2840a3eaa", "Difference.Status", "Difference.Status")
                };
            }
        }
    }
}

#pragma warning restore 1591
