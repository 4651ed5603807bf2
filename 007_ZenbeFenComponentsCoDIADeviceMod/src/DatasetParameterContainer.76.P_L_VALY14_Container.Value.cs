/*
 * Declares, inside the partial DatasetParameterContainer, one nested container per y-value
 * parameter for indexes 14 through 20, each holding a single KFloat32DataObject named Value. For
 * indexes 15 to 20 the container owns a private static method that fills a twelve-slot array of
 * decorator attributes, and the field initializer hands that method to the KFloat32DataObject
 * constructor. These arrays differ only in the second CDI read/write argument, which climbs by two
 * per index, and in the two dependency types tied to that index. Every array shares the
 * locked-parameter rule, the min/max rule, the unit-text calculation and the resource keys for
 * help and label text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class P_L_VALY14_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds Value from L_VALY14_Attributes, handed over as a method group in the same way
            /// the containers below hand over their own attribute builders.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY14_Attributes);
        }
        /// <summary>
        /// Unlike the index-14 container this one is not partial, so its attribute builder and its
        /// Value field are both declared right here.
        /// </summary>
        public class P_L_VALY15_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Allocates a new array on every call, so no attribute instance is shared between
            /// calls; the method is static, which lets the instance field initializer below refer
            /// to it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY15_Attributes()
            {
                // The length must equal the number of slots filled below: adding a thirteenth
                // attribute without raising 12 throws IndexOutOfRangeException, and any slot left
                // unassigned stays null.
                DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[12];
                // Slot 0 ties the value to the IsLockedParameter rule type; unlike the
                // dependencies in slots 6 and 10, it carries no placeholder and no path.
                attributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The second argument is the only number that changes across these containers: 129
                // here, then 131, 133, 135, 137 and 139, so index n uses 129 + 2 × (n − 15); for n
                // = 20 that gives 129 + 10 = 139. The first argument 23 and Placeholder._7 are the
                // same in all of them.
                attributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(23, 129, Placeholder._7);
                // The variable class is cast from the raw value 64, which is identical in every
                // container.
                attributeBases[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                // ValueLengthConstraint is written with its full namespace; the length of 8 is the
                // same in every container.
                attributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8);
                // Sets a default value of 0 together with a byte argument of 0.
                attributeBases[4] = new ConstantKFloat32DefaultAttribute(0F, (byte)0);
                // Range checking goes through KFloat32MinMaxRule, attached as a constraint rather
                // than as a dependency.
                attributeBases[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // The unit-text dependency receives a P_L_DIM path with a {0} slot, passed
                // together with Placeholder._7, which is the same placeholder given to the CDI
                // attribute in slot 1.
                attributeBases[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._7, "$.Parameters.P_L_DIM[{0}].Value");
                // Marks the unit as dynamic; the array holds no constant unit attribute, so the
                // unit comes only from the dependency in slot 6.
                attributeBases[7] = new DynamicUnitAttribute();
                // Help text is looked up in DeviceModelResources under key 2022, with the German
                // sentence as the literal text; it asks the user for the y-value that a measured
                // x-value corresponds to.
                attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein." +
                            "", "2022");
                // The label literal "y-Wert {0}" holds a format slot, and the array also carries a
                // per-index label dependency in slot 11; only the label is dynamic, while the help
                // stays constant.
                attributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // Visibility uses the P_L_VALX15_Visibility rule type, which carries the x-value's
                // name, and it receives the P_L_COUNT path with a {0} slot together with
                // Placeholder._7.
                attributeBases[10] = new DependencyAttribute(typeof(P_L_VALX15_Visibility), Placeholder._7, "$.Parameters.P_L_COUNT[{0}].Value");
                // Slot 11 names the per-index label rule; this type and the one in slot 10 are the
                // only type arguments that change from one container to the next.
                attributeBases[11] = new DependencyAttribute(typeof(P_L_VALY15_DynamicLabel));
                return attributeBases;
            }
            /// <summary>
            /// Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY15_Attributes);
        }
        /// <summary>
        /// Uses the same twelve-slot layout as index 15; only the CDI value, the visibility type
        /// and the label type differ.
        /// </summary>
        public class P_L_VALY16_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like every builder here, it returns a fresh array on each call, and the Value field
            /// below references it as a method group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY16_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[12];
                attributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 131 is 129 + 2, the CDI value for index 16.
                attributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(23, 131, Placeholder._7);
                attributeBases[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                attributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8);
                attributeBases[4] = new ConstantKFloat32DefaultAttribute(0F, (byte)0);
                attributeBases[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                attributeBases[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._7, "$.Parameters.P_L_DIM[{0}].Value");
                attributeBases[7] = new DynamicUnitAttribute();
                attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein." +
                            "", "2022");
                attributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // Index 16 pairs with P_L_VALX16_Visibility here and with P_L_VALY16_DynamicLabel
                // on the next line.
                attributeBases[10] = new DependencyAttribute(typeof(P_L_VALX16_Visibility), Placeholder._7, "$.Parameters.P_L_COUNT[{0}].Value");
                attributeBases[11] = new DependencyAttribute(typeof(P_L_VALY16_DynamicLabel));
                return attributeBases;
            }
            /// <summary>
            /// Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY16_Attributes);
        }
        /// <summary>
        /// Copies the twelve-slot layout again, this time for index 17.
        /// </summary>
        public class P_L_VALY17_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] L_VALY17_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[12];
                attributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 133 for index 17, two above index 16.
                attributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(23, 133, Placeholder._7);
                attributeBases[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                attributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8);
                attributeBases[4] = new ConstantKFloat32DefaultAttribute(0F, (byte)0);
                attributeBases[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                attributeBases[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._7, "$.Parameters.P_L_DIM[{0}].Value");
                attributeBases[7] = new DynamicUnitAttribute();
                attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein." +
                            "", "2022");
                attributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // Both the visibility type here and the label type on the next line carry the
                // index 17.
                attributeBases[10] = new DependencyAttribute(typeof(P_L_VALX17_Visibility), Placeholder._7, "$.Parameters.P_L_COUNT[{0}].Value");
                attributeBases[11] = new DependencyAttribute(typeof(P_L_VALY17_DynamicLabel));
                return attributeBases;
            }
            /// <summary>
            /// Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY17_Attributes);
        }
        /// <summary>
        /// Repeats the twelve-slot layout for index 18.
        /// </summary>
        public class P_L_VALY18_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] L_VALY18_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[12];
                attributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 135 for index 18, two above index 17.
                attributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(23, 135, Placeholder._7);
                attributeBases[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                attributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8);
                attributeBases[4] = new ConstantKFloat32DefaultAttribute(0F, (byte)0);
                attributeBases[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                attributeBases[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._7, "$.Parameters.P_L_DIM[{0}].Value");
                attributeBases[7] = new DynamicUnitAttribute();
                attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein." +
                            "", "2022");
                attributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                attributeBases[10] = new DependencyAttribute(typeof(P_L_VALX18_Visibility), Placeholder._7, "$.Parameters.P_L_COUNT[{0}].Value");
                attributeBases[11] = new DependencyAttribute(typeof(P_L_VALY18_DynamicLabel));
                return attributeBases;
            }
            /// <summary>
            /// Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY18_Attributes);
        }
        /// <summary>
        /// Repeats the twelve-slot layout for index 19.
        /// </summary>
        public class P_L_VALY19_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] L_VALY19_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[12];
                attributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 137 for index 19, two above index 18.
                attributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(23, 137, Placeholder._7);
                attributeBases[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                attributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8);
                attributeBases[4] = new ConstantKFloat32DefaultAttribute(0F, (byte)0);
                attributeBases[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                attributeBases[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._7, "$.Parameters.P_L_DIM[{0}].Value");
                attributeBases[7] = new DynamicUnitAttribute();
                attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein." +
                            "", "2022");
                attributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                attributeBases[10] = new DependencyAttribute(typeof(P_L_VALX19_Visibility), Placeholder._7, "$.Parameters.P_L_COUNT[{0}].Value");
                attributeBases[11] = new DependencyAttribute(typeof(P_L_VALY19_DynamicLabel));
                return attributeBases;
            }
            /// <summary>
            /// Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY19_Attributes);
        }
        /// <summary>
        /// Repeats the twelve-slot layout for index 20, the last container declared here.
        /// </summary>
        public class P_L_VALY20_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] L_VALY20_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[12];
                attributeBases[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 139 for index 20, the highest CDI value among these containers.
                attributeBases[1] = new CommunicationConfigCDIReadWriteAttribute(23, 139, Placeholder._7);
                attributeBases[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);
                attributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)8);
                attributeBases[4] = new ConstantKFloat32DefaultAttribute(0F, (byte)0);
                attributeBases[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                attributeBases[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._7, "$.Parameters.P_L_DIM[{0}].Value");
                attributeBases[7] = new DynamicUnitAttribute();
                attributeBases[8] = new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein." +
                            "", "2022");
                attributeBases[9] = new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // Index 20 pairs with P_L_VALX20_Visibility here and with P_L_VALY20_DynamicLabel
                // on the next line.
                attributeBases[10] = new DependencyAttribute(typeof(P_L_VALX20_Visibility), Placeholder._7, "$.Parameters.P_L_COUNT[{0}].Value");
                attributeBases[11] = new DependencyAttribute(typeof(P_L_VALY20_DynamicLabel));
                // Each call returns a new array; the KFloat32DataObject receives the method itself
                // as a delegate, not an array built in advance.
                return attributeBases;
            }
            /// <summary>
            /// Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY20_Attributes);
        }
    }
}
