/*
 * Nested containers inside DatasetParameterContainer each describe one linearization point
 * parameter through a private static method that returns an array of decorator attributes. Most of
 * the containers pass that method itself, not its result, to the KFloat32DataObject in their
 * public Value field. The X point lists (X29 to X32) and the Y point lists (Y01 to Y03) have the
 * same shape: a lock dependency, read/write communication settings with two numbers, a local
 * variable class, a length, a default, a min/max rule, a unit-text dependency with a dynamic unit,
 * help and label texts, a visibility dependency and a label dependency. Within the X run or the Y
 * run, lists differ only in the second communication number and in the visibility and
 * dynamic-label type arguments. Between X and Y, the unit-source path and the help and label texts
 * also change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    
    // NOTE: This is generated code. Do not change.
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        ///  
        /// </summary>
        public class P_L_MVLX29_Container : DataObjectContainerBase
        {
            
            // Constructor for attributes which determines the data object IDs of depending data objects.
            private static DataObjectDecoratorAttributeBase[] L_MVLX29_Attributes()
            {
                // L_MVLX29_Attributes is handed to the KFloat32DataObject constructor as a method
                // group, so the list is built whenever the data object invokes it. Each call
                // allocates fresh attribute objects; only the Type arguments and string literals
                // repeat. The read/write pair here is 40 and 366, and the following X containers
                // raise the second number by two each time (368, 370, 372). Both path-based
                // dependencies pass Placeholder.Datablock together with a JSON-style path that
                // holds a {0} slot. The unit-text dependency reads P_M_DIM, and the visibility
                // dependency reads P_L_MCNT.
                return new DataObjectDecoratorAttributeBase[] {
                        // dependency to: dependency_L_MVLX29_IsLocked
                        new DependencyAttribute(typeof(IsLockedParameter)), 
                        new CommunicationConfigCDIReadWriteAttribute(
                            40, 
                            366, 
                            Placeholder.Datablock), 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), 
                        new ValueLengthConstraint(8u), 
                        new ConstantKFloat32DefaultAttribute(0F, 0), 
                        new ConstraintAttribute(
                            typeof(KFloat32MinMaxRule)), 
                        // dependency to: dependency_L_MVLX29_M_DIM
                        new DependencyAttribute(
                            typeof(CalculateKFloatUnitText), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_M_DIM[{0}].Value"), 
                        new DynamicUnitAttribute(), 
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "2020", 
                            "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                            "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm" +
                                " entspricht 20 Liter --> geben Sie 10 ein.", 
                            "2020"), 
                        new DynamicLabelAttribute(
                            "DeviceModelResources", 
                            "4475", 
                            "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                            "x-Wert {0}", 
                            "4475"), 
                        // dependency to: dependency_L_MVLX29_L_MCNT
                        new DependencyAttribute(
                            typeof(P_L_MVLX29_Visibility), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MCNT[{0}].Value"), 
                        // dependency to: P_L_MVLX29_DynamicLabel
                        new DependencyAttribute(typeof(P_L_MVLX29_DynamicLabel))};
            }
            
            /// <summary>
            ///  
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX29_Attributes);
        }

        /// <summary>
        ///  
        /// </summary>
        public class P_L_MVLX30_Container : DataObjectContainerBase
        {
            
            // Constructor for attributes which determines the data object IDs of depending data objects.
            private static DataObjectDecoratorAttributeBase[] L_MVLX30_Attributes()
            {
                // This list has the same shape as the X29 list. Only the second communication
                // number (368) and the X30 visibility and dynamic-label types change. The default
                // attribute gets 0F and a second argument of 0. The min/max check is attached only
                // as the KFloat32MinMaxRule type, so no limit values appear in this list itself.
                // The help and label entries each pass a resource table name, a key, an identifier
                // string, a German text and the key again. The label text "x-Wert {0}" carries a
                // {0} slot, and the X30 dynamic-label dependency is the last entry of the list.
                return new DataObjectDecoratorAttributeBase[] {
                        // dependency to: dependency_L_MVLX30_IsLocked
                        new DependencyAttribute(typeof(IsLockedParameter)), 
                        new CommunicationConfigCDIReadWriteAttribute(
                            40, 
                            368, 
                            Placeholder.Datablock), 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), 
                        new ValueLengthConstraint(8u), 
                        new ConstantKFloat32DefaultAttribute(0F, 0), 
                        new ConstraintAttribute(
                            typeof(KFloat32MinMaxRule)), 
                        // dependency to: dependency_L_MVLX30_M_DIM
                        new DependencyAttribute(
                            typeof(CalculateKFloatUnitText), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_M_DIM[{0}].Value"), 
                        new DynamicUnitAttribute(), 
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "2020", 
                            "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                            "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm" +
                                " entspricht 20 Liter --> geben Sie 10 ein.", 
                            "2020"), 
                        new DynamicLabelAttribute(
                            "DeviceModelResources", 
                            "4475", 
                            "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                            "x-Wert {0}", 
                            "4475"), 
                        // dependency to: dependency_L_MVLX30_L_MCNT
                        new DependencyAttribute(
                            typeof(P_L_MVLX30_Visibility), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MCNT[{0}].Value"), 
                        // dependency to: P_L_MVLX30_DynamicLabel
                        new DependencyAttribute(typeof(P_L_MVLX30_DynamicLabel))};
            }
            
            /// <summary>
            ///  
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX30_Attributes);
        }

        /// <summary>
        ///  
        /// </summary>
        public class P_L_MVLX31_Container : DataObjectContainerBase
        {
            
            // Constructor for attributes which determines the data object IDs of depending data objects.
            private static DataObjectDecoratorAttributeBase[] L_MVLX31_Attributes()
            {
                // X31 repeats the pattern with 370 as the second communication number.
                // DependencyAttribute is used here in two forms. The type-only form appears for
                // IsLockedParameter and for the dynamic-label type. The form with a type,
                // Placeholder.Datablock and a path appears for CalculateKFloatUnitText and for the
                // visibility type. DynamicUnitAttribute sits directly after the dependency that
                // names CalculateKFloatUnitText and reads P_M_DIM. The help text explains the
                // value with an example: 10 cm corresponds to 20 litres, so 10 is entered as the x
                // value.
                return new DataObjectDecoratorAttributeBase[] {
                        // dependency to: dependency_L_MVLX31_IsLocked
                        new DependencyAttribute(typeof(IsLockedParameter)), 
                        new CommunicationConfigCDIReadWriteAttribute(
                            40, 
                            370, 
                            Placeholder.Datablock), 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), 
                        new ValueLengthConstraint(8u), 
                        new ConstantKFloat32DefaultAttribute(0F, 0), 
                        new ConstraintAttribute(
                            typeof(KFloat32MinMaxRule)), 
                        // dependency to: dependency_L_MVLX31_M_DIM
                        new DependencyAttribute(
                            typeof(CalculateKFloatUnitText), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_M_DIM[{0}].Value"), 
                        new DynamicUnitAttribute(), 
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "2020", 
                            "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                            "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm" +
                                " entspricht 20 Liter --> geben Sie 10 ein.", 
                            "2020"), 
                        new DynamicLabelAttribute(
                            "DeviceModelResources", 
                            "4475", 
                            "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                            "x-Wert {0}", 
                            "4475"), 
                        // dependency to: dependency_L_MVLX31_L_MCNT
                        new DependencyAttribute(
                            typeof(P_L_MVLX31_Visibility), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MCNT[{0}].Value"), 
                        // dependency to: P_L_MVLX31_DynamicLabel
                        new DependencyAttribute(typeof(P_L_MVLX31_DynamicLabel))};
            }
            
            /// <summary>
            ///  
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX31_Attributes);
        }

        /// <summary>
        ///  
        /// </summary>
        public class P_L_MVLX32_Container : DataObjectContainerBase
        {
            
            // Constructor for attributes which determines the data object IDs of depending data objects.
            private static DataObjectDecoratorAttributeBase[] L_MVLX32_Attributes()
            {
                // X32 ends the X run at 372, which is 366 plus three steps of two. To copy this
                // block for another X point, change the method name, the Value initializer that
                // names it, the second communication number, and the two type arguments that carry
                // the point number (the visibility and dynamic-label types). IsLockedParameter,
                // CalculateKFloatUnitText, the P_M_DIM and P_L_MCNT paths, and the help and label
                // keys are the same across the X containers, so they stay as they are.
                return new DataObjectDecoratorAttributeBase[] {
                        // dependency to: dependency_L_MVLX32_IsLocked
                        new DependencyAttribute(typeof(IsLockedParameter)), 
                        new CommunicationConfigCDIReadWriteAttribute(
                            40, 
                            372, 
                            Placeholder.Datablock), 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), 
                        new ValueLengthConstraint(8u), 
                        new ConstantKFloat32DefaultAttribute(0F, 0), 
                        new ConstraintAttribute(
                            typeof(KFloat32MinMaxRule)), 
                        // dependency to: dependency_L_MVLX32_M_DIM
                        new DependencyAttribute(
                            typeof(CalculateKFloatUnitText), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_M_DIM[{0}].Value"), 
                        new DynamicUnitAttribute(), 
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "2020", 
                            "8bdac5aa-9701-4d08-ba2a-5ff82060082e", 
                            "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm" +
                                " entspricht 20 Liter --> geben Sie 10 ein.", 
                            "2020"), 
                        new DynamicLabelAttribute(
                            "DeviceModelResources", 
                            "4475", 
                            "d6c3fcd6-c157-46db-b7e5-6918e354b98e", 
                            "x-Wert {0}", 
                            "4475"), 
                        // dependency to: dependency_L_MVLX32_L_MCNT
                        new DependencyAttribute(
                            typeof(P_L_MVLX32_Visibility), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MCNT[{0}].Value"), 
                        // dependency to: P_L_MVLX32_DynamicLabel
                        new DependencyAttribute(typeof(P_L_MVLX32_DynamicLabel))};
            }
            
            /// <summary>
            ///  
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX32_Attributes);
        }

        
        /// <summary>
        ///  
        /// </summary>
        public class P_L_MVLY01_Container : DataObjectContainerBase
        {
            
            // Constructor for attributes which determines the data object IDs of depending data objects.
            private static DataObjectDecoratorAttributeBase[] L_MVLY01_Attributes()
            {
                // The Y list keeps the X shape but changes several values. The unit-text path
                // reads P_L_MDIM instead of P_M_DIM. The help key becomes 2022 and the label key
                // 4474, with the label text "y-Wert {0}". The second communication number starts
                // its own run at 311 and again rises by two per container (313, 315). The help
                // example pairs with the X one: for 10 cm corresponding to 20 litres, 20 is
                // entered here. So an X entry of 10 and a Y entry of 20 together form one point.
                // The visibility dependency names P_L_MVLX01_Visibility and reads P_L_MCNT.
                return new DataObjectDecoratorAttributeBase[] {
                        // dependency to: dependency_L_MVLY01_IsLocked
                        new DependencyAttribute(typeof(IsLockedParameter)), 
                        new CommunicationConfigCDIReadWriteAttribute(
                            40, 
                            311, 
                            Placeholder.Datablock), 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), 
                        new ValueLengthConstraint(8u), 
                        new ConstantKFloat32DefaultAttribute(0F, 0), 
                        new ConstraintAttribute(
                            typeof(KFloat32MinMaxRule)), 
                        // dependency to: dependency_L_MVLY01_L_MDIM
                        new DependencyAttribute(
                            typeof(CalculateKFloatUnitText), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MDIM[{0}].Value"), 
                        new DynamicUnitAttribute(), 
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "2022", 
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", 
                            "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm" +
                                " entspricht 20 Liter --> geben Sie 20 ein.", 
                            "2022"), 
                        new DynamicLabelAttribute(
                            "DeviceModelResources", 
                            "4474", 
                            "ea5b24cd-fb76-4c1c-9208-51fd888a7379", 
                            "y-Wert {0}", 
                            "4474"), 
                        // dependency to: dependency_L_MVLX01_L_MCNT
                        new DependencyAttribute(
                            typeof(P_L_MVLX01_Visibility), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MCNT[{0}].Value"), 
                        // dependency to: P_L_MVLY01_DynamicLabel
                        new DependencyAttribute(typeof(P_L_MVLY01_DynamicLabel))};
            }
            
            /// <summary>
            ///  
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY01_Attributes);
        }

        /// <summary>
        ///  
        /// </summary>
        public class P_L_MVLY02_Container : DataObjectContainerBase
        {
            
            // Constructor for attributes which determines the data object IDs of depending data objects.
            private static DataObjectDecoratorAttributeBase[] L_MVLY02_Attributes()
            {
                // Y02 uses 313 as its second communication number. Its visibility dependency
                // passes P_L_MVLX01_Visibility, the same type Y01 passes. Any change to that rule
                // type or its P_L_MCNT path therefore affects the visibility handling of both Y01
                // and Y02. The dynamic-label dependency still names the Y02-specific type
                // P_L_MVLY02_DynamicLabel. The default, length, min/max rule and unit dependency
                // match the Y01 list entry for entry.
                return new DataObjectDecoratorAttributeBase[] {
                        // dependency to: dependency_L_MVLY02_IsLocked
                        new DependencyAttribute(typeof(IsLockedParameter)), 
                        new CommunicationConfigCDIReadWriteAttribute(
                            40, 
                            313, 
                            Placeholder.Datablock), 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), 
                        new ValueLengthConstraint(8u), 
                        new ConstantKFloat32DefaultAttribute(0F, 0), 
                        new ConstraintAttribute(
                            typeof(KFloat32MinMaxRule)), 
                        // dependency to: dependency_L_MVLY02_L_MDIM
                        new DependencyAttribute(
                            typeof(CalculateKFloatUnitText), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MDIM[{0}].Value"), 
                        new DynamicUnitAttribute(), 
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "2022", 
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", 
                            "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm" +
                                " entspricht 20 Liter --> geben Sie 20 ein.", 
                            "2022"), 
                        new DynamicLabelAttribute(
                            "DeviceModelResources", 
                            "4474", 
                            "ea5b24cd-fb76-4c1c-9208-51fd888a7379", 
                            "y-Wert {0}", 
                            "4474"), 
                        // dependency to: dependency_L_MVLY02_L_MCNT
                        new DependencyAttribute(
                            typeof(P_L_MVLX01_Visibility), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MCNT[{0}].Value"), 
                        // dependency to: P_L_MVLY02_DynamicLabel
                        new DependencyAttribute(typeof(P_L_MVLY02_DynamicLabel))};
            }
            
            /// <summary>
            ///  
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY02_Attributes);
        }

        /// <summary>
        ///  
        /// </summary>
        public partial class P_L_MVLY03_Container : DataObjectContainerBase
        {
            
            // Constructor for attributes which determines the data object IDs of depending data objects.
            private static DataObjectDecoratorAttributeBase[] L_MVLY03_Attributes()
            {
                // Y03 continues the Y run with 315 and names P_L_MVLX03_Visibility as its
                // visibility type and P_L_MVLY03_DynamicLabel as its label type. Unlike the other
                // containers in this block, P_L_MVLY03_Container is declared partial. Within this
                // block, no field calls L_MVLY03_Attributes. The attribute array otherwise matches
                // the Y01 and Y02 lists: the lock dependency, a local variable class, a length of
                // 8u, a default of 0F, the KFloat32MinMaxRule constraint, the P_L_MDIM unit-text
                // dependency and the 2022/4474 help and label entries.
                return new DataObjectDecoratorAttributeBase[] {
                        // dependency to: dependency_L_MVLY03_IsLocked
                        new DependencyAttribute(typeof(IsLockedParameter)), 
                        new CommunicationConfigCDIReadWriteAttribute(
                            40, 
                            315, 
                            Placeholder.Datablock), 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), 
                        new ValueLengthConstraint(8u), 
                        new ConstantKFloat32DefaultAttribute(0F, 0), 
                        new ConstraintAttribute(
                            typeof(KFloat32MinMaxRule)), 
                        // dependency to: dependency_L_MVLY03_L_MDIM
                        new DependencyAttribute(
                            typeof(CalculateKFloatUnitText), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MDIM[{0}].Value"), 
                        new DynamicUnitAttribute(), 
                        new ConstantHelpAttribute(
                            "DeviceModelResources", 
                            "2022", 
                            "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", 
                            "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm" +
                                " entspricht 20 Liter --> geben Sie 20 ein.", 
                            "2022"), 
                        new DynamicLabelAttribute(
                            "DeviceModelResources", 
                            "4474", 
                            "ea5b24cd-fb76-4c1c-9208-51fd888a7379", 
                            "y-Wert {0}", 
                            "4474"), 
                        // dependency to: dependency_L_MVLY03_L_MCNT
                        new DependencyAttribute(
                            typeof(P_L_MVLX03_Visibility), 
                            Placeholder.Datablock, 
                            "$.Parameters.P_L_MCNT[{0}].Value"), 
                        // dependency to: P_L_MVLY03_DynamicLabel
                        new DependencyAttribute(typeof(P_L_MVLY03_DynamicLabel))};
            }
        }
    }
}
