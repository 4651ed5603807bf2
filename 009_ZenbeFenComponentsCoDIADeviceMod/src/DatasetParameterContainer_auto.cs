/*
 * Declares seven nested container types inside the partial DatasetParameterContainer, one for each
 * y-value slot from 04 to 10, and each exposes a single KFloat32DataObject field named Value.
 * Every container pairs that field with a static factory that builds its decorator attribute
 * array, and the field initializer hands that factory to the KFloat32DataObject constructor as a
 * method group. The seven attribute lists match entry for entry except in two places. The first is
 * the second argument of the CDI read/write attribute, which rises by two from 107 to 119. The
 * second is the visibility and dynamic-label dependency types, which carry the slot's own suffix.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the slot-04 parameter. Like its siblings, it adds nothing to
        /// DataObjectContainerBase except the Value field, so all of the parameter's configuration
        /// comes from the attribute list below.
        /// </summary>
        public class P_L_VALY04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array and new attribute objects on every call, so two invocations never
            /// share instances. The CDI read/write entry takes 23 and 107 plus the dataset-index
            /// placeholder. The unit-text dependency passes that same placeholder next to a path
            /// containing a {0} slot. The label template "y-Wert {0}" also carries one format slot.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_VALY04_Attributes() =>
                new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 107, new object[] { Placeholder.DatasetIndex }),
                    new ConstantEDDVariableClassAttribute(VariableClass.OtherDynamicVariable),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.DatasetIndex, new string[] { "$.Parameters.P_L_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_L_VALY04_Visibility), Placeholder.DatasetIndex, new string[0]),
                    new DependencyAttribute(typeof (P_L_VALY04_DynamicLabel))
                };

            /// <summary>
            /// L_VALY04_Attributes is passed without parentheses, so the constructor receives the
            /// method rather than an already built array. The field is assigned each time a
            /// container instance is constructed.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY04_Attributes);
        }

        /// <summary>
        /// Slot-05 container, identical in shape to the slot-04 one. A change to the shared
        /// attributes has to be repeated in all seven containers to keep them aligned.
        /// </summary>
        public class P_L_VALY05_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from the slot-04 list only in the CDI second argument, 109 (107 + 2), and in
            /// naming the P_L_VALY05_Visibility and P_L_VALY05_DynamicLabel types. The lock check,
            /// zero default, min/max rule, help text and the user-level check against P_FCACTLEV
            /// with 32959 are copied unchanged.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_VALY05_Attributes() =>
                new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 109, new object[] { Placeholder.DatasetIndex }),
                    new ConstantEDDVariableClassAttribute(VariableClass.OtherDynamicVariable),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.DatasetIndex, new string[] { "$.Parameters.P_L_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_L_VALY05_Visibility), Placeholder.DatasetIndex, new string[0]),
                    new DependencyAttribute(typeof (P_L_VALY05_DynamicLabel))
                };

            /// <summary>
            /// Hooks the slot-05 factory into its KFloat32DataObject. The field is public and not
            /// readonly, so code holding the container can replace the object after construction.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY05_Attributes);
        }

        /// <summary>
        /// Slot-06 container, the third in the series.
        /// </summary>
        public class P_L_VALY06_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI second argument here is 111, continuing the step of two: 107 for slot 04,
            /// 109 for slot 05, 111 for slot 06. The visibility dependency passes the dataset-index
            /// placeholder with an empty string array, while the dynamic-label dependency passes
            /// only its type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_VALY06_Attributes() =>
                new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 111, new object[] { Placeholder.DatasetIndex }),
                    new ConstantEDDVariableClassAttribute(VariableClass.OtherDynamicVariable),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.DatasetIndex, new string[] { "$.Parameters.P_L_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_L_VALY06_Visibility), Placeholder.DatasetIndex, new string[0]),
                    new DependencyAttribute(typeof (P_L_VALY06_DynamicLabel))
                };

            /// <summary>
            /// Same wiring as the other slots: the constructor receives L_VALY06_Attributes as a
            /// delegate, and this container holds nothing else.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY06_Attributes);
        }

        /// <summary>
        /// Slot-07 container, the fourth of the seven.
        /// </summary>
        public class P_L_VALY07_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI second argument is 113, which is 107 + 2 × 3 for the third step after slot
            /// 04. Both format-slot strings, the P_L_DIM path and the "y-Wert {0}" label, are
            /// identical across all containers, so nothing in the text itself tells the slots
            /// apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_VALY07_Attributes() =>
                new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 113, new object[] { Placeholder.DatasetIndex }),
                    new ConstantEDDVariableClassAttribute(VariableClass.OtherDynamicVariable),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.DatasetIndex, new string[] { "$.Parameters.P_L_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_L_VALY07_Visibility), Placeholder.DatasetIndex, new string[0]),
                    new DependencyAttribute(typeof (P_L_VALY07_DynamicLabel))
                };

            /// <summary>
            /// Binds the slot-07 attribute factory to its float object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY07_Attributes);
        }

        /// <summary>
        /// Slot-08 container.
        /// </summary>
        public class P_L_VALY08_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI second argument is 115. The help and label attributes reuse the same
            /// resource keys ("2022" and "4474") and GUIDs as every other slot, so all seven share
            /// one help entry and one label template.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_VALY08_Attributes() =>
                new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 115, new object[] { Placeholder.DatasetIndex }),
                    new ConstantEDDVariableClassAttribute(VariableClass.OtherDynamicVariable),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.DatasetIndex, new string[] { "$.Parameters.P_L_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_L_VALY08_Visibility), Placeholder.DatasetIndex, new string[0]),
                    new DependencyAttribute(typeof (P_L_VALY08_DynamicLabel))
                };

            /// <summary>
            /// Binds the slot-08 attribute factory to its float object. The attributes are fixed by
            /// the type rather than per instance, since the factory is static.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY08_Attributes);
        }

        /// <summary>
        /// Slot-09 container.
        /// </summary>
        public class P_L_VALY09_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI second argument is 117. The IsLockedParameter dependency and the
            /// KFloat32MinMaxRule constraint are given only as types, with no placeholder or path,
            /// exactly as in the other slots.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_VALY09_Attributes() =>
                new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 117, new object[] { Placeholder.DatasetIndex }),
                    new ConstantEDDVariableClassAttribute(VariableClass.OtherDynamicVariable),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.DatasetIndex, new string[] { "$.Parameters.P_L_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_L_VALY09_Visibility), Placeholder.DatasetIndex, new string[0]),
                    new DependencyAttribute(typeof (P_L_VALY09_DynamicLabel))
                };

            /// <summary>
            /// Binds the slot-09 attribute factory to its float object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY09_Attributes);
        }

        /// <summary>
        /// Slot-10 container, the last in the series.
        /// </summary>
        public class P_L_VALY10_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI second argument is 119, the highest in the series: 107 + 2 × 6 for the sixth
            /// step after slot 04. The visibility and label dependencies point to
            /// P_L_VALY10_Visibility and P_L_VALY10_DynamicLabel.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_VALY10_Attributes() =>
                new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 119, new object[] { Placeholder.DatasetIndex }),
                    new ConstantEDDVariableClassAttribute(VariableClass.OtherDynamicVariable),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.DatasetIndex, new string[] { "$.Parameters.P_L_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_L_VALY10_Visibility), Placeholder.DatasetIndex, new string[0]),
                    new DependencyAttribute(typeof (P_L_VALY10_DynamicLabel))
                };

            /// <summary>
            /// Binds the slot-10 attribute factory to its float object, following the same
            /// one-field pattern as the six containers above.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY10_Attributes);
        }
    }
}
