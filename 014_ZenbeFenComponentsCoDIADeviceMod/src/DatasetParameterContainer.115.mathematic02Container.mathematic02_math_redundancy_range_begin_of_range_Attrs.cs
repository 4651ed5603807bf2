/*
 * Builds the list of decorator attributes for each of sixteen parameters in the mathematic02
 * group. Each list holds a PROFIBUS slot descriptor, read/write flags, a NoConstraintsAttribute,
 * an optional default, enumeration or dynamic unit, and a label with its resource keys. Every
 * builder first creates the array with one null element, then makes a DependencyAttribute from a
 * nested dependency type and a list of parameter paths and stores it in that null element before
 * returning. Every dependency lists the calculation mode, and the PV builders also list their unit
 * parameter. The methods share no state and can run in any order, and each call returns a new
 * array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns five attributes for the redundancy range begin value, using slot 2, index
            /// 211 and a last byte of 0. The matching end-of-range builder uses the same slot and
            /// index with a last byte of 4, so only that last argument tells the two apart, and
            /// editing one without the other can make them collide.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_begin_of_range_Attrs()
            {
                // The null at position 3 is a placeholder for the dependency built below. Until
                // the store near the end runs, this array is incomplete and must not be handed
                // out.
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 211, false, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_begin_of_range", "be7f075c-3166-11e6-ad73-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")
                };
                // This variable points to the same array object, not to a copy. The store made
                // through decoratorAttributeBaseArray below is therefore part of what the caller
                // gets when decoratorAttributeBaseArray2 is returned.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // This must equal the position of the null placeholder in the five-element layout:
                // 0 slot, 1 read/write, 2 constraints, 3 null, 4 label. If it were 4, the label
                // would be overwritten and the null at 3 would reach callers.
                int index = 3;
                // The dependency logic is passed as a Type, and the DependencyAttribute pairs it
                // with the paths listed next.
                Type type = typeof(mathematic02_math_redundancy_range_begin_of_range_global_dep);
                // With a single path, the calculation mode is the only parameter this value is
                // declared to depend on.
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                // The cast to the base type is a widening reference conversion that only matches
                // the array's element type. After this store, all five positions are filled.
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Same five-element layout for the degased conductivity range begin, at slot 2, index
            /// 199, last byte 0. Like every other builder here, it passes
            /// DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute with no
            /// arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_begin_of_range_Attrs()
            {
                // The null again sits at position 3, between the constraints attribute and the
                // label, and is filled by the store below.
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 199, false, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_range_begin_of_range", "bea04b58-3166-11e6-9559-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Position 3 matches the null above. Any attribute added before the null would
                // shift the placeholder, and this index would then have to move with it.
                int index = 3;
                // The nested type is named after this parameter, which keeps each dependency
                // handler separate even though all of them watch the same calculation mode path.
                Type type = typeof(mathematic02_math_degased_cond_range_begin_of_range_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Builds the calculated pH range end attributes at slot 2, index 208, last byte 4. It
            /// follows the same null-then-fill pattern and returns a new array on each call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 208, false, (byte) 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_end_of_range", "be8aee6e-3166-11e6-9a45-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Position 3 is the null placeholder in this five-element list. The label at
                // position 4 stays untouched.
                int index = 3;
                Type type = typeof(mathematic02_math_ph_calculation_range_end_of_range_global_dep);
                // As with every builder in this group, the calculation mode path is listed, here
                // as the only dependency.
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Builds seven attributes for the difference conductivity unit. Compared with the
            /// range builders, it adds a U16 default and an enumeration type, and it uses the
            /// three-argument slot constructor (slot 2, index 204) with no final byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_unit_Attrs()
            {
                // Layout: 0 slot, 1 read/write, 2 constraints, 3 default 1997, 4 null, 5
                // enumerated list, 6 label. The extra default at position 3 pushes the placeholder
                // from 3 to 4.
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 204, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 1997),
                    null,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_unit", "c69aae75-3166-11e6-80cc-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // The index is 4, not 3, because of the default attribute. Using 3 here would
                // overwrite the default and leave the null at 4 in the returned array.
                int index = 4;
                // The PV builder for difference conductivity lists this unit's path as one of its
                // dependencies, so the two parameters are linked through those paths.
                Type type = typeof(mathematic02_math_difference_cond_unit_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                // Only the calculation mode is listed. The unit parameter itself does not depend
                // on any PV.
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// End-of-range counterpart of the redundancy begin builder. It uses the same slot 2
            /// and index 211, and differs only by passing 4 instead of 0 as the last byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 211, false, (byte) 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_end_of_range", "be7f075d-3166-11e6-8aa2-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // The five-element layout places the placeholder at 3, as in the begin builder
                // above.
                int index = 3;
                Type type = typeof(mathematic02_math_redundancy_range_end_of_range_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Calculated pH unit, built on the same seven-element unit layout as the other unit
            /// builders, with the three-argument slot constructor at slot 2, index 207.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_unit_Attrs()
            {
                // Shares the default 1997 and ENUM16_PA_UNIT_Enumerated16 with the other unit
                // builders in this group, so a change to one of these values would usually need
                // checking across all of them.
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 207, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 1997),
                    null,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_unit", "c69aae76-3166-11e6-a67b-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Position 4, because the default attribute occupies position 3 in this
                // seven-element list.
                int index = 4;
                Type type = typeof(mathematic02_math_ph_calculation_unit_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Redundancy has a sibling in rH calculated range begin at slot 2, index 214, last
            /// byte 0. The end builder for rH uses the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 214, false, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_begin_of_range", "beb35dd6-3166-11e6-acaf-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Placeholder at position 3 of five, filled below before the array is returned.
                int index = 3;
                Type type = typeof(mathematic02_math_rh_calculation_range_begin_of_range_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Difference range end at slot 2, index 202, last byte 4. It uses the same
            /// five-element pattern with the dependency stored at position 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 202, false, (byte) 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_range_end_of_range", "be9ddadb-3166-11e6-b0b7-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // The index matches the null in the initializer, and no other element is replaced.
                int index = 3;
                Type type = typeof(mathematic02_math_difference_range_end_of_range_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Difference unit at slot 2, index 201, using the seven-element unit layout with
            /// default 1997 and the 16-bit unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 1997),
                    null,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_unit", "c69aae77-3166-11e6-8933-70e2840a3eaa", "Difference.Unit", "Difference.Unit")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // The placeholder is at 4 because the default attribute comes before it.
                int index = 4;
                Type type = typeof(mathematic02_math_difference_unit_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Builds six attributes for the difference conductivity PV. Its slot attribute passes
            /// true as the third argument, where the range and unit builders pass false. Instead of
            /// a default or enumeration, it carries a DynamicUnitAttribute at position 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_pv_Attrs()
            {
                // Layout: 0 slot, 1 read/write, 2 constraints, 3 null, 4 dynamic unit, 5 label.
                // The dynamic unit uses the shared "_unit" resource key with its own identifier.
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 203, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c69aae78-3166-11e6-8885-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_pv", "bea04b11-3166-11e6-8382-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Position 3 here, since this list has no default attribute ahead of the
                // placeholder.
                int index = 3;
                Type type = typeof(mathematic02_math_difference_cond_pv_global_dep);
                // Two paths: the calculation mode and the difference conductivity unit. The unit
                // path points to the parameter whose attributes are built in
                // mathematic02_math_difference_cond_unit_Attrs above, which pairs the displayed
                // value with its unit setting.
                string[] strArray = new string[2]
                {
          "$.Parameters.mathematic02.mathematic02_math_calculation_mode",
          "$.Parameters.mathematic02.mathematic02_math_difference_cond_unit"
                };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// End of the rH calculated range, at slot 2, index 214, last byte 4. Its begin
            /// counterpart differs only in that last byte (0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 214, false, (byte) 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_end_of_range", "beb35dd7-3166-11e6-a911-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Five-element layout with the placeholder at 3.
                int index = 3;
                Type type = typeof(mathematic02_math_rh_calculation_range_end_of_range_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Degased conductivity status, built as six attributes. It shares slot 2, index 197
            /// and the true third argument with the degased conductivity PV, and is told apart by
            /// its last byte of 4 versus the PV's 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_measurement_status_Attrs()
            {
                // In place of a unit, this builder puts a DS60_Enumerated8 enumerated list at
                // position 4, so the status is shown through that enumeration type.
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 197, true, (byte) 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_measurement_status", "beba89a2-3166-11e6-9928-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Placeholder at 3, with the enumeration and label after it left as they are.
                int index = 3;
                Type type = typeof(mathematic02_math_degased_cond_measurement_status_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Degased conductivity unit at slot 2, index 198, using the same seven-element unit
            /// layout as the other unit builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 1997),
                    null,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_unit", "c69aae79-3166-11e6-bdf6-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // The index is 4 because the default at 3 sits ahead of the placeholder.
                int index = 4;
                Type type = typeof(mathematic02_math_degased_cond_unit_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Degased conductivity PV at slot 2, index 197, last byte 0. Through that index it
            /// pairs with the status builder, and through its dependency paths it pairs with the
            /// unit built just above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_pv_Attrs()
            {
                // Six elements with a dynamic unit at 4, following the same layout as the
                // difference conductivity PV.
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 197, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c69aae7a-3166-11e6-92b4-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_pv", "beba89a1-3166-11e6-b01d-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                int index = 3;
                Type type = typeof(mathematic02_math_degased_cond_pv_global_dep);
                // Both the calculation mode and mathematic02_math_degased_cond_unit are listed.
                // Removing the second path would leave the PV declared independent of its unit
                // setting.
                string[] strArray = new string[2]
                {
          "$.Parameters.mathematic02.mathematic02_math_calculation_mode",
          "$.Parameters.mathematic02.mathematic02_math_degased_cond_unit"
                };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Redundancy PV at slot 2, index 209, with true as the third argument, built on the
            /// six-element PV layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 209, true, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c69aae7b-3166-11e6-b683-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_pv", "beba89f1-3166-11e6-8eea-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                int index = 3;
                Type type = typeof(mathematic02_math_redundancy_pv_global_dep);
                // The second path names mathematic02_math_redundancy_unit, following the same
                // pattern of listing the calculation mode and then the unit that goes with this
                // PV.
                string[] strArray = new string[2]
                {
          "$.Parameters.mathematic02.mathematic02_math_calculation_mode",
          "$.Parameters.mathematic02.mathematic02_math_redundancy_unit"
                };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                return decoratorAttributeBaseArray2;
            }

            /// <summary>
            /// Difference conductivity range begin at slot 2, index 205, last byte 0. Its sibling
            /// builders elsewhere in the class use the same layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 2, (byte) 205, false, (byte) 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    null,
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_range_begin_of_range", "be6bf482-3166-11e6-b831-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range")
                };
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray2 = decoratorAttributeBaseArray;
                // Placeholder position 3 in the five-element list.
                int index = 3;
                Type type = typeof(mathematic02_math_difference_cond_range_begin_of_range_global_dep);
                string[] strArray = new string[1] {
        "$.Parameters.mathematic02.mathematic02_math_calculation_mode"
      };
                DependencyAttribute dependencyAttribute = new DependencyAttribute(type, strArray);
                decoratorAttributeBaseArray[index] = (DataObjectDecoratorAttributeBase) dependencyAttribute;
                // Returns the shared array with the dependency in place, so all five positions
                // hold attributes.
                return decoratorAttributeBaseArray2;
            }
        }
    }
}
