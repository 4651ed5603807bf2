/*
 * Builds the decorator attribute arrays for single parameters of the mathematic01 group, one
 * private static method per parameter. Each method allocates a fresh array sized to its attribute
 * count and fills it in a fixed order: PROFIBUS slot configuration, read/write flags and no
 * constraints, then whichever default, dependency, enumeration or dynamic unit the parameter has,
 * with the label last. Every parameter except st_rev declares a dependency on the calculation mode
 * path, and the redundancy PV also depends on the redundancy unit. The st_rev method instead
 * carries a refresh list naming the other mathematic01 parameters built here. The methods share no
 * state, so they can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Redundancy PV attributes: six entries, and the only method here that adds a dynamic
            /// unit and lists two dependency paths, calculation mode and redundancy unit, rather
            /// than calculation mode alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_pv_Attrs()
            {
                // The length must equal the number of slots written: adding an attribute without
                // growing the array throws IndexOutOfRangeException, and lowering the count of
                // assignments leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[6];

                // Four-argument form with true and a trailing 0; the status entries also pass true
                // but end in 4, and the range and unit entries pass false.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 209, true, 0);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_redundancy_pv_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode",
                    "$.Parameters.mathematic01.mathematic01_math_redundancy_unit" });

                // DynamicUnitAttribute
                attributeSet[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit",
                    "23372d72-3167-11e6-ac6f-70e2840a3eaa", "unit", "UNIT");

                // Constant label attribute
                attributeSet[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_redundancy_pv",
                    "1a3963dc-3167-11e6-bc38-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV");

                // Nothing is cached: each call creates new attribute instances and a new array, so
                // callers may keep or alter the result without affecting later calls.
                return attributeSet;
            }



            /// <summary>
            /// rH status attributes: six entries with the DS60_Enumerated8 enumerated list at index
            /// 4, the same list type the difference status uses, and a dependency on calculation
            /// mode only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_measurement_status_Attrs()
            {
                // Six slots, indices 0 to 5; keep this count in step with the assignments below.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[6];

                // Same true flag and trailing 4 as the difference status entry (200, true, 4);
                // only the second argument differs between the two status parameters.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 212, true, 4);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_rh_calculation_measurement_status_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Enumerated list
                attributeSet[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                // Constant label attribute
                attributeSet[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_rh_calculation_measurement_status",
                    "1a07573a-3167-11e6-abcd-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");

                // The label key equals the parameter name, and the two trailing label texts are
                // identical, as in every label in this file, so edit both together.
                return attributeSet;
            }

            /// <summary>
            /// rH end of range: five entries with no default, enumeration or unit, only slot,
            /// access, constraint, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_end_of_range_Attrs()
            {
                // Five slots because range parameters carry neither a default nor an enumerated
                // list.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // Shares 214 with rH begin of range, which passes 0 where this passes 4; begin/end
                // pairs keep that split, for example 205 with 0 and 4 for difference conductivity,
                // so change both sides of a pair together.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 214, false, 4);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_rh_calculation_range_end_of_range",
                    "1a3237b6-3167-11e6-899d-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range");

                // Returns the five-entry array with the label in the last slot.
                return attributeSet;
            }

            /// <summary>
            /// Redundancy end of range: the same five-entry layout as the other end-of-range
            /// methods, depending only on calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_end_of_range_Attrs()
            {
                // Five slots; index 4 is the label.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // Second argument 211 with false and the end-of-range trailing 4.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 211, false, 4);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_redundancy_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_redundancy_range_end_of_range",
                    "19fde181-3167-11e6-ad2c-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range");

                // Returns a new array on each call.
                return attributeSet;
            }

            /// <summary>
            /// st_rev attributes: seven entries and the only method here with no dependency; it
            /// carries a zero default, a refresh list of 31 names and both a label and a help text,
            /// the help text using the key PA_ST_REV rather than a parameter-style key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_st_rev_Attrs()
            {
                // Seven slots: slot, access, constraint, default, refresh list, label and help.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[7];

                // Three-argument form with true; the unit parameters also use the three-argument
                // form but pass false.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 189, true);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // Convert.ToUInt16 turns the int literal 0 into a ushort; it throws
                // OverflowException only for values outside 0 to 65535, so a zero constant always
                // converts.
                attributeSet[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));

                // RefreshParameters attribute listing the parameters to refresh.
                attributeSet[4] = new RefreshParametersAttribute(new string[] {
                    "mathematic01_math_difference_cond_unit",
                    "mathematic01_math_degased_cond_range_end_of_range",
                    "mathematic01_math_difference_cond_measurement_status",
                    "mathematic01_math_difference_range_end_of_range",
                    "mathematic01_math_ph_calculation_range_begin_of_range",
                    "mathematic01_math_ph_calculation_pv",
                    "mathematic01_math_ph_calculation_measurement_status",
                    "mathematic01_math_difference_pv",
                    "mathematic01_math_calculation_mode",
                    "mathematic01_math_difference_cond_pv",
                    "mathematic01_math_ph_calculation_unit",
                    "mathematic01_math_redundancy_measurement_status",
                    "mathematic01_math_redundancy_pv",
                    "mathematic01_math_rh_calculation_measurement_status",
                    "mathematic01_math_rh_calculation_range_end_of_range",
                    "mathematic01_math_redundancy_range_end_of_range",
                    "mathematic01_math_degased_cond_range_begin_of_range",
                    "mathematic01_math_difference_unit",
                    "mathematic01_math_degased_cond_unit",
                    "mathematic01_math_difference_cond_range_end_of_range",
                    "mathematic01_math_ph_calculation_range_end_of_range",
                    "mathematic01_math_rh_calculation_unit",
                    "mathematic01_math_difference_cond_range_begin_of_range",
                    "mathematic01_math_difference_range_begin_of_range",
                    "mathematic01_math_rh_calculation_range_begin_of_range",
                    "mathematic01_math_difference_measurement_status",
                    "mathematic01_math_rh_calculation_pv",
                    "mathematic01_math_redundancy_unit",
                    "mathematic01_math_degased_cond_measurement_status",
                    "mathematic01_math_degased_cond_pv",
                    "mathematic01_math_redundancy_range_begin_of_range" });

                // Constant label attribute
                attributeSet[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "st_rev",
                    "23372d73-3167-11e6-a125-70e2840a3eaa", "ST_REV", "ST_REV");

                // Constant help attribute
                attributeSet[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                // The refresh list in slot 4 holds bare parameter names without the
                // $.Parameters.mathematic01 prefix that the dependency paths use, and it includes
                // every other parameter whose attributes this file builds; a parameter added to
                // this group is in that list only if its name is added there too.
                return attributeSet;
            }

            /// <summary>
            /// Degased conductivity begin of range: five entries following the range layout,
            /// depending only on calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_begin_of_range_Attrs()
            {
                // Five slots, label at index 4.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // 199 with false and the begin-of-range trailing 0.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 199, false, 0);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_degased_cond_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_degased_cond_range_begin_of_range",
                    "1a1f253a-3167-11e6-88b9-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range");

                // Returns the freshly built array.
                return attributeSet;
            }

            /// <summary>
            /// Difference unit: seven entries with the default 1997 and the
            /// ENUM16_PA_UNIT_Enumerated16 list; the degased conductivity and rH unit methods use
            /// the same default and list, so keep the three in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_unit_Attrs()
            {
                // Seven slots: slot, access, constraint, default, dependency, enumeration and
                // label.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[7];

                // Three-argument form with false, as in the other unit entries; 201 sits next to
                // the difference begin of range entry's 202.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 201, false);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // ConstantU16DefaultAttribute
                attributeSet[3] = new ConstantU16DefaultAttribute(1997);

                // DependencyAttribute
                attributeSet[4] = new DependencyAttribute(typeof(mathematic01_math_difference_unit_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Enumerated list
                attributeSet[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                // Constant label attribute
                attributeSet[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_difference_unit",
                    "23372d74-3167-11e6-8730-70e2840a3eaa", "Difference.Unit", "Difference.Unit");

                // Returns a new array on each call.
                return attributeSet;
            }

            /// <summary>
            /// Degased conductivity unit: same layout, default and enumeration as the difference
            /// unit, with only the slot argument and label differing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_unit_Attrs()
            {
                // Seven slots, indices 0 to 6.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[7];

                // 198 sits just below the degased conductivity begin of range entry's 199.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 198, false);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // ConstantU16DefaultAttribute
                attributeSet[3] = new ConstantU16DefaultAttribute(1997);

                // DependencyAttribute
                attributeSet[4] = new DependencyAttribute(typeof(mathematic01_math_degased_cond_unit_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Enumerated list
                attributeSet[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                // Constant label attribute
                attributeSet[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_degased_cond_unit",
                    "23372d75-3167-11e6-82e2-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit");

                // Returns the freshly built array.
                return attributeSet;
            }

            /// <summary>
            /// Difference conductivity end of range: five entries, depending only on calculation
            /// mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_end_of_range_Attrs()
            {
                // Five slots, label at index 4.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // Pairs with difference conductivity begin of range, which also passes 205 but
                // ends in 0 instead of 4.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 205, false, 4);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_difference_cond_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_difference_cond_range_end_of_range",
                    "19eacecb-3167-11e6-a895-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range");

                // Returns a new array on each call.
                return attributeSet;
            }

            /// <summary>
            /// Calculated pH end of range: the standard five-entry range layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Five slots; no default or enumeration for range parameters.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // 208 with false and the end-of-range trailing 4.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 208, false, 4);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_ph_calculation_range_end_of_range",
                    "1a09c884-3167-11e6-95d5-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");

                // Returns the freshly built array.
                return attributeSet;
            }

            /// <summary>
            /// rH unit: seven entries with the shared default 1997 and unit enumeration, depending
            /// only on calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_unit_Attrs()
            {
                // Seven slots, matching the other unit methods.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[7];

                // 213 falls between rH status (212) and the rH range pair (214).
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 213, false);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // ConstantU16DefaultAttribute
                attributeSet[3] = new ConstantU16DefaultAttribute(1997);

                // DependencyAttribute
                attributeSet[4] = new DependencyAttribute(typeof(mathematic01_math_rh_calculation_unit_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Enumerated list
                attributeSet[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                // Constant label attribute
                attributeSet[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_rh_calculation_unit",
                    "23372d76-3167-11e6-9f67-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit");

                // Returns a new array on each call.
                return attributeSet;
            }

            /// <summary>
            /// Difference conductivity begin of range: counterpart of the end-of-range method
            /// above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_begin_of_range_Attrs()
            {
                // Five slots, label at index 4.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // Same 205 as the end-of-range entry; only the trailing 0 versus 4 tells them
                // apart.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 205, false, 0);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_difference_cond_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_difference_cond_range_begin_of_range",
                    "19eaceca-3167-11e6-ad05-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range");

                // Returns the freshly built array.
                return attributeSet;
            }

            /// <summary>
            /// Difference begin of range: five entries depending only on calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_begin_of_range_Attrs()
            {
                // Five slots, as for every range parameter here.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // 202 with false and the begin-of-range trailing 0.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 202, false, 0);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_difference_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_difference_range_begin_of_range",
                    "1a1cb4a0-3167-11e6-ac3a-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range");

                // Returns a new array on each call.
                return attributeSet;
            }

            /// <summary>
            /// rH begin of range: counterpart of the rH end-of-range method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // Five slots, label at index 4.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[5];

                // Same 214 as rH end of range, ending in 0 instead of 4.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 214, false, 0);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_rh_calculation_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Constant label attribute
                attributeSet[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_rh_calculation_range_begin_of_range",
                    "1a3237b5-3167-11e6-a146-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");

                // Returns the freshly built array.
                return attributeSet;
            }

            /// <summary>
            /// Difference status: six entries with the DS60_Enumerated8 list, mirroring the rH
            /// status method apart from the slot argument and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_measurement_status_Attrs()
            {
                // Six slots: slot, access, constraint, dependency, enumeration and label.
                DataObjectDecoratorAttributeBase[] attributeSet = new DataObjectDecoratorAttributeBase[6];

                // True with a trailing 4, the same as rH status; 200 sits just below the
                // difference unit entry's 201.
                attributeSet[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 200, true, 4);

                // Read-only
                attributeSet[1] = new DeviceReadableWritableAttribute(true, false);

                // NoConstraints
                attributeSet[2] = new NoConstraintsAttribute();

                // DependencyAttribute
                attributeSet[3] = new DependencyAttribute(typeof(mathematic01_math_difference_measurement_status_global_dep), new string[] {
                    "$.Parameters.mathematic01.mathematic01_math_calculation_mode" });

                // Enumerated list
                attributeSet[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

                // Constant label attribute
                attributeSet[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "mathematic01_math_difference_measurement_status",
                    "19f1fa78-3167-11e6-8bc3-70e2840a3eaa", "Difference.Status", "Difference.Status");

                // Returns the six-entry array with the label last.
                return attributeSet;
            }
        }
    }
}
