/*
 * Declares seven nested containers inside DatasetParameterContainer, each describing one 32-bit
 * float parameter as a fixed list of decorator attributes. Each container's static attribute
 * method builds a fresh array on every call. The array wires the value to the CDI read/write
 * configuration, a lock dependency, a min/max rule, a unit text rule, help text, a templated
 * label, and a visibility rule. Six containers declare a Value field that takes the attribute
 * method as a delegate. The lists are identical except for the second CDI number and the per-index
 * visibility and label rule types.
 */
using System;

using CoDIA.BasicDataTypes.FormulaEditor;
using CoDIA.Common.InteractionFramework.Navigation;
using CoDIA.Common.InteractionFramework.Presentation;
using CoDIA.Common.Metadata.ProtocolSpecific.CDI;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataAccess.SpecificFunctionalities;
using CoDIA.Extension.DataTypes.HelpFormat;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AuxiliaryObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Class
        #region Class P_L_MVLY10_Container

        /// <summary>
        /// Holds the first y-value of the series. Its CDI number is 329, and it is tied to the
        /// P_L_MVLX10_Visibility and P_L_MVLY10_DynamicLabel rule types.
        /// </summary>
        public class P_L_MVLY10_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passes the method group L_MVLY10_Attributes rather than an array, so C# converts it
            /// to a delegate and KFloat32DataObject decides when to invoke it. Each container has
            /// its own instance field, so two container instances get two separate data objects.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY10_Attributes);

            #region Attribute method L_MVLY10_Attributes
            /// <summary>
            /// Builds the attribute list with new attribute objects each time it runs, so callers
            /// never share instances between invocations. Apart from three values, every entry
            /// matches its siblings in the six other containers: a change meant for all of them has
            /// to be copied into each method by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY10_Attributes()
            {
                // The explicit size 12 must equal the number of initializers exactly, or the
                // compiler rejects the array. Adding or removing an attribute therefore also means
                // changing this number. The trailing comma after the last entry is legal C# and
                // adds no element.
                return new DataObjectDecoratorAttributeBase[12]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   
                    // Communication attribute for CDI protocol.
                    new CommunicationConfigCDIReadWriteAttribute(40, 329, (Placeholder)7),

                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    
                    new ValueLengthConstraint(8),

                    // Simple initial value attribute.
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),


                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute ("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ,
                    new DynamicLabelAttribute ("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}" , "4474") ,
                    new DependencyAttribute(typeof(P_L_MVLX10_Visibility), (Placeholder)7, "$.Parameters.P_L_MCNT[{0}].Value") ,
                    new DependencyAttribute(typeof(P_L_MVLY10_DynamicLabel)) ,
                };
            }
            #endregion

        }
        #endregion

        #region Class P_L_MVLY11_Container

        /// <summary>
        /// Second entry of the series, using CDI number 331 and the rule types suffixed 11.
        /// </summary>
        public class P_L_MVLY11_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same construction as the other Value fields: the method group becomes a delegate
            /// handed to the data object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY11_Attributes);

            #region Attribute method L_MVLY11_Attributes
            /// <summary>
            /// Identical to the list for index 10 except for 331 in the CDI attribute and the two
            /// index-11 rule types near the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY11_Attributes()
            {
                // Twelve initializers follow, matching the declared size.
                return new DataObjectDecoratorAttributeBase[12]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   
                    // Communication attribute for CDI protocol.
                    new CommunicationConfigCDIReadWriteAttribute(40, 331, (Placeholder)7),

                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    
                    new ValueLengthConstraint(8),

                    // Simple initial value attribute.
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),


                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute ("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ,
                    new DynamicLabelAttribute ("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}" , "4474") ,
                    new DependencyAttribute(typeof(P_L_MVLX11_Visibility), (Placeholder)7, "$.Parameters.P_L_MCNT[{0}].Value") ,
                    new DependencyAttribute(typeof(P_L_MVLY11_DynamicLabel)) ,
                };
            }
            #endregion

        }
        #endregion

        #region Class P_L_MVLY12_Container

        /// <summary>
        /// Third entry, with CDI number 333. The second CDI argument rises by two from one
        /// container to the next (329, 331, 333, …), so a new entry in the series would continue
        /// that step.
        /// </summary>
        public class P_L_MVLY12_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Float data object for index 12, configured by L_MVLY12_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY12_Attributes);

            #region Attribute method L_MVLY12_Attributes
            /// <summary>
            /// Here too, visibility comes from the rule type named for the X entry
            /// (P_L_MVLX12_Visibility) paired with the P_L_MCNT path. A change to that X rule type
            /// therefore also governs whether this y-value is shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY12_Attributes()
            {
                // Entry order is the same in every list, with the CDI attribute second and the two
                // index-specific dependencies last.
                return new DataObjectDecoratorAttributeBase[12]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   
                    // Communication attribute for CDI protocol.
                    new CommunicationConfigCDIReadWriteAttribute(40, 333, (Placeholder)7),

                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    
                    new ValueLengthConstraint(8),

                    // Simple initial value attribute.
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),


                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute ("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ,
                    new DynamicLabelAttribute ("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}" , "4474") ,
                    new DependencyAttribute(typeof(P_L_MVLX12_Visibility), (Placeholder)7, "$.Parameters.P_L_MCNT[{0}].Value") ,
                    new DependencyAttribute(typeof(P_L_MVLY12_DynamicLabel)) ,
                };
            }
            #endregion

        }
        #endregion

        #region Class P_L_MVLY13_Container

        /// <summary>
        /// Fourth entry, with CDI number 335 and the rule types suffixed 13.
        /// </summary>
        public class P_L_MVLY13_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Float data object for index 13, built from its own attribute method.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY13_Attributes);

            #region Attribute method L_MVLY13_Attributes
            /// <summary>
            /// The unit text rule is linked to the path into P_L_MDIM and followed by
            /// DynamicUnitAttribute. Like the help and label texts, this pairing is repeated
            /// literally in each container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY13_Attributes()
            {
                // Same 12-entry shape as the sibling lists.
                return new DataObjectDecoratorAttributeBase[12]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   
                    // Communication attribute for CDI protocol.
                    new CommunicationConfigCDIReadWriteAttribute(40, 335, (Placeholder)7),

                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    
                    new ValueLengthConstraint(8),

                    // Simple initial value attribute.
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),


                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute ("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ,
                    new DynamicLabelAttribute ("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}" , "4474") ,
                    new DependencyAttribute(typeof(P_L_MVLX13_Visibility), (Placeholder)7, "$.Parameters.P_L_MCNT[{0}].Value") ,
                    new DependencyAttribute(typeof(P_L_MVLY13_DynamicLabel)) ,
                };
            }
            #endregion

        }
        #endregion

        #region Class P_L_MVLY14_Container

        /// <summary>
        /// Fifth entry, with CDI number 337 and the rule types suffixed 14.
        /// </summary>
        public class P_L_MVLY14_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Float data object for index 14, configured by L_MVLY14_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY14_Attributes);

            #region Attribute method L_MVLY14_Attributes
            /// <summary>
            /// The help text is one literal copy per container, and its resource name and
            /// identifiers are identical in all seven. Editing the wording in one method leaves the
            /// other six unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY14_Attributes()
            {
                // Twelve entries, with the size checked at compile time.
                return new DataObjectDecoratorAttributeBase[12]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   
                    // Communication attribute for CDI protocol.
                    new CommunicationConfigCDIReadWriteAttribute(40, 337, (Placeholder)7),

                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    
                    new ValueLengthConstraint(8),

                    // Simple initial value attribute.
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),


                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute ("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ,
                    new DynamicLabelAttribute ("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}" , "4474") ,
                    new DependencyAttribute(typeof(P_L_MVLX14_Visibility), (Placeholder)7, "$.Parameters.P_L_MCNT[{0}].Value") ,
                    new DependencyAttribute(typeof(P_L_MVLY14_DynamicLabel)) ,
                };
            }
            #endregion

        }
        #endregion

        #region Class P_L_MVLY15_Container

        /// <summary>
        /// Sixth entry, with CDI number 339 and the rule types suffixed 15.
        /// </summary>
        public class P_L_MVLY15_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Float data object for index 15, created from the method group below.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY15_Attributes);

            #region Attribute method L_MVLY15_Attributes
            /// <summary>
            /// The label template "y-Wert {0}" has one format slot and the same resource
            /// identifiers in every container. The per-index text comes from the filled slot, not
            /// from a different template per container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY15_Attributes()
            {
                // Same 12-entry array as the previous containers.
                return new DataObjectDecoratorAttributeBase[12]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   
                    // Communication attribute for CDI protocol.
                    new CommunicationConfigCDIReadWriteAttribute(40, 339, (Placeholder)7),

                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    
                    new ValueLengthConstraint(8),

                    // Simple initial value attribute.
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),


                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute ("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ,
                    new DynamicLabelAttribute ("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}" , "4474") ,
                    new DependencyAttribute(typeof(P_L_MVLX15_Visibility), (Placeholder)7, "$.Parameters.P_L_MCNT[{0}].Value") ,
                    new DependencyAttribute(typeof(P_L_MVLY15_DynamicLabel)) ,
                };
            }
            #endregion

        }
        #endregion

        #region Class P_L_MVLY16_Container

        public partial class P_L_MVLY16_Container : DataObjectContainerBase
        {
            #region Attribute method L_MVLY16_Attributes
            /// <summary>
            /// Last entry of the series, with CDI number 341 and the rule types
            /// P_L_MVLX16_Visibility and P_L_MVLY16_DynamicLabel. The list otherwise matches the
            /// other six, entry for entry and in the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY16_Attributes()
            {
                // The declared size of 12 again has to match the initializer count if entries
                // change.
                return new DataObjectDecoratorAttributeBase[12]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                   
                    // Communication attribute for CDI protocol.
                    new CommunicationConfigCDIReadWriteAttribute(40, 341, (Placeholder)7),

                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    
                    new ValueLengthConstraint(8),

                    // Simple initial value attribute.
                    new ConstantKFloat32DefaultAttribute(0, (byte)0),


                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute ("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022") ,
                    new DynamicLabelAttribute ("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}" , "4474") ,
                    new DependencyAttribute(typeof(P_L_MVLX16_Visibility), (Placeholder)7, "$.Parameters.P_L_MCNT[{0}].Value") ,
                    new DependencyAttribute(typeof(P_L_MVLY16_DynamicLabel)) ,
                };
            }
            #endregion

        }
        #endregion
        #endregion
    }
}
