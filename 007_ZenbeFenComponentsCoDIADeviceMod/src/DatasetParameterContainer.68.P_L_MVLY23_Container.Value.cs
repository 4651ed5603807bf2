/*
 * Describes seven nested parameter containers, P_L_MVLY23 to P_L_MVLY29, inside the partial
 * DatasetParameterContainer. Each one is configured entirely by a private static factory that
 * returns an array of decorator attributes. Six of the containers pass that factory to a
 * KFloat32DataObject held in a public Value field. The attribute lists are identical apart from
 * three parts: the second CDI read/write argument, which rises by two per container from 355 to
 * 367, the visibility dependency type, and the dynamic label dependency type. Several attributes
 * take Placeholder.ParentContainerStructureIndex, so each data object resolves against whichever
 * parent structure index contains it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel{
    /// <summary>
    /// Container that is storing all data objects of a parameter container
    /// </summary>
    
    public partial class DatasetParameterContainer
        : DataObjectContainerBase {
        
        /// <summary>
        /// Container that is storing all data objects of a parameter container
        /// </summary>
        public class P_L_MVLY23_Container
                : DataObjectContainerBase {
            /// <summary>
            /// The value of the variable is meant to be used by the application or a user application.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY23_Attributes);
            /// <summary>
            /// Builds the full decorator set for P_L_MVLY23's Value and passes it to the
            /// KFloat32DataObject field initializer as a method group. Because the method allocates
            /// a new array on every call, callers never share attribute instances through the array
            /// it returns.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY23_Attributes () {
                // The list combines locking, CDI addressing (40, 355, bound to the parent
                // structure index), the Measured variable class, an 8-length value constraint, a
                // default of 0f, a min/max rule, unit text taken from P_L_MDIM at the same index,
                // help text, the "y-Wert {0}" label, visibility through P_L_MVLX23_Visibility
                // driven by P_L_MCNT, and the P_L_MVLY23_DynamicLabel dependency.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 355, new object[] {
                                    Placeholder.ParentContainerStructureIndex}),
                        new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MDIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_MVLX23_Visibility), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_MVLY23_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Container that is storing all data objects of a parameter container
        /// </summary>
        public class P_L_MVLY24_Container
                : DataObjectContainerBase {
            /// <summary>
            /// The value of the variable is meant to be used by the application or a user application.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY24_Attributes);
            /// <summary>
            /// Factory for P_L_MVLY24's Value, following the same pattern as the other containers.
            /// It builds a new attribute array on each call, so changes to one container's list do
            /// not affect its neighbours.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY24_Attributes () {
                // This list differs from P_L_MVLY23's only in the CDI argument 357 and in the
                // dependency types P_L_MVLX24_Visibility and P_L_MVLY24_DynamicLabel. The path
                // arguments keep the {0} slot, which is paired with ParentContainerStructureIndex;
                // if the parent index is 2, the unit source reads
                // "$.Parameters.P_L_MDIM[2].Value".
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 357, new object[] {
                                    Placeholder.ParentContainerStructureIndex}),
                        new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MDIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_MVLX24_Visibility), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_MVLY24_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Container that is storing all data objects of a parameter container
        /// </summary>
        public class P_L_MVLY25_Container
                : DataObjectContainerBase {
            /// <summary>
            /// The value of the variable is meant to be used by the application or a user application.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY25_Attributes);
            /// <summary>
            /// Supplies the decorators for P_L_MVLY25's Value. The field initializer passes the
            /// method without calling it here, so the KFloat32DataObject decides when the array is
            /// produced.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY25_Attributes () {
                // Uses CDI argument 359, two above P_L_MVLY24's 357, and the dependency types
                // P_L_MVLX25_Visibility and P_L_MVLY25_DynamicLabel. Both the locking dependency
                // and the min/max constraint are given as types, not instances, so those rules are
                // resolved from the type by the framework.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 359, new object[] {
                                    Placeholder.ParentContainerStructureIndex}),
                        new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MDIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_MVLX25_Visibility), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_MVLY25_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Container that is storing all data objects of a parameter container
        /// </summary>
        public class P_L_MVLY26_Container
                : DataObjectContainerBase {
            /// <summary>
            /// The value of the variable is meant to be used by the application or a user application.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY26_Attributes);
            /// <summary>
            /// Attribute factory for P_L_MVLY26. Like its siblings, it declares no per-call state
            /// and takes no input, so every call yields an equivalent list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY26_Attributes () {
                // Uses CDI argument 361 and the dependency types P_L_MVLX26_Visibility and
                // P_L_MVLY26_DynamicLabel. ValueLengthConstraint(8) and
                // ConstantKFloat32DefaultAttribute(0f, 0) are the same as in every other container
                // shown, so a zero value is the starting state for each y-value entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 361, new object[] {
                                    Placeholder.ParentContainerStructureIndex}),
                        new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MDIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_MVLX26_Visibility), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_MVLY26_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Container that is storing all data objects of a parameter container
        /// </summary>
        public class P_L_MVLY27_Container
                : DataObjectContainerBase {
            /// <summary>
            /// The value of the variable is meant to be used by the application or a user application.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY27_Attributes);
            /// <summary>
            /// Attribute factory for P_L_MVLY27's Value field. Editing any shared attribute such as
            /// the help resource, the label resource or the unit path means making the same edit in
            /// every sibling factory, because nothing here shares a common list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY27_Attributes () {
                // Uses CDI argument 363 and the dependency types P_L_MVLX27_Visibility and
                // P_L_MVLY27_DynamicLabel. The visibility dependency reads
                // "$.Parameters.P_L_MCNT[{0}].Value" at the parent index, so whether this entry is
                // shown follows that sibling parameter's value.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 363, new object[] {
                                    Placeholder.ParentContainerStructureIndex}),
                        new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MDIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_MVLX27_Visibility), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_MVLY27_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Container that is storing all data objects of a parameter container
        /// </summary>
        public class P_L_MVLY28_Container
                : DataObjectContainerBase {
            /// <summary>
            /// The value of the variable is meant to be used by the application or a user application.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY28_Attributes);
            /// <summary>
            /// Attribute factory for P_L_MVLY28, the last container in this file that declares its
            /// own Value field. It keeps the same static, parameterless signature, which is the
            /// shape the field initializer's method group conversion expects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY28_Attributes () {
                // Uses CDI argument 365 and the dependency types P_L_MVLX28_Visibility and
                // P_L_MVLY28_DynamicLabel. DynamicUnitAttribute together with the
                // CalculateKFloatUnitText dependency lets the displayed unit follow the P_L_MDIM
                // value at the same parent index, not a fixed unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 365, new object[] {
                                    Placeholder.ParentContainerStructureIndex}),
                        new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MDIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_MVLX28_Visibility), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_MVLY28_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Container that is storing all data objects of a parameter container
        /// </summary>
        public partial class P_L_MVLY29_Container
                : DataObjectContainerBase {
            /// <summary>
            /// P_L_MVLY29_Container is declared partial, and this part contributes only the
            /// attribute factory, with no Value field alongside it. The method is private, so it is
            /// reachable only from code inside this nested class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY29_Attributes () {
                // Uses CDI argument 367, continuing the step of two from 365, along with
                // P_L_MVLX29_Visibility and P_L_MVLY29_DynamicLabel. The two resource identifiers,
                // "2022" for help and "4474" for the label, are the same as in all six preceding
                // containers.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 367, new object[] {
                                    Placeholder.ParentContainerStructureIndex}),
                        new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MDIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_MVLX29_Visibility), Placeholder.ParentContainerStructureIndex, "$.Parameters.P_L_MCNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_MVLY29_DynamicLabel))};
            }
        }
    }
}
