/*
 * Declares seven nested parameter containers, numbered 12 through 18, inside the partial class
 * DatasetParameterContainer. Each container holds one KFloat32DataObject named Value. Each
 * container has a private static factory that returns a new array of decorator attributes. The
 * Value field passes that factory to the KFloat32DataObject constructor as a delegate rather than
 * calling it. The seven attribute lists match apart from two points: the second number of the CDI
 * read/write address, which steps by 2 from 0x14c to 0x158, and the container-specific Visibility
 * and DynamicLabel dependency types.
 */
using System.Windows.Forms;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Datasets

    #region P-L-MVLX12-Container (DatasetParameterContainer.P_L_MVLX12_Container)

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container 12 adds nothing to DataObjectContainerBase except the public Value field and
        /// the private factory that configures it.
        /// </summary>
        public class P_L_MVLX12_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array, with new attribute instances, on every call, so no two
            /// KFloat32DataObject instances share one array. It is static because a field
            /// initializer cannot refer to instance members, and the Value initializer below names
            /// this method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX12_Attributes()
            {
                // Entries in order are: a lock dependency, the CDI address (0x28, 0x14c) with the
                // array-index placeholder, process-data variable class, a length constraint of 8,
                // default 0f, a min/max rule, a unit-text dependency, a dynamic unit, help and
                // label text from DeviceModelResources, a user-level check against
                // $.Parameters.P_FCACTLEV, and this container's visibility and label dependencies.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof (IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x14c, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.PROCESS_DATA),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0x00),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_M_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                                                  "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt)." +
                                                  "z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_MVLX12_Visibility), Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(P_L_MVLX12_DynamicLabel)),
                    };
            }

            /// <summary>
            /// The factory is passed without parentheses, as a method group, which C# converts to a
            /// delegate. The array is therefore built whenever KFloat32DataObject invokes it, not
            /// at field initialization. Writing L_MVLX12_Attributes() instead would pass an array
            /// and need a different constructor overload.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX12_Attributes);
        }
    }

    #endregion

    #endregion


	#region Datasets

    #region P-L-MVLX13-Container (DatasetParameterContainer.P_L_MVLX13_Container)

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container 13 has the same shape as container 12. Its address number is 0x14e, one step
        /// of 2 above 0x14c. Across all seven, address = 0x14c + 2 × (n − 12), so 13 gives 0x14e
        /// and 18 gives 0x158.
        /// </summary>
        public class P_L_MVLX13_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Matches L_MVLX12_Attributes except for the 0x14e address and the
            /// P_L_MVLX13_Visibility and P_L_MVLX13_DynamicLabel types. Any change to a shared
            /// entry has to be repeated in all seven factories for the containers to stay alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX13_Attributes()
            {
                // The label text "x-Wert {0}" has one format slot, and the same label and help
                // resource ids appear in every container, so all seven share one label template
                // and one help entry.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof (IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x14e, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.PROCESS_DATA),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0x00),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_M_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                                                  "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt)." +
                                                  "z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_MVLX13_Visibility), Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(P_L_MVLX13_DynamicLabel)),
                    };
            }

            /// <summary>
            /// The initializer runs once per container instance, so every
            /// DatasetParameterContainer.P_L_MVLX13_Container object gets its own
            /// KFloat32DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX13_Attributes);
        }
    }

    #endregion

    #endregion


	#region Datasets

    #region P-L-MVLX14-Container (DatasetParameterContainer.P_L_MVLX14_Container)

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container 14 uses address 0x150, which is 0x14c + 2 × (14 − 12) = 0x14c + 4.
        /// </summary>
        public class P_L_MVLX14_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CalculateKFloatUnitText dependency receives both Placeholder.ArrayIndex and a
            /// path with a {0} slot, '$.Parameters.P_M_DIM[{0}].Value'. That path string is
            /// identical in all seven lists, so the containers never differ in the unit source they
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX14_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof (IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x150, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.PROCESS_DATA),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0x00),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_M_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                                                  "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt)." +
                                                  "z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_MVLX14_Visibility), Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(P_L_MVLX14_DynamicLabel)),
                    };
            }

            /// <summary>
            /// Value for container 14 is configured entirely by the delegate to
            /// L_MVLX14_Attributes, including its 0f default from ConstantKFloat32DefaultAttribute.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX14_Attributes);
        }
    }

    #endregion

    #endregion


	#region Datasets

    #region P-L-MVLX15-Container (DatasetParameterContainer.P_L_MVLX15_Container)

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container 15 uses address 0x152 = 0x14c + 2 × 3. Its attribute list repeats the others
        /// entry for entry apart from that address and its own visibility and label types.
        /// </summary>
        public class P_L_MVLX15_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Two separate DependencyAttribute entries name the visibility and label types.
            /// Visibility receives Placeholder.ArrayIndex, while the label dependency is
            /// constructed without extra arguments, the same split as in every other container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX15_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof (IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x152, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.PROCESS_DATA),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0x00),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_M_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                                                  "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt)." +
                                                  "z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_MVLX15_Visibility), Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(P_L_MVLX15_DynamicLabel)),
                    };
            }

            /// <summary>
            /// As in the other containers, Value is a public field rather than a property, so
            /// callers can replace the object after construction.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX15_Attributes);
        }
    }

    #endregion

    #endregion


	#region Datasets

    #region P-L-MVLX16-Container (DatasetParameterContainer.P_L_MVLX16_Container)

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container 16 uses address 0x154 = 0x14c + 2 × 4.
        /// </summary>
        public class P_L_MVLX16_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The min/max rule is attached through ConstraintAttribute with the rule type
            /// KFloat32MinMaxRule, while the length limit of 8 is a ValueLengthConstraint instance.
            /// Both forms sit side by side in each list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX16_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof (IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x154, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.PROCESS_DATA),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0x00),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_M_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                                                  "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt)." +
                                                  "z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_MVLX16_Visibility), Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(P_L_MVLX16_DynamicLabel)),
                    };
            }

            /// <summary>
            /// Each read of the container's Value yields the object built by this initializer,
            /// unless that field has been reassigned.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX16_Attributes);
        }
    }

    #endregion

    #endregion


	#region Datasets

    #region P-L-MVLX17-Container (DatasetParameterContainer.P_L_MVLX17_Container)

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container 17 uses address 0x156 = 0x14c + 2 × 5, one step below the last container's
        /// 0x158.
        /// </summary>
        public class P_L_MVLX17_Container : DataObjectContainerBase
        {
            /// <summary>
            /// EvvavexUserLevelValidityAttribute takes the constant 0x80BF and the path
            /// $.Parameters.P_FCACTLEV, and both are the same in all seven lists. Editing them here
            /// alone would make container 17 behave differently from the rest.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX17_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof (IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x156, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.PROCESS_DATA),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0x00),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_M_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                                                  "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt)." +
                                                  "z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_MVLX17_Visibility), Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(P_L_MVLX17_DynamicLabel)),
                    };
            }

            /// <summary>
            /// Passes L_MVLX17_Attributes as a delegate, so each KFloat32DataObject constructor
            /// call that invokes it gets a new array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX17_Attributes);
        }
    }

    #endregion

    #endregion


	#region Datasets

    #region P-L-MVLX18-Container (DatasetParameterContainer.P_L_MVLX18_Container)

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container 18 is the last in the run, with address 0x158 = 0x14c + 2 × 6. Adding a
        /// container 19 in the same pattern would use 0x15a.
        /// </summary>
        public class P_L_MVLX18_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The container-specific types P_L_MVLX18_Visibility and P_L_MVLX18_DynamicLabel are
            /// the only names in this list that change with the container number. The CDI address
            /// is the only changing number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX18_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof (IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x28, 0x158, Placeholder.ArrayIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.PROCESS_DATA),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(0f, 0x00),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_M_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e",
                                                  "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt)." +
                                                  "z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_L_MVLX18_Visibility), Placeholder.ArrayIndex),
                        new DependencyAttribute(typeof(P_L_MVLX18_DynamicLabel)),
                    };
            }

            /// <summary>
            /// Value for container 18, built the same way as for containers 12 through 17.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX18_Attributes);
        }
    }

    #endregion

    #endregion

}
