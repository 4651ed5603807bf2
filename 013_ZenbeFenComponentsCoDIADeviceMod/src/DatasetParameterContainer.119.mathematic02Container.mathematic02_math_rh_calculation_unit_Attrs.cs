/*
 * Supplies fixed lists of decorator attributes for sixteen parameters of the mathematic02 group:
 * PROFIBUS slot bytes, a DeviceReadableWritableAttribute setting, no constraints, optional default
 * and enumeration, dependencies and a localized label. Each private static method builds and
 * returns a new array on every call, so no two callers share one array instance. The methods read
 * no fields and keep no state, so they can be called in any order. Every parameter lists the path
 * $.Parameters.mathematic02.mathematic02_math_calculation_mode in its DependencyAttribute. The
 * process-value entries also list their matching unit path, which ties each value and its unit to
 * the calculation mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
    using System.Resources;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class mathematic02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Attributes for the rH calculated unit parameter. It is one of five unit methods here
            /// that pair a ConstantU16DefaultAttribute of 1997 with the ENUM16_PA_UNIT_Enumerated16
            /// list. Changing the default or the list in one of them makes that unit differ from
            /// its four siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_unit_Attrs()
            {
                // The slot attribute takes three arguments here, (2, 213, false), with no trailing
                // byte. All five unit entries use this three-argument form, while range, value and
                // status entries pass a fourth byte.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(213)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_unit", "66aeb653-3166-11e6-9b60-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit")};
            }
            
            /// <summary>
            /// Attributes for the redundancy range begin. It pairs with the range end method
            /// further down: both pass the slot bytes (2, 211, false) and differ only in the
            /// trailing byte, 0 here and 4 there. If the pair is moved to other bytes, both methods
            /// need the same change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_begin_of_range_Attrs()
            {
                // Five attributes, with no default and no enumerated list: range entries carry
                // neither of the two attributes that the unit entries add.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(211)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_begin_of_range", "5e08f7ca-3166-11e6-861e-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the degased conductivity range begin, at slot bytes (2, 199, false)
            /// with trailing byte 0. As with the other Begin_of_Range entries in this file, the
            /// trailing byte is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_begin_of_range_Attrs()
            {
                // The DependencyAttribute names a dependency type built from this method's own
                // stem plus _global_dep. Each method here follows the same naming, so renaming a
                // parameter means renaming its dependency type as well.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(199)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_range_begin_of_range", "5e316778-3166-11e6-8e84-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the calculated pH range end, at slot bytes (2, 208, false) with
            /// trailing byte 4. Each End_of_Range entry here uses 4 and each Begin_of_Range entry
            /// uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_end_of_range_Attrs()
            {
                // The label attribute passes the resource set DeviceModelResources, a key equal to
                // the parameter name, an identifier string and two identical texts. In those
                // texts, dots split the name into group and item, such as Calculated pH, Range and
                // End_of_Range.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(208)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_end_of_range", "5e199977-3166-11e6-b0c9-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the difference conductivity unit, at slot bytes (2, 204, false). The
            /// difference conductivity PV entry lists this parameter's path,
            /// $.Parameters.mathematic02.mathematic02_math_difference_cond_unit, in its dependency,
            /// which links the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_unit_Attrs()
            {
                // Seven attributes: the five common ones plus the 1997 default and the
                // ENUM16_PA_UNIT_Enumerated16 list. They come in the same order as in the other
                // unit methods.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(204)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_cond_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_unit", "66aeb654-3166-11e6-9aae-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit")};
            }
            
            /// <summary>
            /// Attributes for the redundancy range end. It shares (2, 211, false) with the range
            /// begin method and sets the trailing byte to 4, which is the only slot value that
            /// tells the two entries apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_end_of_range_Attrs()
            {
                // Like the range begin entry, it has no default value, so nothing here gives this
                // range end an initial value.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(211)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_range_end_of_range", "5e08f7cb-3166-11e6-9dc1-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the calculated pH unit, at slot bytes (2, 207, false). It has the
            /// same 1997 default and unit enumeration as the other unit entries. The calculated pH
            /// range end is at 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_unit_Attrs()
            {
                // Its label key is mathematic02_math_ph_calculation_unit, and its display text is
                // Calculated pH.Unit in both text arguments.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(207)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_unit", "66aeb655-3166-11e6-8620-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit")};
            }
            
            /// <summary>
            /// Attributes for the rH calculated range begin, at slot bytes (2, 214, false) with
            /// trailing byte 0. The matching range end also uses 214 with trailing byte 4, and the
            /// rH unit sits at 213.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // Its only dependency is the calculation mode path, unlike the PV entries, which
                // also list a unit path.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(214)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_begin_of_range", "5e46eb09-3166-11e6-af42-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the difference range end, at slot bytes (2, 202, false) with trailing
            /// byte 4. The difference unit is at 201.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_end_of_range_Attrs()
            {
                // The label text Difference.Range.End_of_Range has no Conductivity in it. The
                // difference parameters are separate from the difference conductivity ones.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(202)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_range_end_of_range", "5e2f1d9b-3166-11e6-b051-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the difference unit, at slot bytes (2, 201, false). It is a separate
            /// parameter from the difference conductivity unit at 204, with its own key, label,
            /// identifier and dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_unit_Attrs()
            {
                // It carries the same 1997 default and ENUM16_PA_UNIT_Enumerated16 list as the
                // other four unit methods.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(201)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_unit", "66aeb656-3166-11e6-b35a-70e2840a3eaa", "Difference.Unit", "Difference.Unit")};
            }
            
            /// <summary>
            /// Attributes for the difference conductivity process value, at slot bytes (2, 203,
            /// true) with trailing byte 0. The true flag appears only on the PV and status entries
            /// in this file, and every other entry passes false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_pv_Attrs()
            {
                // Its DependencyAttribute lists two paths, the calculation mode and the difference
                // conductivity unit. A DynamicUnitAttribute takes the place of the unit entries'
                // constant enumerated list. Its key _unit is shared by all three PV entries, but
                // each passes a different identifier string.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(203)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_difference_cond_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_difference_cond_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66aeb657-3166-11e6-8065-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_pv", "5e316731-3166-11e6-8cf4-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV")};
            }
            
            /// <summary>
            /// Attributes for the rH calculated range end, at slot bytes (2, 214, false) with
            /// trailing byte 4, matching the range begin that uses trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_end_of_range_Attrs()
            {
                // Like every range entry, it lists only the calculation mode path and gives no
                // default value.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(214)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_range_end_of_range", "5e46eb0a-3166-11e6-a0d5-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Attributes for the degased conductivity status. It shares (2, 197, true) with the
            /// degased conductivity PV, and the two differ only in the trailing byte: 4 here and 0
            /// for the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_measurement_status_Attrs()
            {
                // The status entry uses the DS60_Enumerated8 list instead of the unit enumeration,
                // and it has no ConstantU16DefaultAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(197)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_measurement_status", "5e4e16e2-3166-11e6-be6f-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status")};
            }
            
            /// <summary>
            /// Attributes for the degased conductivity unit, at slot bytes (2, 198, false), between
            /// the PV and status at 197 and the range begin at 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_unit_Attrs()
            {
                // The degased conductivity PV entry names this parameter's path in its dependency.
                // It has the same default and unit list as the other unit entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(198)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_degased_cond_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_unit", "66aeb658-3166-11e6-96ae-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit")};
            }
            
            /// <summary>
            /// Attributes for the degased conductivity process value, at slot bytes (2, 197, true)
            /// with trailing byte 0. The status entry uses the same first three values with
            /// trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_pv_Attrs()
            {
                // It lists two dependency paths, the calculation mode and
                // mathematic02_math_degased_cond_unit, and gives its unit through a
                // DynamicUnitAttribute keyed _unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(197)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_degased_cond_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_degased_cond_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66aeb659-3166-11e6-bcfb-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_pv", "5e4e16e1-3166-11e6-855e-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV")};
            }
            
            /// <summary>
            /// Attributes for the redundancy process value, at slot bytes (2, 209, true) with
            /// trailing byte 0. The redundancy range entries are at 211.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_pv_Attrs()
            {
                // Its second dependency path is
                // $.Parameters.mathematic02.mathematic02_math_redundancy_unit, written the same
                // way as the unit paths of the other two PV entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(209)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_redundancy_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_redundancy_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66b1274f-3166-11e6-8c46-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_pv", "5e4e1731-3166-11e6-8696-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV")};
            }
        }
    }
}
