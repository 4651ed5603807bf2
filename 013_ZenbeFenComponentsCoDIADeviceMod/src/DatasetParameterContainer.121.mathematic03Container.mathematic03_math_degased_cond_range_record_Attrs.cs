/*
 * Builds the attribute sets for the mathematic03 parameter group. Each private static method
 * builds and returns a new array of decorator attributes for one record or one parameter. The
 * record methods each return one EDDRecordMembersAttribute that names two member parameters by
 * string: either a pv and its measurement status, or a begin and an end of range. The parameter
 * methods combine a PROFIBUS slot address, read/write flags, constraints, defaults, enumerations,
 * labels and dependencies. Every dependency declared here lists the path of
 * mathematic03_math_calculation_mode first, so that parameter is the common input for all the
 * others, and each pv parameter also depends on its own unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationConfiguration.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Dictionary;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.FDIAttributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

 #region Container Class mathematic03Container

        public partial class mathematic03Container :
            DataObjectContainerBase
        {
            /// <summary>
            /// Groups the degased conductivity begin and end of range into one record. The members
            /// are plain strings, not references, so renaming either parameter without editing
            /// these strings would compile but leave the record pointing at names that no longer
            /// match.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_record_Attrs()
            {
                // Each call allocates a new one-element array. No instance is cached or shared, so
                // a caller that changes the returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_degased_cond_range_begin_of_range","mathematic03_math_degased_cond_range_end_of_range"),
                };
            }
            /// <summary>
            /// Pairs the redundancy pv with its measurement status. Like every pv record in this
            /// group, it lists the pv first and the status second. The redundancy pv is defined
            /// below at slot 3, index 209, offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_redundancy_pv","mathematic03_math_redundancy_measurement_status"),
                };
            }
            /// <summary>
            /// Pairs the redundancy begin and end of range. Every range record here lists its begin
            /// member before its end member, and this one follows the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_redundancy_range_begin_of_range","mathematic03_math_redundancy_range_end_of_range"),
                };
            }
            /// <summary>
            /// Pairs the difference conductivity pv with its status. The pv member is defined below
            /// at slot 3, index 203, offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_difference_cond_pv","mathematic03_math_difference_cond_measurement_status"),
                };
            }
            /// <summary>
            /// Pairs the degased conductivity pv and status by name. Its strings follow the same
            /// prefix_pv and prefix_measurement_status pattern as the other pv records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_degased_cond_pv","mathematic03_math_degased_cond_measurement_status"),
                };
            }
            /// <summary>
            /// Pairs the difference conductivity begin and end of range. The end member is defined
            /// below at index 205 with offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_difference_cond_range_begin_of_range","mathematic03_math_difference_cond_range_end_of_range"),
                };
            }
            /// <summary>
            /// Range record for the pH calculation. It keeps the begin-then-end order, and its
            /// names must match the parameter names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_ph_calculation_range_begin_of_range","mathematic03_math_ph_calculation_range_end_of_range"),
                };
            }
            /// <summary>
            /// Pv record for the pH calculation. It keeps the pv-then-status order used by every pv
            /// record in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_ph_calculation_pv","mathematic03_math_ph_calculation_measurement_status"),
                };
            }
            /// <summary>
            /// Pairs the rH pv and status. Both members are defined below at the same slot index,
            /// 212: the pv at offset 0 and the status at offset 4. This record therefore groups two
            /// values read from one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_rh_calculation_pv","mathematic03_math_rh_calculation_measurement_status"),
                };
            }
            /// <summary>
            /// Range record for the difference value. It follows the same naming pattern as the
            /// conductivity ranges, but without the _cond part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_difference_range_begin_of_range","mathematic03_math_difference_range_end_of_range"),
                };
            }
            /// <summary>
            /// Pairs the rH calculated begin and end of range. The end member is defined below at
            /// index 214 with offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_rh_calculation_range_begin_of_range","mathematic03_math_rh_calculation_range_end_of_range"),
                };
            }
            /// <summary>
            /// Pv record for the difference value. It lists the pv first and the measurement status
            /// second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic03_math_difference_pv","mathematic03_math_difference_measurement_status"),
                };
            }
            /// <summary>
            /// Calculation mode is the parameter that all dependencies in this file read. It is the
            /// only one here built with DeviceReadableWritableAttribute(true,true) and the only one
            /// with user-level handling, using level 1 against $.Parameters.LocalUserLevel. The
            /// others pass false as the second flag. Its default is a U8 of 0, and its values come
            /// from its own enumerated type. If its name changes, the path string in every
            /// DependencyAttribute below must change with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_calculation_mode_Attrs()
            {
                // The slot attribute receives slot 3 and index 196, with false as the third
                // argument and no fourth offset byte. The unit parameters at indexes 198 and 213
                // use the same three-argument form.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)196,
                       false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(
                        (byte)0),
                    new UserLevelHandlingAttribute(
                        (int)1,
                        @"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(mathematic03_math_calculation_mode_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_calculation_mode",
                        "66a9fb67-3166-11e6-aeba-70e2840a3eaa",
                        "Calculation Mode",
                        "Calculation Mode"),
                };
            }
            /// <summary>
            /// The rH unit is a U16 with default 1997. It takes its values from
            /// ENUM16_PA_UNIT_Enumerated16, the same list the degased conductivity unit uses, and
            /// depends only on the calculation mode. Its path is the second dependency input of the
            /// rH pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_unit_Attrs()
            {
                // Slot 3, index 213, with no offset argument. The index sits directly after the rH
                // pv and status at 212 and before the rH range end at 214.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)213,
                       false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(
                        (ushort)1997),
                    new DependencyAttribute(
                        typeof(mathematic03_math_rh_calculation_unit_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode"
                        ),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_rh_calculation_unit",
                        "66a9fb68-3166-11e6-8e25-70e2840a3eaa",
                        "rH calculated.Unit",
                        "rH calculated.Unit"),
                };
            }
            /// <summary>
            /// The rH pv uses slot 3, index 212, offset 0, with true as the third slot argument. It
            /// depends on both the calculation mode and the rH unit path. It carries a
            /// DynamicUnitAttribute keyed "_unit" instead of a fixed unit, and it has no default
            /// attribute, unlike the mode and unit parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_pv_Attrs()
            {
                // Only the calculation mode and the unit parameters set a default here. Pv, status
                // and range parameters do not, so nothing in these methods gives them an initial
                // value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)212,
                       true,
                       (byte)0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(mathematic03_math_rh_calculation_pv_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode" ,
                        @"$.Parameters.mathematic03.mathematic03_math_rh_calculation_unit"
                        ),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "66a9fb69-3166-11e6-8745-70e2840a3eaa",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_rh_calculation_pv",
                        "5e14de79-3166-11e6-aeff-70e2840a3eaa",
                        "rH calculated.PV",
                        "rH calculated.PV"),
                };
            }
            /// <summary>
            /// The redundancy pv has the same attribute layout as the rH pv, but at index 209. Its
            /// second dependency path is mathematic03_math_redundancy_unit, and its
            /// DynamicUnitAttribute passes its own identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)209,
                       true,
                       (byte)0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(mathematic03_math_redundancy_pv_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode" ,
                        @"$.Parameters.mathematic03.mathematic03_math_redundancy_unit"
                        ),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "66a9fb6a-3166-11e6-a06d-70e2840a3eaa",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_redundancy_pv",
                        "5e4e1734-3166-11e6-adc2-70e2840a3eaa",
                        "Redundancy.PV",
                        "Redundancy.PV"),
                };
            }
            /// <summary>
            /// The rH status shares index 212 with the rH pv but uses offset 4 instead of 0. Its
            /// values come from DS60_Enumerated8. Unlike the pv, it depends only on the calculation
            /// mode and not on the unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_measurement_status_Attrs()
            {
                // Changing the offset byte here or in the rH pv method changes which part of index
                // 212 each parameter maps to. The two methods must stay consistent with each
                // other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)212,
                       true,
                       (byte)4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(mathematic03_math_rh_calculation_measurement_status_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode"
                        ),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_rh_calculation_measurement_status",
                        "5e14de7a-3166-11e6-b9f1-70e2840a3eaa",
                        "rH calculated.Status",
                        "rH calculated.Status"),
                };
            }
            /// <summary>
            /// The degased conductivity unit at index 198 matches the rH unit method attribute for
            /// attribute. Only the slot index, the dependency type and the label strings differ. It
            /// also defaults to 1997 and uses ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_unit_Attrs()
            {
                // In each ConstantLabelAttribute, the second argument repeats the parameter name,
                // which is the method name without _Attrs. Renaming a parameter therefore also
                // means editing this resource key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)198,
                       false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(
                        (ushort)1997),
                    new DependencyAttribute(
                        typeof(mathematic03_math_degased_cond_unit_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode"
                        ),
                    new ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_degased_cond_unit",
                        "66a9fb6b-3166-11e6-a4df-70e2840a3eaa",
                        "Degased Conductivity.Unit",
                        "Degased Conductivity.Unit"),
                };
            }
            /// <summary>
            /// The rH calculated end of range uses index 214, offset 4, with false as the third
            /// argument. It has no enumeration, unit or default attribute, only the calculation
            /// mode dependency and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_end_of_range_Attrs()
            {
                // In this file, every end-of-range parameter uses offset 4 and every
                // begin-of-range parameter uses offset 0, while the pv parameters pass true and
                // the range parameters pass false as the third slot argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)214,
                       false,
                       (byte)4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(mathematic03_math_rh_calculation_range_end_of_range_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode"
                        ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_rh_calculation_range_end_of_range",
                        "5e46eb0c-3166-11e6-8768-70e2840a3eaa",
                        "rH calculated.Range.End_of_Range",
                        "rH calculated.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The difference conductivity pv uses index 203, offset 0. It depends on the
            /// calculation mode and on the mathematic03_math_difference_cond_unit path, with a
            /// DynamicUnitAttribute beside its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_pv_Attrs()
            {
                // As in the other pv methods, the unit path is the second dependency argument,
                // after the calculation mode path. The order of those path strings is the order in
                // which the dependency type receives its inputs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)203,
                       true,
                       (byte)0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(mathematic03_math_difference_cond_pv_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode" ,
                        @"$.Parameters.mathematic03.mathematic03_math_difference_cond_unit"
                        ),
                    new DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "66ac6c61-3166-11e6-afbc-70e2840a3eaa",
                        "unit",
                        "UNIT"),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_difference_cond_pv",
                        "5e316734-3166-11e6-ada7-70e2840a3eaa",
                        "Difference Conductivity.PV",
                        "Difference Conductivity.PV"),
                };
            }
            /// <summary>
            /// The degased conductivity begin of range uses index 199, offset 0, one index after
            /// the degased conductivity unit at 198. It depends only on the calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)199,
                       false,
                       (byte)0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(mathematic03_math_degased_cond_range_begin_of_range_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode"
                        ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_degased_cond_range_begin_of_range",
                        "5e31677a-3166-11e6-be76-70e2840a3eaa",
                        "Degased Conductivity.Range.Begin_of_Range",
                        "Degased Conductivity.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// The difference conductivity end of range uses index 205, offset 4. It has the same
            /// attributes as the rH calculated end of range, differing only in index, dependency
            /// type and label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_end_of_range_Attrs()
            {
                // Like every method here, this returns a newly allocated array. Each
                // DependencyAttribute names its own *_global_dep type, so editing one parameter's
                // dependency does not change the type that any other parameter uses.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(
                       (byte)3,
                       (byte)205,
                       false,
                       (byte)4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                        typeof(mathematic03_math_difference_cond_range_end_of_range_global_dep),
                        @"$.Parameters.mathematic03.mathematic03_math_calculation_mode"
                        ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "mathematic03_math_difference_cond_range_end_of_range",
                        "5df855d0-3166-11e6-be07-70e2840a3eaa",
                        "Difference Conductivity.Range.End_of_Range",
                        "Difference Conductivity.Range.End_of_Range"),
                };
            }
        }
        #endregion
    }
}
