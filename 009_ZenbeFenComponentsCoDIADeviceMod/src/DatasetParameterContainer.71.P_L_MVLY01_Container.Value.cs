/*
 * Declares seven nested containers inside the partial DatasetParameterContainer. Each container
 * exposes one KFloat32DataObject named Value, and a list of decorator attributes sets up that
 * object entirely. Each container passes its own private static factory method into the data
 * object's constructor as a method group. The seven attribute lists are the same except for two
 * things. One is the second number given to CommunicationConfigCDIReadWriteAttribute. The other is
 * the pair of Visibility and DynamicLabel dependency types, which carry the container's two-digit
 * index. No container reads or writes state of another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// First of the seven containers. Index 01 selects communication number 311 and the
        /// P_L_MVLY01_Visibility and P_L_MVLY01_DynamicLabel dependency types. Like its outer
        /// class, it derives from DataObjectContainerBase.
        /// </summary>
        public class P_L_MVLY01_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This is an instance field initializer, so each container instance builds its own
            /// data object. L_MVLY01_Attributes is handed over uncalled, as a delegate, and not as
            /// an array already built.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY01_Attributes);
            
		    /// <summary>
		    /// Private and static, so outside code reaches it only through the delegate given to
		    /// Value. Each call allocates a new array and new attribute objects, so calls and
		    /// containers never share an attribute instance.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MVLY01_Attributes() { 
                // The entries, in order: a lock dependency; the read/write communication setting
                // with 40, this container's number 311 and placeholder 7; the output variable
                // class; a length constraint of 8; a default of 0 with a byte of 0; a min/max
                // rule; a CalculateKFloatUnitText dependency bound to a P_L_MDIM path with a {0}
                // format slot; dynamic unit and label; help from DeviceModelResources; a
                // user-level check against P_FCACTLEV; and the indexed visibility and label
                // dependencies. The same (Placeholder)7 value goes to the communication setting,
                // the unit-text dependency and the visibility dependency.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)(40), (UInt16)(311),(Placeholder)7), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Output), 
                    new ValueLengthConstraint((UInt32)(8)), 
                    new ConstantKFloat32DefaultAttribute((float)0, (Byte)0), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_MDIM[{0}].Value"), 
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"), 
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"), 
                    new EvvavexUserLevelValidityAttribute((UInt16)(32959),"$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_L_MVLY01_Visibility),(Placeholder)7), 
                    new DependencyAttribute(typeof(P_L_MVLY01_DynamicLabel)), 
                    };
            }
        }
        /// <summary>
        /// Second container. It matches the first except for number 313 and the P_L_MVLY02
        /// dependency types. The number rises by 2 per index, that is 309 + 2 × index, so index 02
        /// gives 309 + 4 = 313.
        /// </summary>
        public class P_L_MVLY02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like the first container, each instance gets its own data object, built from the
            /// uncalled L_MVLY02_Attributes delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY02_Attributes);
            
		    /// <summary>
		    /// Returns a fresh array on every call, in the same order as the first container's
		    /// list. Only the number 313 and the two P_L_MVLY02 dependency types differ.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MVLY02_Attributes() { 
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)(40), (UInt16)(313),(Placeholder)7), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Output), 
                    new ValueLengthConstraint((UInt32)(8)), 
                    new ConstantKFloat32DefaultAttribute((float)0, (Byte)0), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_MDIM[{0}].Value"), 
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"), 
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"), 
                    new EvvavexUserLevelValidityAttribute((UInt16)(32959),"$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_L_MVLY02_Visibility),(Placeholder)7), 
                    new DependencyAttribute(typeof(P_L_MVLY02_DynamicLabel)), 
                    };
            }
        }
        /// <summary>
        /// Third container. By 309 + 2 × 3, its communication number is 315, and it uses the
        /// P_L_MVLY03 visibility and label types.
        /// </summary>
        public class P_L_MVLY03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Own data object per container instance, configured through the uncalled
            /// L_MVLY03_Attributes delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY03_Attributes);
            
		    /// <summary>
		    /// Same attribute list as the others, with number 315 and the P_L_MVLY03 dependency
		    /// types. A new array is built on every call.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MVLY03_Attributes() { 
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)(40), (UInt16)(315),(Placeholder)7), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Output), 
                    new ValueLengthConstraint((UInt32)(8)), 
                    new ConstantKFloat32DefaultAttribute((float)0, (Byte)0), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_MDIM[{0}].Value"), 
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"), 
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"), 
                    new EvvavexUserLevelValidityAttribute((UInt16)(32959),"$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_L_MVLY03_Visibility),(Placeholder)7), 
                    new DependencyAttribute(typeof(P_L_MVLY03_DynamicLabel)), 
                    };
            }
        }
        /// <summary>
        /// Fourth container, with communication number 309 + 2 × 4 = 317 and the P_L_MVLY04
        /// dependency types.
        /// </summary>
        public class P_L_MVLY04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Own data object per container instance, built from the uncalled L_MVLY04_Attributes
            /// delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY04_Attributes);
            
		    /// <summary>
		    /// Same attribute list with number 317 and the P_L_MVLY04 visibility and label
		    /// dependency types. Each call returns new instances.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MVLY04_Attributes() { 
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)(40), (UInt16)(317),(Placeholder)7), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Output), 
                    new ValueLengthConstraint((UInt32)(8)), 
                    new ConstantKFloat32DefaultAttribute((float)0, (Byte)0), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_MDIM[{0}].Value"), 
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"), 
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"), 
                    new EvvavexUserLevelValidityAttribute((UInt16)(32959),"$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_L_MVLY04_Visibility),(Placeholder)7), 
                    new DependencyAttribute(typeof(P_L_MVLY04_DynamicLabel)), 
                    };
            }
        }
        /// <summary>
        /// Fifth container, with communication number 309 + 2 × 5 = 319 and the P_L_MVLY05
        /// dependency types.
        /// </summary>
        public class P_L_MVLY05_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Own data object per container instance, built from the uncalled L_MVLY05_Attributes
            /// delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY05_Attributes);
            
		    /// <summary>
		    /// Same attribute list with number 319 and the P_L_MVLY05 visibility and label
		    /// dependency types. Each call returns new instances.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MVLY05_Attributes() { 
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)(40), (UInt16)(319),(Placeholder)7), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Output), 
                    new ValueLengthConstraint((UInt32)(8)), 
                    new ConstantKFloat32DefaultAttribute((float)0, (Byte)0), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_MDIM[{0}].Value"), 
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"), 
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"), 
                    new EvvavexUserLevelValidityAttribute((UInt16)(32959),"$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_L_MVLY05_Visibility),(Placeholder)7), 
                    new DependencyAttribute(typeof(P_L_MVLY05_DynamicLabel)), 
                    };
            }
        }
        /// <summary>
        /// Sixth container, with communication number 309 + 2 × 6 = 321 and the P_L_MVLY06
        /// dependency types.
        /// </summary>
        public class P_L_MVLY06_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Own data object per container instance, built from the uncalled L_MVLY06_Attributes
            /// delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY06_Attributes);
            
		    /// <summary>
		    /// Same attribute list with number 321 and the P_L_MVLY06 visibility and label
		    /// dependency types. Each call returns new instances.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MVLY06_Attributes() { 
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)(40), (UInt16)(321),(Placeholder)7), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Output), 
                    new ValueLengthConstraint((UInt32)(8)), 
                    new ConstantKFloat32DefaultAttribute((float)0, (Byte)0), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_MDIM[{0}].Value"), 
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"), 
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"), 
                    new EvvavexUserLevelValidityAttribute((UInt16)(32959),"$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_L_MVLY06_Visibility),(Placeholder)7), 
                    new DependencyAttribute(typeof(P_L_MVLY06_DynamicLabel)), 
                    };
            }
        }
        /// <summary>
        /// Seventh and last container here. Its communication number is 309 + 2 × 7 = 323, the
        /// highest in this file, and it uses the P_L_MVLY07 dependency types. If one entry's number
        /// is changed, it should still differ from the other six so the containers stay distinct.
        /// </summary>
        public class P_L_MVLY07_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Own data object per container instance, built from the uncalled L_MVLY07_Attributes
            /// delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY07_Attributes);
            
		    /// <summary>
		    /// Same attribute list with number 323 and the P_L_MVLY07 visibility and label
		    /// dependency types. Each call returns new instances, as in the other six containers.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] L_MVLY07_Attributes() { 
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute((UInt16)(40), (UInt16)(323),(Placeholder)7), 
                    new ConstantEDDVariableClassAttribute(VariableClass.Output), 
                    new ValueLengthConstraint((UInt32)(8)), 
                    new ConstantKFloat32DefaultAttribute((float)0, (Byte)0), 
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_MDIM[{0}].Value"), 
                    new DynamicUnitAttribute(), 
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"), 
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"), 
                    new EvvavexUserLevelValidityAttribute((UInt16)(32959),"$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_L_MVLY07_Visibility),(Placeholder)7), 
                    new DependencyAttribute(typeof(P_L_MVLY07_DynamicLabel)), 
                    };
            }
        }
    }
}
