/*
 * Defines seven nested parameter containers of DatasetParameterContainer, VALX14 through VALX20,
 * each built from the same twelve-entry list of decorator attributes that a private static factory
 * method returns. The six containers VALX14 to VALX19 each expose a public KFloat32DataObject
 * field named Value. Its constructor receives the factory as a method group, so this code never
 * calls the factory itself. The lists differ only in the second number of the CDI read/write
 * attribute and in the per-parameter Visibility and DynamicLabel dependency types. That number
 * rises by 2 per container, from 126 to 138, while the first number stays 23. A shared change,
 * such as a new rule, has to be repeated in all seven lists to keep them aligned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Operations;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container-Class for Parameter P_L_VALX14
        /// </summary>
        public class P_L_VALX14_Container : DataObjectContainerBase
        {
            /// <summary>
            /// x-Wert {0} 
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject( L_VALX14_Attributes );

            /// <summary>
            /// Builds a new array on every call, so each caller gets its own attribute instances
            /// and nothing is shared between containers or between calls. The list holds a
            /// dependency on IsLockedParameter, a CDI read/write mapping, an INPUT variable class,
            /// a length constraint of 8, a constant default, a KFloat32MinMaxRule constraint and a
            /// unit text computed by CalculateKFloatUnitText. It also holds a dynamic unit, help
            /// and label texts from DeviceModelResources, and this parameter's own visibility and
            /// label dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX14_Attributes()
            {
                // The CDI pair here is (23, 126). The unit dependency reads $.Parameters.P_AX_DIM
                // and the visibility dependency reads $.Parameters.P_L_COUNT, both at the same {0}
                // slot that the label text "x-Wert {0}" carries. The German help text gives a
                // worked case: if 10 cm corresponds to 20 litres, the user enters 10 as this x
                // value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( (ushort)23, (ushort)126, Placeholder.Default ),
                    new ConstantEDDVariableClassAttribute( VariableClass.INPUT ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 0, 0 ),
                    new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
                    new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AX_DIM[{0}].Value" ),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020" ),
                    new DynamicLabelAttribute( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" ),
                    new DependencyAttribute( typeof(P_L_VALX14_Visibility), Placeholder.Default, "$.Parameters.P_L_COUNT[{0}].Value" ),
                    new DependencyAttribute( typeof(P_L_VALX14_DynamicLabel) )
                };
            }
        }

        /// <summary>
        /// Container-Class for Parameter P_L_VALX15
        /// </summary>
        public class P_L_VALX15_Container : DataObjectContainerBase
        {
            /// <summary>
            /// x-Wert {0} 
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject( L_VALX15_Attributes );

            /// <summary>
            /// Has the same shape as L_VALX14_Attributes, and like it returns a fresh array on each
            /// call. Only the CDI number and the two P_L_VALX15 dependency types differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX15_Attributes()
            {
                // The CDI pair is (23, 128), two above VALX14's 126. Every other entry, including
                // the P_AX_DIM and P_L_COUNT paths, matches the VALX14 list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( (ushort)23, (ushort)128, Placeholder.Default ),
                    new ConstantEDDVariableClassAttribute( VariableClass.INPUT ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 0, 0 ),
                    new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
                    new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AX_DIM[{0}].Value" ),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020" ),
                    new DynamicLabelAttribute( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" ),
                    new DependencyAttribute( typeof(P_L_VALX15_Visibility), Placeholder.Default, "$.Parameters.P_L_COUNT[{0}].Value" ),
                    new DependencyAttribute( typeof(P_L_VALX15_DynamicLabel) )
                };
            }
        }

        /// <summary>
        /// Container-Class for Parameter P_L_VALX16
        /// </summary>
        public class P_L_VALX16_Container : DataObjectContainerBase
        {
            /// <summary>
            /// x-Wert {0} 
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject( L_VALX16_Attributes );

            /// <summary>
            /// Like its siblings, this factory feeds the Value field's constructor. Only the
            /// P_L_VALX16 visibility and label dependencies and the CDI number set this parameter
            /// apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX16_Attributes()
            {
                // The CDI pair is (23, 130), continuing the step of 2 from VALX15's 128. The
                // default, length constraint and min/max rule are the same as in every other list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( (ushort)23, (ushort)130, Placeholder.Default ),
                    new ConstantEDDVariableClassAttribute( VariableClass.INPUT ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 0, 0 ),
                    new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
                    new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AX_DIM[{0}].Value" ),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020" ),
                    new DynamicLabelAttribute( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" ),
                    new DependencyAttribute( typeof(P_L_VALX16_Visibility), Placeholder.Default, "$.Parameters.P_L_COUNT[{0}].Value" ),
                    new DependencyAttribute( typeof(P_L_VALX16_DynamicLabel) )
                };
            }
        }

        /// <summary>
        /// Container-Class for Parameter P_L_VALX17
        /// </summary>
        public class P_L_VALX17_Container : DataObjectContainerBase
        {
            /// <summary>
            /// x-Wert {0} 
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject( L_VALX17_Attributes );

            /// <summary>
            /// Builds the P_L_VALX17 attribute list with the same entries, in the same order, as
            /// the other six factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX17_Attributes()
            {
                // The CDI pair is (23, 132). The label and help resources reuse the same keys and
                // texts as the sibling lists, so edits to those texts affect all seven parameters
                // alike.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( (ushort)23, (ushort)132, Placeholder.Default ),
                    new ConstantEDDVariableClassAttribute( VariableClass.INPUT ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 0, 0 ),
                    new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
                    new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AX_DIM[{0}].Value" ),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020" ),
                    new DynamicLabelAttribute( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" ),
                    new DependencyAttribute( typeof(P_L_VALX17_Visibility), Placeholder.Default, "$.Parameters.P_L_COUNT[{0}].Value" ),
                    new DependencyAttribute( typeof(P_L_VALX17_DynamicLabel) )
                };
            }
        }

        /// <summary>
        /// Container-Class for Parameter P_L_VALX18
        /// </summary>
        public class P_L_VALX18_Container : DataObjectContainerBase
        {
            /// <summary>
            /// x-Wert {0} 
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject( L_VALX18_Attributes );

            /// <summary>
            /// Supplies the attribute list for P_L_VALX18's Value. Its entries differ from the
            /// others only where the parameter number appears.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX18_Attributes()
            {
                // The CDI pair is (23, 134). Visibility comes from P_L_VALX18_Visibility, which is
                // given the P_L_COUNT path at the {0} slot.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( (ushort)23, (ushort)134, Placeholder.Default ),
                    new ConstantEDDVariableClassAttribute( VariableClass.INPUT ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 0, 0 ),
                    new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
                    new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AX_DIM[{0}].Value" ),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020" ),
                    new DynamicLabelAttribute( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" ),
                    new DependencyAttribute( typeof(P_L_VALX18_Visibility), Placeholder.Default, "$.Parameters.P_L_COUNT[{0}].Value" ),
                    new DependencyAttribute( typeof(P_L_VALX18_DynamicLabel) )
                };
            }
        }

        /// <summary>
        /// Container-Class for Parameter P_L_VALX19
        /// </summary>
        public class P_L_VALX19_Container : DataObjectContainerBase
        {
            /// <summary>
            /// x-Wert {0} 
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject( L_VALX19_Attributes );

            /// <summary>
            /// Factory for P_L_VALX19, the last container in this group that declares a Value field
            /// alongside its attribute list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX19_Attributes()
            {
                // The CDI pair is (23, 136). The unit text again depends on the P_AX_DIM entry,
                // and DynamicUnitAttribute accompanies it as in every list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( (ushort)23, (ushort)136, Placeholder.Default ),
                    new ConstantEDDVariableClassAttribute( VariableClass.INPUT ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 0, 0 ),
                    new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
                    new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AX_DIM[{0}].Value" ),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020" ),
                    new DynamicLabelAttribute( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" ),
                    new DependencyAttribute( typeof(P_L_VALX19_Visibility), Placeholder.Default, "$.Parameters.P_L_COUNT[{0}].Value" ),
                    new DependencyAttribute( typeof(P_L_VALX19_DynamicLabel) )
                };
            }
        }

        /// <summary>
        /// Container-Class for Parameter P_L_VALX20
        /// </summary>
        public partial class P_L_VALX20_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike its siblings, P_L_VALX20_Container is declared partial, and this declaration
            /// holds no Value field, only the attribute factory. Because the factory is private,
            /// only code inside P_L_VALX20_Container can use it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX20_Attributes()
            {
                // The CDI pair is (23, 138), the highest in the step-of-2 run that starts at 126.
                // The visibility and label dependencies use the P_L_VALX20 types, and the
                // P_L_COUNT path is unchanged.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( (ushort)23, (ushort)138, Placeholder.Default ),
                    new ConstantEDDVariableClassAttribute( VariableClass.INPUT ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 0, 0 ),
                    new ConstraintAttribute( typeof(KFloat32MinMaxRule) ),
                    new DependencyAttribute( typeof(CalculateKFloatUnitText), Placeholder.Default, "$.Parameters.P_AX_DIM[{0}].Value" ),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute( "DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020" ),
                    new DynamicLabelAttribute( "DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475" ),
                    new DependencyAttribute( typeof(P_L_VALX20_Visibility), Placeholder.Default, "$.Parameters.P_L_COUNT[{0}].Value" ),
                    new DependencyAttribute( typeof(P_L_VALX20_DynamicLabel) )
                };
            }
        }
    }
}
