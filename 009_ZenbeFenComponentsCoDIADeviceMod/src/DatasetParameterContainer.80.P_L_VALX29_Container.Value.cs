/*
 * Declares seven nested containers for linearisation table values: four x-values (VALX29 to
 * VALX32) and three y-values (VALY01 to VALY03). Each container wraps a single KFloat32DataObject
 * named Value. Each container passes a private static factory to the KFloat32DataObject
 * constructor. The factory fills a 13-slot array of decorator attributes covering lock state, CDI
 * read/write addressing, variable class, length, default, min/max rule, unit text, help, label,
 * user-level validity and visibility. The containers differ only in the second CDI argument, the
 * unit-text parameter path, the help and label resources, and their own visibility and
 * dynamic-label dependency types.
 */
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceModelDT_UserDT.LinearizationHPs;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceModelDT;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for the x-value VALX29. The public Value field is the only state, and all
        /// behaviour comes from the attributes its factory returns.
        /// </summary>
        public class P_L_VALX29_Container : DataObjectContainerBase
        {
            /// <summary>
            /// A field initializer runs once per container instance, so every
            /// DatasetParameterContainer built gets its own data object. The factory is passed as a
            /// method group, which leaves it to the data object when the attributes are created.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX29_Attributes);

            /// <summary>
            /// The factory must be static because a field initializer cannot reference an instance
            /// method. That makes it usable in the Value initializer above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX29_Attributes()
            {
                // The array length must equal the highest index assigned plus one. Adding an
                // attribute at index 13 without growing this to 14 throws
                // IndexOutOfRangeException. Growing it without filling the new slot leaves a null
                // entry in the returned array.
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[13];

                // The lock dependency is the only dependency here that takes neither a placeholder
                // nor a path argument.
                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second argument steps by 2 across the x containers: 156, 158, 160, 162. A
                // new x entry following this pattern would use 164, and a duplicated value would
                // give two parameters the same CDI read/write configuration.
                baseAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 156, Placeholder.C);
                // Every container in this group declares the same Output variable class, including
                // the user-entered table values.
                baseAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Output);
                baseAttributes[3] = new ValueLengthConstraint(8u);
                // The default is 0f, so a freshly created table point starts at zero before any
                // device read or user entry.
                baseAttributes[4] = new ConstantKFloat32DefaultAttribute(0f);
                // The min/max check is supplied as a rule type rather than as literal bounds, so
                // the allowed range is decided by KFloat32MinMaxRule and not in this factory.
                baseAttributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // The {0} slot in the path is a format placeholder, and Placeholder.C is passed in
                // the same call. The x-values take their unit text from the P_AX_DIM parameter
                // family, while the y-values further down use P_L_DIM.
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.C, "$.Parameters.P_AX_DIM[{0}].Value");
                // This marks the unit as dynamic, which pairs it with the CalculateKFloatUnitText
                // dependency at index 6. Removing either one leaves the other without its
                // counterpart.
                baseAttributes[7] = new DynamicUnitAttribute();
                // The help text is German and explains, with the 10 cm to 20 litre example, that
                // the x-value is the input-side value, so 10 is entered. Every x container repeats
                // exactly the same resource key and id.
                baseAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");
                // The label text contains a {0} format slot, so the displayed name is filled in at
                // runtime rather than fixed.
                baseAttributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");
                // Validity depends on the value at the $.Parameters.P_FCACTLEV path together with
                // the numeric argument, which is the same in all seven containers.
                baseAttributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // The visibility dependency takes Placeholder.C like the CDI and unit attributes. Its
            // type is specific to this container, so a copied container must rename it.
            baseAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX29_Visibility), Placeholder.C);
            // The dynamic-label dependency is the second per-container type and, unlike
            // visibility, gets no placeholder. It feeds the {0} label declared at index 9.
            baseAttributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX29_DynamicLabel));
                // The caller receives the array as filled. No slot is left null as long as indices
                // 0 to 12 are all assigned.
                return baseAttributes;
            }
        }
        /// <summary>
        /// Container for VALX30. It matches VALX29 except for the CDI argument and its two
        /// per-container dependency types.
        /// </summary>
        public class P_L_VALX30_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX30_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALX30_Attributes()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[13];

                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Here the value is 158, two above VALX29.
                baseAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 158, Placeholder.C);
                baseAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Output);
                baseAttributes[3] = new ValueLengthConstraint(8u);
                baseAttributes[4] = new ConstantKFloat32DefaultAttribute(0f);
                baseAttributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.C, "$.Parameters.P_AX_DIM[{0}].Value");
                baseAttributes[7] = new DynamicUnitAttribute();
                baseAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");
                baseAttributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");
                baseAttributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // The visibility and dynamic-label types below are the only references naming
                // VALX30. Keeping them matched to the container prevents one entry's visibility or
                // label logic from driving another.
                baseAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX30_Visibility), Placeholder.C);
                baseAttributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX30_DynamicLabel));
                return baseAttributes;
            }
        }
        /// <summary>
        /// Container for VALX31, built by the same 13-slot pattern.
        /// </summary>
        public class P_L_VALX31_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX31_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALX31_Attributes()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[13];

                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Here the value is 160, continuing the step of 2 from 158.
                baseAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 160, Placeholder.C);
                baseAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Output);
                baseAttributes[3] = new ValueLengthConstraint(8u);
                baseAttributes[4] = new ConstantKFloat32DefaultAttribute(0f);
                baseAttributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.C, "$.Parameters.P_AX_DIM[{0}].Value");
                baseAttributes[7] = new DynamicUnitAttribute();
                baseAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");
                baseAttributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");
                baseAttributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // This slot and the next are named for VALX31 and must stay paired with this
                // container.
                baseAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX31_Visibility), Placeholder.C);
                baseAttributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX31_DynamicLabel));
                return baseAttributes;
            }
        }
        /// <summary>
        /// Container for VALX32, the last x-value in this group.
        /// </summary>
        public class P_L_VALX32_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX32_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALX32_Attributes()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[13];

                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // At 162 this is the highest CDI argument used in this group.
                baseAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 162, Placeholder.C);
                baseAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Output);
                baseAttributes[3] = new ValueLengthConstraint(8u);
                baseAttributes[4] = new ConstantKFloat32DefaultAttribute(0f);
                baseAttributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.C, "$.Parameters.P_AX_DIM[{0}].Value");
                baseAttributes[7] = new DynamicUnitAttribute();
                baseAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020");
                baseAttributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");
                baseAttributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                baseAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX32_Visibility), Placeholder.C);
                baseAttributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX32_DynamicLabel));
                return baseAttributes;
            }
        }
        /// <summary>
        /// Container for the y-value VALY01. Its layout matches the x containers slot for slot.
        /// Only the CDI argument, the unit-text path, the help and label resources, and the
        /// per-container dependency types differ.
        /// </summary>
        public class P_L_VALY01_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY01_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY01_Attributes()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[13];

                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The y-values use their own series, 101, 103 and 105, also stepping by 2. These
                // values lie below the x series rather than continuing it.
                baseAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 101, Placeholder.C);
                baseAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Output);
                baseAttributes[3] = new ValueLengthConstraint(8u);
                baseAttributes[4] = new ConstantKFloat32DefaultAttribute(0f);
                baseAttributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // The path points to P_L_DIM instead of P_AX_DIM, so y-values take their unit from
                // a different parameter family than x-values.
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.C, "$.Parameters.P_L_DIM[{0}].Value");
                baseAttributes[7] = new DynamicUnitAttribute();
                // This German help text completes the same 10 cm to 20 litre example from the y
                // side, telling the user to enter 20. It is shared by all y containers.
                baseAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                // The label template reads y-Wert {0} with its own resource key and id, shared by
                // the y containers.
                baseAttributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                baseAttributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                baseAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY01_Visibility), Placeholder.C);
                // The per-container dynamic-label type for VALY01 fills the {0} slot of the label
                // above.
                baseAttributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY01_DynamicLabel));
                return baseAttributes;
            }
        }
        /// <summary>
        /// Container for VALY02, identical to VALY01 apart from the CDI argument and dependency
        /// type names.
        /// </summary>
        public class P_L_VALY02_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY02_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY02_Attributes()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[13];

                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Here the value is 103, the next step of 2 after VALY01.
                baseAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 103, Placeholder.C);
                baseAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Output);
                baseAttributes[3] = new ValueLengthConstraint(8u);
                baseAttributes[4] = new ConstantKFloat32DefaultAttribute(0f);
                baseAttributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.C, "$.Parameters.P_L_DIM[{0}].Value");
                baseAttributes[7] = new DynamicUnitAttribute();
                baseAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                baseAttributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                baseAttributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // The visibility type for VALY02 is passed with Placeholder.C, as in every other
                // container.
                baseAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY02_Visibility), Placeholder.C);
                baseAttributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY02_DynamicLabel));
                return baseAttributes;
            }
        }
        /// <summary>
        /// Container for VALY03, the last y-value in this group.
        /// </summary>
        public class P_L_VALY03_Container : DataObjectContainerBase
        {
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY03_Attributes);

            private static DataObjectDecoratorAttributeBase[] L_VALY03_Attributes()
            {
                DataObjectDecoratorAttributeBase[] baseAttributes = new DataObjectDecoratorAttributeBase[13];

                baseAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Here the value is 105, the last in the y series.
                baseAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(23, 105, Placeholder.C);
                baseAttributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Output);
                baseAttributes[3] = new ValueLengthConstraint(8u);
                baseAttributes[4] = new ConstantKFloat32DefaultAttribute(0f);
                baseAttributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                baseAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.C, "$.Parameters.P_L_DIM[{0}].Value");
                baseAttributes[7] = new DynamicUnitAttribute();
                baseAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                baseAttributes[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                baseAttributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                baseAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY03_Visibility), Placeholder.C);
                // The dynamic-label type for VALY03 closes the 13-slot array, index 12 being the
                // last slot the length of 13 allows.
                baseAttributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALY03_DynamicLabel));
                return baseAttributes;
            }
        }
    }

}
