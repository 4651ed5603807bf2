/*
 * Builds parameter metadata for two calculation-block containers nested in
 * DatasetParameterContainer. Each private static method ending in _Attrs returns an array of
 * decorator attributes for one parameter: its PROFIBUS slot arguments, read/write access,
 * constraints, dependencies on other parameters by path, unit, enumeration and display label. The
 * public fields create EDD data objects (records, floats, 8- and 16-bit enumerations, a U16) by
 * passing the matching _Attrs method as a delegate rather than a built array. Dependency paths of
 * the form $.Parameters.mathematic01.<field> and record member names are plain strings that must
 * match field names declared in these containers.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class mathematic01Container
        {
            /// <summary>
            /// Metadata for the float process value of the rH calculation. Its DependencyAttribute
            /// names two paths, the calculation mode and the rH unit field, so the dependency class
            /// mathematic01_math_rh_calculation_pv_global_dep is declared against both. A
            /// DynamicUnitAttribute takes the place of an enumerated list here, which fits a value
            /// whose unit is given by another field. The label passes the same text, "rH
            /// calculated.PV", in both of its last two arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_pv_Attrs()
            {
                // Each call builds a new array of new attribute instances. Nothing is cached, so
                // every caller gets its own copy of the array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 212, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_rh_calculation_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66b37145-3166-11e6-8ffe-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_rh_calculation_pv", "5e14de73-3166-11e6-bb6b-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV")
                };
            }

            /// <summary>
            /// Metadata for the 16-bit unit selector of the redundancy calculation. Unlike the
            /// other slot attributes shown, this one uses the three-argument overload (1, 210,
            /// false). It adds a constant U16 default of 1997 and the ENUM16_PA_UNIT_Enumerated16
            /// list, which matches the EDDEnumerated16DataObject this method is handed to. Its only
            /// dependency is the calculation mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 210, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic01_math_redundancy_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_unit", "66b37146-3166-11e6-83c0-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit")
                };
            }

            /// <summary>
            /// Metadata for the 8-bit status of the degased conductivity value. Its slot arguments
            /// (1, 197, true, 4) match those of the degased conductivity PV (1, 197, true, 0) in
            /// the first three positions and differ only in the last. Keep that pairing in mind
            /// when editing either one. The DS60_Enumerated8 list matches the
            /// EDDEnumerated8DataObject built from this method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 197, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_measurement_status", "5e4e16df-3166-11e6-9da3-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status")
                };
            }

            /// <summary>
            /// Metadata for the degased conductivity PV. It follows the same pattern as the rH PV:
            /// it depends on the calculation mode and on its own unit field,
            /// mathematic01_math_degased_cond_unit, and uses a dynamic unit. Its slot arguments end
            /// in 0, against 4 for the status entry above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 197, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_degased_cond_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_degased_cond_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66b37147-3166-11e6-b477-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_pv", "5e4e16de-3166-11e6-9b34-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV")
                };
            }

            /// <summary>
            /// Metadata for the lower range bound of the redundancy calculation. It carries no
            /// unit, enumeration or default attribute, only access, constraint, dependency and
            /// label. It depends on the calculation mode alone, and its slot attribute passes false
            /// with a trailing 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(1, 211, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic01_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_range_begin_of_range", "5e08f7c8-3166-11e6-beac-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Every field is initialised by handing a static _Attrs method group to the
            /// data-object constructor. Only static members can be referenced in a field
            /// initializer, which is why all of these methods are static. A record is tied to its
            /// scalar members by the name strings in its EDDRecordMembersAttribute, as the
            /// mathematic02 methods below show, so renaming a scalar field requires changing those
            /// strings too.
            /// </summary>
            public EDDRecordDataObject mathematic01_math_difference_record = new EDDRecordDataObject(mathematic01_math_difference_record_Attrs);
            public EDDRecordDataObject mathematic01_math_degased_cond_record = new EDDRecordDataObject(mathematic01_math_degased_cond_record_Attrs);
            public EDDRecordDataObject mathematic01_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic01_math_rh_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_rh_calculation_record = new EDDRecordDataObject(mathematic01_math_rh_calculation_record_Attrs);
            public EDDRecordDataObject mathematic01_math_redundancy_range_record = new EDDRecordDataObject(mathematic01_math_redundancy_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_degased_cond_range_record = new EDDRecordDataObject(mathematic01_math_degased_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_difference_cond_record = new EDDRecordDataObject(mathematic01_math_difference_cond_record_Attrs);
            public EDDRecordDataObject mathematic01_math_difference_cond_range_record = new EDDRecordDataObject(mathematic01_math_difference_cond_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic01_math_ph_calculation_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_difference_range_record = new EDDRecordDataObject(mathematic01_math_difference_range_record_Attrs);
            public EDDRecordDataObject mathematic01_math_redundancy_record = new EDDRecordDataObject(mathematic01_math_redundancy_record_Attrs);
            public EDDRecordDataObject mathematic01_math_ph_calculation_record = new EDDRecordDataObject(mathematic01_math_ph_calculation_record_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic01_math_difference_cond_unit_Attrs);
            public EDDFloatDataObject mathematic01_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic01_math_degased_cond_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_difference_cond_measurement_status_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic01_math_difference_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_ph_calculation_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_ph_calculation_pv = new EDDFloatDataObject(mathematic01_math_ph_calculation_pv_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_ph_calculation_measurement_status_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_pv = new EDDFloatDataObject(mathematic01_math_difference_pv_Attrs);
            /// <summary>
            /// Every DependencyAttribute shown in this container lists this field's path first.
            /// Renaming it or moving it breaks the five dependency declarations above.
            /// </summary>
            public EDDEnumerated8DataObject mathematic01_math_calculation_mode = new EDDEnumerated8DataObject(mathematic01_math_calculation_mode_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_cond_pv = new EDDFloatDataObject(mathematic01_math_difference_cond_pv_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic01_math_ph_calculation_unit_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_redundancy_measurement_status_Attrs);
            public EDDFloatDataObject mathematic01_math_redundancy_pv = new EDDFloatDataObject(mathematic01_math_redundancy_pv_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_rh_calculation_measurement_status_Attrs);
            public EDDFloatDataObject mathematic01_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic01_math_rh_calculation_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic01_math_redundancy_range_end_of_range_Attrs);
            public EDDU16DataObject mathematic01_st_rev = new EDDU16DataObject(mathematic01_st_rev_Attrs);
            public EDDFloatDataObject mathematic01_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_degased_cond_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject mathematic01_math_difference_unit = new EDDEnumerated16DataObject(mathematic01_math_difference_unit_Attrs);
            /// <summary>
            /// The degased conductivity PV names this field in its dependency path,
            /// $.Parameters.mathematic01.mathematic01_math_degased_cond_unit.
            /// </summary>
            public EDDEnumerated16DataObject mathematic01_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic01_math_degased_cond_unit_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic01_math_difference_cond_range_end_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic01_math_ph_calculation_range_end_of_range_Attrs);
            /// <summary>
            /// The rH PV names this field in its dependency path, so this name must stay in step
            /// with that string.
            /// </summary>
            public EDDEnumerated16DataObject mathematic01_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic01_math_rh_calculation_unit_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_difference_cond_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_difference_range_begin_of_range_Attrs);
            public EDDFloatDataObject mathematic01_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_rh_calculation_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject mathematic01_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_difference_measurement_status_Attrs);
            /// <summary>
            /// Takes its metadata from mathematic01_math_rh_calculation_pv_Attrs. Its two
            /// dependency paths resolve to mathematic01_math_calculation_mode and
            /// mathematic01_math_rh_calculation_unit, both declared above.
            /// </summary>
            public EDDFloatDataObject mathematic01_math_rh_calculation_pv = new EDDFloatDataObject(mathematic01_math_rh_calculation_pv_Attrs);
            /// <summary>
            /// An EDDEnumerated16DataObject, matching the 16-bit enumerated list and U16 default in
            /// its attribute method.
            /// </summary>
            public EDDEnumerated16DataObject mathematic01_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic01_math_redundancy_unit_Attrs);
            /// <summary>
            /// An EDDEnumerated8DataObject, matching the DS60_Enumerated8 list in its attribute
            /// method.
            /// </summary>
            public EDDEnumerated8DataObject mathematic01_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic01_math_degased_cond_measurement_status_Attrs);
            /// <summary>
            /// Its dependency paths point to the calculation mode and
            /// mathematic01_math_degased_cond_unit.
            /// </summary>
            public EDDFloatDataObject mathematic01_math_degased_cond_pv = new EDDFloatDataObject(mathematic01_math_degased_cond_pv_Attrs);
            /// <summary>
            /// A float with no unit attribute. Its only dependency is the calculation mode.
            /// </summary>
            public EDDFloatDataObject mathematic01_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic01_math_redundancy_range_begin_of_range_Attrs);
        }

        public partial class mathematic02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record groups two fields by name, the pH PV and its measurement status, in that
            /// order. The names are plain strings, so renaming either field in this container
            /// breaks the link silently at compile time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic02_math_ph_calculation_pv", "mathematic02_math_ph_calculation_measurement_status")
                };
            }

            /// <summary>
            /// The range record lists the begin and then the end bound of the degased conductivity
            /// range by field name. The same string-matching rule applies as for the pH calculation
            /// record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("mathematic02_math_degased_cond_range_begin_of_range", "mathematic02_math_degased_cond_range_end_of_range")
                };
            }

        }
    }
}
