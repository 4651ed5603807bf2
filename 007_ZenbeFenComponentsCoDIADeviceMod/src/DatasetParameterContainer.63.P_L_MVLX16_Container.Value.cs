/*
 * Declares a run of nested containers inside DatasetParameterContainer, each holding one KFloat32
 * value whose behaviour comes entirely from a list of decorator attributes. Where a container
 * declares its Value field, it hands a private static factory to the KFloat32DataObject
 * constructor. Each factory assembles the same twelve attributes in the same order. The entries
 * differ only in the second CDI read/write argument, which climbs by 2 from 340 to 352, and in the
 * visibility and dynamic-label rule types named after each container. Two dependencies link to
 * other parameters by path: the unit text reads P_M_DIM and visibility reads P_L_MCNT, both at the
 * container's sub-index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using System.ComponentModel;

    using global::CoDIA.Interfaces;
    using global::CoDIA.Extension.BasicInterfaces;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Helper;
    using global::CoDIA.Extension.DataTypes.Basic;

    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Units;
    using global::CoDIA.Extension.Services.UI.Rule;
    using global::CoDIA.Extension.Services.UI.Visibility;
    using global::CoDIA.Extension.Services.Attributes;
            
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.AttributeBaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.UIModels;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.UIModels;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDFunctionModule;
    using global::CoDIA.Extension.Frameworks.EDDFunctionModule.AttributeModules;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Units;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Container;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WriteOnceListing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumTypes.Units;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.AccessControlAndEngineeringMode;

    #region DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Wraps the single float parameter for this slot and shares its base type,
        /// DataObjectContainerBase, with the enclosing DatasetParameterContainer.
        /// </summary>
        public class P_L_MVLX16_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group rather than called, so the attribute array
            /// is built whenever KFloat32DataObject invokes the delegate. The method must be static
            /// because a C# field initializer cannot refer to instance members.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX16_Attributes);

            /// <summary>
            /// Builds the decorators that configure Value: locking, CDI access, variable class,
            /// length, default, range, unit, help, label and visibility. A new list and array are
            /// created on every call, so no two callers share one array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX16_Attributes()
            {
                // The list is filled in the order below and flattened with ToArray at the end, and
                // the array keeps that order.
                var attributes = new List<DataObjectDecoratorAttributeBase>();
                // Names the IsLockedParameter rule type with no path argument, unlike the later
                // dependencies, which carry a sub-index path.
                attributes.Add(new DependencyAttribute(typeof(IsLockedParameter)));
                // The first argument, 40, is the same in every container here. The second is 340
                // for this one and rises by 2 per container, so MVLX17 uses 342 and MVLX22 uses
                // 352. Placeholder.SubIndex is passed instead of a fixed sub-index.
                attributes.Add(new CommunicationConfigCDIReadWriteAttribute(40, 340, Placeholder.SubIndex));
                attributes.Add(new ConstantEDDVariableClassAttribute(VariableClass.Transducer));
                // The length constraint of 8 matches every sibling container, so changing it here
                // alone would make this entry differ from the rest.
                attributes.Add(new ValueLengthConstraint(8));
                // The default value is 0.0f, and the second argument, 0, is identical in all
                // containers.
                attributes.Add(new ConstantKFloat32DefaultAttribute(0.0f, 0));
                // The rule is named by Type, so this attribute holds no limits itself. Any bounds
                // come from KFloat32MinMaxRule.
                attributes.Add(new ConstraintAttribute(typeof(KFloat32MinMaxRule)));
                // The {0} slot in the path is paired with Placeholder.SubIndex, so the unit text
                // follows P_M_DIM at the same index. For sub-index 3 the path would read
                // $.Parameters.P_M_DIM[3].Value.
                attributes.Add(new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SubIndex, "$.Parameters.P_M_DIM[{0}].Value"));
                // Declares the unit as dynamic rather than constant, matching the unit text
                // computed by the dependency above.
                attributes.Add(new DynamicUnitAttribute());
                // The help text is keyed by DeviceModelResources and 2020 with the given
                // identifier, and carries an inline German text. That text describes the x value
                // of a linearization entry, using 10 cm mapped to 20 litres as its example.
                attributes.Add(new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00e4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"));
                // The label template x-Wert {0} keeps one open slot, and DynamicLabelAttribute
                // marks the label as not fixed. The P_L_MVLX16_DynamicLabel dependency is added
                // last in this list.
                attributes.Add(new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"));
                // Visibility is decided by P_L_MVLX16_Visibility from P_L_MCNT at the same
                // sub-index, so whether this entry shows depends on that other parameter.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX16_Visibility), Placeholder.SubIndex, "$.Parameters.P_L_MCNT[{0}].Value"));
                // Named after this container, like the visibility rule. When copying a container,
                // change both type names together with the CDI argument.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX16_DynamicLabel)));
                return attributes.ToArray();
            }
        }
        /// <summary>
        /// Has the same twelve attributes in the same order as MVLX16. Only the CDI argument, 342,
        /// and the MVLX17 visibility and label rule types differ.
        /// </summary>
        public class P_L_MVLX17_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field initializer uses the static factory below, for the same reason as in
            /// MVLX16.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX17_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_MVLX17_Attributes()
            {
                var attributes = new List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new DependencyAttribute(typeof(IsLockedParameter)));
                // 342 is 340 plus 2, which keeps the step of 2 between neighbouring containers.
                attributes.Add(new CommunicationConfigCDIReadWriteAttribute(40, 342, Placeholder.SubIndex));
                attributes.Add(new ConstantEDDVariableClassAttribute(VariableClass.Transducer));
                attributes.Add(new ValueLengthConstraint(8));
                attributes.Add(new ConstantKFloat32DefaultAttribute(0.0f, 0));
                attributes.Add(new ConstraintAttribute(typeof(KFloat32MinMaxRule)));
                attributes.Add(new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SubIndex, "$.Parameters.P_M_DIM[{0}].Value"));
                attributes.Add(new DynamicUnitAttribute());
                attributes.Add(new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00e4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"));
                attributes.Add(new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"));
                // Uses the MVLX17-specific visibility rule with the same P_L_MCNT path template,
                // so P_L_MCNT at this container's sub-index controls it.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX17_Visibility), Placeholder.SubIndex, "$.Parameters.P_L_MCNT[{0}].Value"));
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX17_DynamicLabel)));
                return attributes.ToArray();
            }
        }
        /// <summary>
        /// Follows the MVLX16 pattern, with CDI argument 344 and the MVLX18 rule types.
        /// </summary>
        public class P_L_MVLX18_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX18_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_MVLX18_Attributes()
            {
                var attributes = new List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new DependencyAttribute(typeof(IsLockedParameter)));
                // 344 is the third step of 2 from 340.
                attributes.Add(new CommunicationConfigCDIReadWriteAttribute(40, 344, Placeholder.SubIndex));
                attributes.Add(new ConstantEDDVariableClassAttribute(VariableClass.Transducer));
                attributes.Add(new ValueLengthConstraint(8));
                attributes.Add(new ConstantKFloat32DefaultAttribute(0.0f, 0));
                attributes.Add(new ConstraintAttribute(typeof(KFloat32MinMaxRule)));
                attributes.Add(new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SubIndex, "$.Parameters.P_M_DIM[{0}].Value"));
                attributes.Add(new DynamicUnitAttribute());
                attributes.Add(new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00e4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"));
                attributes.Add(new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"));
                // The visibility rule and the label rule below carry the MVLX18 suffix and must
                // stay paired with this container.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX18_Visibility), Placeholder.SubIndex, "$.Parameters.P_L_MCNT[{0}].Value"));
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX18_DynamicLabel)));
                return attributes.ToArray();
            }
        }
        /// <summary>
        /// Follows the MVLX16 pattern, with CDI argument 346 and the MVLX19 rule types.
        /// </summary>
        public class P_L_MVLX19_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX19_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_MVLX19_Attributes()
            {
                var attributes = new List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new DependencyAttribute(typeof(IsLockedParameter)));
                // 346 is 340 plus three steps of 2.
                attributes.Add(new CommunicationConfigCDIReadWriteAttribute(40, 346, Placeholder.SubIndex));
                attributes.Add(new ConstantEDDVariableClassAttribute(VariableClass.Transducer));
                attributes.Add(new ValueLengthConstraint(8));
                attributes.Add(new ConstantKFloat32DefaultAttribute(0.0f, 0));
                attributes.Add(new ConstraintAttribute(typeof(KFloat32MinMaxRule)));
                attributes.Add(new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SubIndex, "$.Parameters.P_M_DIM[{0}].Value"));
                attributes.Add(new DynamicUnitAttribute());
                attributes.Add(new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00e4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"));
                attributes.Add(new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"));
                // The same P_L_MCNT path template as its siblings, resolved through the MVLX19
                // visibility rule.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX19_Visibility), Placeholder.SubIndex, "$.Parameters.P_L_MCNT[{0}].Value"));
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX19_DynamicLabel)));
                return attributes.ToArray();
            }
        }
        /// <summary>
        /// Follows the MVLX16 pattern, with CDI argument 348 and the MVLX20 rule types.
        /// </summary>
        public class P_L_MVLX20_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX20_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_MVLX20_Attributes()
            {
                var attributes = new List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new DependencyAttribute(typeof(IsLockedParameter)));
                // 348 is 340 plus four steps of 2.
                attributes.Add(new CommunicationConfigCDIReadWriteAttribute(40, 348, Placeholder.SubIndex));
                attributes.Add(new ConstantEDDVariableClassAttribute(VariableClass.Transducer));
                attributes.Add(new ValueLengthConstraint(8));
                attributes.Add(new ConstantKFloat32DefaultAttribute(0.0f, 0));
                attributes.Add(new ConstraintAttribute(typeof(KFloat32MinMaxRule)));
                attributes.Add(new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SubIndex, "$.Parameters.P_M_DIM[{0}].Value"));
                attributes.Add(new DynamicUnitAttribute());
                attributes.Add(new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00e4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"));
                attributes.Add(new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"));
                // The visibility rule carries the MVLX20 suffix, and the path still points at
                // P_L_MCNT at the shared sub-index.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX20_Visibility), Placeholder.SubIndex, "$.Parameters.P_L_MCNT[{0}].Value"));
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX20_DynamicLabel)));
                return attributes.ToArray();
            }
        }
        /// <summary>
        /// Follows the MVLX16 pattern, with CDI argument 350 and the MVLX21 rule types.
        /// </summary>
        public class P_L_MVLX21_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX21_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_MVLX21_Attributes()
            {
                var attributes = new List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new DependencyAttribute(typeof(IsLockedParameter)));
                // 350 is 340 plus five steps of 2.
                attributes.Add(new CommunicationConfigCDIReadWriteAttribute(40, 350, Placeholder.SubIndex));
                attributes.Add(new ConstantEDDVariableClassAttribute(VariableClass.Transducer));
                attributes.Add(new ValueLengthConstraint(8));
                attributes.Add(new ConstantKFloat32DefaultAttribute(0.0f, 0));
                attributes.Add(new ConstraintAttribute(typeof(KFloat32MinMaxRule)));
                attributes.Add(new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SubIndex, "$.Parameters.P_M_DIM[{0}].Value"));
                attributes.Add(new DynamicUnitAttribute());
                attributes.Add(new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00e4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"));
                attributes.Add(new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"));
                // The visibility rule carries the MVLX21 suffix and reads the same P_L_MCNT path
                // as the other containers.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX21_Visibility), Placeholder.SubIndex, "$.Parameters.P_L_MCNT[{0}].Value"));
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX21_DynamicLabel)));
                return attributes.ToArray();
            }
        }
        public partial class P_L_MVLX22_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the MVLX22 attribute list, with the same twelve decorators in the same order
            /// as its siblings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLX22_Attributes()
            {
                var attributes = new List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new DependencyAttribute(typeof(IsLockedParameter)));
                // 352 is the last value in the run, 340 plus six steps of 2.
                attributes.Add(new CommunicationConfigCDIReadWriteAttribute(40, 352, Placeholder.SubIndex));
                attributes.Add(new ConstantEDDVariableClassAttribute(VariableClass.Transducer));
                attributes.Add(new ValueLengthConstraint(8));
                attributes.Add(new ConstantKFloat32DefaultAttribute(0.0f, 0));
                attributes.Add(new ConstraintAttribute(typeof(KFloat32MinMaxRule)));
                attributes.Add(new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.SubIndex, "$.Parameters.P_M_DIM[{0}].Value"));
                attributes.Add(new DynamicUnitAttribute());
                attributes.Add(new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Ger\x00e4ts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"));
                attributes.Add(new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"));
                // The visibility rule carries the MVLX22 suffix and reads P_L_MCNT at the same
                // sub-index as the other containers.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX22_Visibility), Placeholder.SubIndex, "$.Parameters.P_L_MCNT[{0}].Value"));
                // Added last, as in every sibling, so the twelve attributes keep one order across
                // all containers.
                attributes.Add(new DependencyAttribute(typeof(P_L_MVLX22_DynamicLabel)));
                return attributes.ToArray();
            }
        }
        #endregion
    }
}
