// custom nspace:ZenbeFen.Components.CoDIA.DeviceModel
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;





public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    
    
    /// <summary>
    /// y-Wert
    /// </summary>
    public class P_L_VALY21_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Value is the only data object this container declares. Its constructor receives the
        /// L_VALY21_Attributes method as a delegate rather than an array. The decorator list is
        /// built whenever the data object calls that delegate, and each call gets a newly built
        /// array.
        /// </summary>
        public KFloat32DataObject Value = new KFloat32DataObject(L_VALY21_Attributes);

        /// <summary>
        /// Collects every decorator for the y-value of entry 21: dependency and constraint links,
        /// the read/write address, the variable class, the length constraint, the default, the
        /// unit, the help text and the label. Being static, it reads no instance state, so the
        /// result depends only on the literals below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY21_Attributes()
        {
            // Returns twelve decorators. The read/write attribute pairs 23 with 141 and the
            // DatasetIndex placeholder. The second number rises by two per container here (141,
            // 143 ... 153), so a new entry should follow that step and not reuse an address. The
            // two paths containing [{0}] are passed together with DatasetIndex. This ties the unit
            // to P_L_DIM and visibility to P_L_COUNT of the same dataset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(23, 141, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                new ValueLengthConstraint(8u),
                new ConstantKFloat32DefaultAttribute(0f, (byte)0),
                new RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX21_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY21_DynamicLabel))
            };
        }
    }
    
    /// <summary>
    /// y-Wert
    /// </summary>
    public class P_L_VALY22_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Entry 22 has the same shape as entry 21. Each call of L_VALY22_Attributes creates new
        /// attribute objects, so this Value shares no decorator instances with another container's
        /// Value.
        /// </summary>
        public KFloat32DataObject Value = new KFloat32DataObject(L_VALY22_Attributes);

        /// <summary>
        /// Builds the decorators for entry 22. Only three literals differ from entry 21: the
        /// address 143, the visibility rule P_L_VALX22_Visibility and the label rule
        /// P_L_VALY22_DynamicLabel. The help text, label text, resource strings and unit path are
        /// identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY22_Attributes()
        {
            // Visibility comes from the rule named after the matching x-value,
            // P_L_VALX22_Visibility, which is given P_L_COUNT of the current dataset. The y-entry
            // and the x-entry for point 22 therefore use the same rule type and the same count
            // input.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(23, 143, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                new ValueLengthConstraint(8u),
                new ConstantKFloat32DefaultAttribute(0f, (byte)0),
                new RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX22_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY22_DynamicLabel))
            };
        }
    }
    
    /// <summary>
    /// y-Wert
    /// </summary>
    public class P_L_VALY23_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Entry 23 follows the same pattern. When copying a container for another point, the field
        /// initializer must name that container's own attribute method. Otherwise its Value would
        /// carry another entry's address and rules.
        /// </summary>
        public KFloat32DataObject Value = new KFloat32DataObject(L_VALY23_Attributes);

        /// <summary>
        /// Decorators for entry 23. The read/write address is 145, two above entry 22's 143, and
        /// both the visibility rule type and the label rule type carry the suffix 23.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY23_Attributes()
        {
            // The ConstraintAttribute names KFloat32MinMaxRule, and ValueLengthConstraint is 8u in
            // every y-entry in this file. Each method builds its own list, so editing one here
            // changes only entry 23. A change meant for all entries must be repeated in each
            // method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(23, 145, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                new ValueLengthConstraint(8u),
                new ConstantKFloat32DefaultAttribute(0f, (byte)0),
                new RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX23_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY23_DynamicLabel))
            };
        }
    }
    
    /// <summary>
    /// y-Wert
    /// </summary>
    public class P_L_VALY24_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Entry 24 is an instance field initializer, so every P_L_VALY24_Container instance gets
        /// its own KFloat32DataObject.
        /// </summary>
        public KFloat32DataObject Value = new KFloat32DataObject(L_VALY24_Attributes);

        /// <summary>
        /// Decorators for entry 24, address 147. IsLockedParameter comes first and is a dependency
        /// with no further arguments. The unit and visibility dependencies, by contrast, also take
        /// the DatasetIndex placeholder and a path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY24_Attributes()
        {
            // CalculateKFloatUnitText depends on "$.Parameters.P_L_DIM[{0}].Value" of the same
            // dataset, and DynamicUnitAttribute follows it directly. In every method here, this
            // pair sits between the min/max constraint and the help attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(23, 147, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                new ValueLengthConstraint(8u),
                new ConstantKFloat32DefaultAttribute(0f, (byte)0),
                new RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX24_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY24_DynamicLabel))
            };
        }
    }
    
    /// <summary>
    /// y-Wert
    /// </summary>
    public class P_L_VALY25_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Entry 25's Value. This container declares no constructor, so the field initializer is
        /// the only place where the attribute source is bound to the data object.
        /// </summary>
        public KFloat32DataObject Value = new KFloat32DataObject(L_VALY25_Attributes);

        /// <summary>
        /// Decorators for entry 25, address 149. The rule types named at the end carry the suffix
        /// 25, matching this container's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY25_Attributes()
        {
            // The help and label attributes each take the resource name "DeviceModelResources", a
            // number string, a GUID, a German text and the same number string again. The label
            // text "y-Wert {0}" contains a {0} slot, and the dependency on P_L_VALY25_DynamicLabel
            // at the end is the label rule for this entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(23, 149, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                new ValueLengthConstraint(8u),
                new ConstantKFloat32DefaultAttribute(0f, (byte)0),
                new RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX25_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY25_DynamicLabel))
            };
        }
    }
    
    /// <summary>
    /// y-Wert
    /// </summary>
    public class P_L_VALY26_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Entry 26's Value is bound to L_VALY26_Attributes. Passing the method as a delegate keeps
        /// the method private while still letting the data object call it.
        /// </summary>
        public KFloat32DataObject Value = new KFloat32DataObject(L_VALY26_Attributes);

        /// <summary>
        /// Decorators for entry 26, address 151, one step of two below entry 27's 153.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY26_Attributes()
        {
            // The variable class is VariableClass.Measured, and the default is 0f with a byte 0 as
            // its second argument, the same as in every other entry here. The address pair (23,
            // 151) is distinct from its neighbours' 149 and 153.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(23, 151, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                new ValueLengthConstraint(8u),
                new ConstantKFloat32DefaultAttribute(0f, (byte)0),
                new RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX26_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY26_DynamicLabel))
            };
        }
    }
    
    /// <summary>
    /// y-Wert
    /// </summary>
    public partial class P_L_VALY27_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Entry 27's class is the only one declared partial in this file. Its decorator method is
        /// built like the others and uses address 153, the highest here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALY27_Attributes()
        {
            // Visibility uses P_L_VALX27_Visibility with P_L_COUNT of the current dataset, and the
            // label uses P_L_VALY27_DynamicLabel. Like the other entries, it returns the twelve
            // decorators in the same order, with the same help and label resources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new CommunicationConfigCDIReadWriteAttribute(23, 153, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex),
                new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                new ValueLengthConstraint(8u),
                new ConstantKFloat32DefaultAttribute(0f, (byte)0),
                new RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX27_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                new RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY27_DynamicLabel))
            };
        }
    }
}
}
