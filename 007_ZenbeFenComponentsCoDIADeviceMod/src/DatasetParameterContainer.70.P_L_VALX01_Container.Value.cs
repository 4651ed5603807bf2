/*
 * Declares seven nested container classes that configure the x-values of a linearisation table
 * (KFloat32 data objects) purely through lists of decorator attributes, with no runtime logic of
 * their own. Each attribute list ties the value to the lock state, a CDI read/write address, an
 * input variable class, a length and default, a min/max rule, a dimension-driven unit, help text,
 * a dynamic label and a visibility rule. The lists differ only in the second CDI communication
 * argument, which steps by two from 100 to 112, and in the label and visibility rule types they
 * name. The unit and visibility dependencies read other parameters, P_AX_DIM and P_L_COUNT,
 * through JSON-style paths whose {0} slot is passed together with Placeholder.DatasetIndex.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// First x-value of the linearisation, with CDI communication argument 100; it exposes its
        /// data object through a field named Value, the same member name that the dependency paths
        /// below use to reach P_AX_DIM and P_L_COUNT.
        /// </summary>
        public class P_L_VALX01_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method group is converted to a delegate, so the constructor receives a way to
            /// build the attribute list rather than a ready array; every call of
            /// L_VALX01_Attributes creates a fresh array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX01_Attributes);

            /// <summary>
            /// The method must be static because a field initializer cannot refer to instance
            /// members; it is private, so only code in this container can supply these attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX01_Attributes()
            {
                // Editing this parameter's behaviour means editing these entries. The CDI
                // attribute and both path-based dependencies pass Placeholder.DatasetIndex, which
                // pairs with the {0} in each path, so the device address and the P_AX_DIM and
                // P_L_COUNT lookups follow the dataset index of this value. The German help text
                // says this is the linearisation x-value coming from the device input; for
                // example, if 10 cm corresponds to 20 litres, enter 10.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Locked
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    
                    // Communication
                    new CommunicationConfigCDIReadWriteAttribute(23, 100, Placeholder.DatasetIndex),
                    
                    // Attributes
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"), // Set Unit depending on Dimension
                    new DynamicUnitAttribute(),

                    // HELP
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),

                    // Label as Dynamic Text
                    new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),

                    // Visibility depends on Parameter 'P_L_COUNT'
                    new DependencyAttribute(typeof(P_L_VALX01_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALX01_DynamicLabel)),
                };
            }
        }
        
        /// <summary>
        /// Second x-value, with CDI communication argument 102 and label rule
        /// P_L_VALX02_DynamicLabel; all other entries match the first container.
        /// </summary>
        public class P_L_VALX02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same delegate pattern as in the first container: the attribute method is handed
            /// over, not its result.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX02_Attributes);

            /// <summary>
            /// The default comes from ConstantKFloat32DefaultAttribute(0, 0) and the range check
            /// from the KFloat32MinMaxRule type. The allowed range is therefore decided by that
            /// rule, not by values written in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX02_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Locked
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    
                    // Communication
                    new CommunicationConfigCDIReadWriteAttribute(23, 102, Placeholder.DatasetIndex),
                    
                    // Attributes
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"), // Set Unit depending on Dimension
                    new DynamicUnitAttribute(),

                    // HELP
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),

                    // Label as Dynamic Text
                    new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),

                    // Visibility depends on Parameter 'P_L_COUNT'
                    new DependencyAttribute(typeof(P_L_VALX01_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALX02_DynamicLabel)),
                };
            }
        }
        
        /// <summary>
        /// Third x-value, with CDI communication argument 104, visibility rule
        /// P_L_VALX03_Visibility and label rule P_L_VALX03_DynamicLabel.
        /// </summary>
        public class P_L_VALX03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field is created with the container, so the attribute delegate is bound as soon
            /// as the container instance exists.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX03_Attributes);

            /// <summary>
            /// The label text "x-Wert {0}" (x-value {0}) has a format slot. DynamicLabelAttribute
            /// marks the label as dynamic, and the last dependency names P_L_VALX03_DynamicLabel,
            /// the rule type attached to this label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX03_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Locked
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    
                    // Communication
                    new CommunicationConfigCDIReadWriteAttribute(23, 104, Placeholder.DatasetIndex),
                    
                    // Attributes
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"), // Set Unit depending on Dimension
                    new DynamicUnitAttribute(),

                    // HELP
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),

                    // Label as Dynamic Text
                    new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),

                    // Visibility depends on Parameter 'P_L_COUNT'
                    new DependencyAttribute(typeof(P_L_VALX03_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALX03_DynamicLabel)),
                };
            }
        }
        
        /// <summary>
        /// Fourth x-value, with CDI communication argument 106 and rule types P_L_VALX04_Visibility
        /// and P_L_VALX04_DynamicLabel.
        /// </summary>
        public class P_L_VALX04_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX04_Attributes);

            /// <summary>
            /// The unit is not fixed. CalculateKFloatUnitText depends on P_AX_DIM at the same
            /// dataset index, and DynamicUnitAttribute is placed alongside it, so the unit of this
            /// value is tied to that other parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX04_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Locked
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    
                    // Communication
                    new CommunicationConfigCDIReadWriteAttribute(23, 106, Placeholder.DatasetIndex),
                    
                    // Attributes
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"), // Set Unit depending on Dimension
                    new DynamicUnitAttribute(),

                    // HELP
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),

                    // Label as Dynamic Text
                    new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),

                    // Visibility depends on Parameter 'P_L_COUNT'
                    new DependencyAttribute(typeof(P_L_VALX04_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALX04_DynamicLabel)),
                };
            }
        }
        
        /// <summary>
        /// Fifth x-value, with CDI communication argument 108 and rule types P_L_VALX05_Visibility
        /// and P_L_VALX05_DynamicLabel.
        /// </summary>
        public class P_L_VALX05_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX05_Attributes);

            /// <summary>
            /// The IsLockedParameter dependency is listed first and takes no path or dataset index,
            /// unlike the unit and visibility dependencies further down. Its rule type carries the
            /// lock behaviour shared by all seven x-values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX05_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Locked
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    
                    // Communication
                    new CommunicationConfigCDIReadWriteAttribute(23, 108, Placeholder.DatasetIndex),
                    
                    // Attributes
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"), // Set Unit depending on Dimension
                    new DynamicUnitAttribute(),

                    // HELP
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),

                    // Label as Dynamic Text
                    new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),

                    // Visibility depends on Parameter 'P_L_COUNT'
                    new DependencyAttribute(typeof(P_L_VALX05_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALX05_DynamicLabel)),
                };
            }
        }
                
        /// <summary>
        /// Sixth x-value, with CDI communication argument 110 and rule types P_L_VALX06_Visibility
        /// and P_L_VALX06_DynamicLabel.
        /// </summary>
        public class P_L_VALX06_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX06_Attributes);

            /// <summary>
            /// VariableClass.Input, ValueLengthConstraint(8) and the zero default are identical for
            /// every x-value, so changing one of them here does not change the other six
            /// containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX06_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Locked
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    
                    // Communication
                    new CommunicationConfigCDIReadWriteAttribute(23, 110, Placeholder.DatasetIndex),
                    
                    // Attributes
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"), // Set Unit depending on Dimension
                    new DynamicUnitAttribute(),

                    // HELP
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),

                    // Label as Dynamic Text
                    new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),

                    // Visibility depends on Parameter 'P_L_COUNT'
                    new DependencyAttribute(typeof(P_L_VALX06_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALX06_DynamicLabel)),
                };
            }
        }
        
        public partial class P_L_VALX07_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Seventh and last x-value in this set, with CDI communication argument 112. The class
            /// is declared partial, and this attribute method is the only member it declares here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX07_Attributes()
            {
                // The visibility dependency reads P_L_COUNT at the same dataset index through
                // P_L_VALX07_Visibility. Any new x-value container would repeat this list with the
                // next CDI argument, 114 if the step of two is kept, and its own rule types.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Locked
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    
                    // Communication
                    new CommunicationConfigCDIReadWriteAttribute(23, 112, Placeholder.DatasetIndex),
                    
                    // Attributes
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_AX_DIM[{0}].Value"), // Set Unit depending on Dimension
                    new DynamicUnitAttribute(),

                    // HELP
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),

                    // Label as Dynamic Text
                    new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),

                    // Visibility depends on Parameter 'P_L_COUNT'
                    new DependencyAttribute(typeof(P_L_VALX07_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALX07_DynamicLabel)),
                };
            }
        }
    }
}
