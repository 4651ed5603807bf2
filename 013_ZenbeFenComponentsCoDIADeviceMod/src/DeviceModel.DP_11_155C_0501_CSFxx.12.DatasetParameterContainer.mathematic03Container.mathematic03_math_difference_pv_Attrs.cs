/*
 * Builds, for each parameter of the nested mathematic03 container, a new array of decorator
 * attributes. Each array gives the parameter's PROFIBUS slot configuration, its read/write flags,
 * its dependencies, its unit or enumeration and its display label. Every method here is private,
 * static and parameterless and touches no shared state, so calls can happen in any order and each
 * call yields fresh attribute instances. All seven descriptors name the calculation-mode parameter
 * among their dependency paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Container class for Parameters
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class mathematic03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Difference.PV is the only descriptor here whose unit comes from a
            /// DynamicUnitAttribute rather than from an enumerated unit list. Its
            /// DependencyAttribute is also the only one with two paths, the calculation mode and
            /// the difference unit, so both are handed to
            /// mathematic03_math_difference_pv_global_dep.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_pv_Attrs()
            {
                // The slot attribute takes four arguments here: 3, 200, true and 0. The unit
                // descriptors below pass three, ending in false, and the status descriptors pass
                // true followed by 4. The label passes the same text, "Difference.PV", twice.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 200, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_pv_global_dep),new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode","$.Parameters.mathematic03.mathematic03_math_difference_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","66ac6c66-3166-11e6-b8be-70e2840a3eaa","unit","UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_pv", "5dfac6cf-3166-11e6-9730-70e2840a3eaa", "Difference.PV", "Difference.PV"),
                };
            }
            /// <summary>
            /// Redundancy.Unit has the same shape as Calculated pH.Unit and Difference
            /// Conductivity.Unit: a ConstantU16DefaultAttribute of 1997 plus the
            /// ENUM16_PA_UNIT_Enumerated16 list. Only the slot index, the dependency type, the
            /// resource key, the GUID and the label text differ between them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_unit_Attrs()
            {
                // The array is created anew on every call, so a caller can keep or change it
                // without affecting another caller. The second slot arguments are distinct across
                // all seven descriptors: 200, 204, 206, 207, 209, 210 and 211. This one uses 210,
                // with the same first argument 3 as the rest.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 210, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_unit_global_dep),new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_unit", "66ac6c67-3166-11e6-a044-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"),
                };
            }
            /// <summary>
            /// The status descriptors attach DS60_Enumerated8 as their enumerated list and carry no
            /// default attribute. Their slot attribute uses the four-argument form ending in true
            /// and 4, here with index 206.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_measurement_status_Attrs()
            {
                // The label's resource key equals the method name without the _Attrs suffix, and
                // the dependency type is that same stem plus _global_dep. This naming holds for
                // all seven methods, so a new descriptor should follow it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 206, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_ph_calculation_measurement_status_global_dep),new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_measurement_status", "5e1e7ba2-3166-11e6-b5e3-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status"),
                };
            }
            /// <summary>
            /// Begin_of_Range is the only descriptor here with neither an enumerated list, a unit
            /// attribute nor a default. It is also the only one using the four-argument slot form
            /// with false, as 3, 211, false, 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_begin_of_range_Attrs()
            {
                // Its only dependency path is the calculation mode, which is resolved through
                // mathematic03_math_redundancy_range_begin_of_range_global_dep.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 211, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_range_begin_of_range_global_dep),new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_begin_of_range", "5e08f7cc-3166-11e6-8371-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// This unit descriptor differs from the other two only in slot index 207, its
            /// dependency type, and its resource key, GUID and label "Calculated pH.Unit".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_unit_Attrs()
            {
                // The three-argument slot form used here, 3, 207, false, matches the other unit
                // descriptors, while Begin_of_Range passes an explicit trailing 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 207, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_ph_calculation_unit_global_dep),new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_unit", "66ac6c68-3166-11e6-a9f3-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit"),
                };
            }
            /// <summary>
            /// Redundancy.Status mirrors Calculated pH.Status. It uses the same DS60_Enumerated8
            /// list and the same true, 4 slot ending, but index 209 instead of 206.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_measurement_status_Attrs()
            {
                // The label text "Redundancy.Status" is passed twice, as in every
                // ConstantLabelAttribute in this container, after the resource set name, key and
                // GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 209, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_measurement_status_global_dep),new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_measurement_status", "5e4e1735-3166-11e6-bc5e-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status"),
                };
            }
            /// <summary>
            /// Difference Conductivity.Unit uses slot index 204 and, like the other unit
            /// descriptors, pairs the 1997 default with ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_unit_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute appear
                // with the same arguments in all seven arrays. The parameters are therefore told
                // apart only by their slot, dependency, unit or enumeration, default and label
                // entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 204, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_cond_unit_global_dep),new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_unit", "66ac6c69-3166-11e6-9e39-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
                };
            }
        }
    }
}
