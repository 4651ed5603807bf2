/*
 * Defines a run of nested containers inside DatasetParameterContainer, each exposing one 32-bit
 * float data object whose behaviour is set entirely by a list of decorator attributes. In each
 * container a private static method builds the attribute array, and the Value field passes that
 * method to an AttributesProvider, so the attributes come from calling the method rather than from
 * a prebuilt array. Entries 17 to 22 use the same list and differ only in the CDI read/write
 * address and in the per-entry visibility and label dependency types. Through these attributes
 * each value depends on other parameters: a lock check, a unit text derived from P_L_MDIM, and
 * visibility tied to P_L_MCNT.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_L_MVLY16_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Adds Value to the partial P_L_MVLY16_Container. L_MVLY16_Attributes is passed as a
            /// method group, so it must be a static method visible to this partial class that
            /// returns DataObjectDecoratorAttributeBase[].
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLY16_Attributes));
        }

        /// <summary>
        /// Entry 17 of the y-value series. Value is an instance field initializer, so each new
        /// container instance creates its own KFloat32DataObject.
        /// </summary>
        public class P_L_MVLY17_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call returns a new array, so every caller gets its own attribute instances. The
            /// second CDI argument is 343 here and rises by two per entry, through 345, 347, 349
            /// and 351, to 353 for entry 22. The 40 and Placeholder.Index7 stay the same in every
            /// entry shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY17_Attributes()
            {
                // Lock check, 8-byte length, default of 0 and 0, the KFloat32MinMaxRule
                // constraint, help text and the label template "y-Wert {0}" with resource keys
                // 2022 and 4474 are repeated unchanged in every y-value list here.
                // CalculateKFloatUnitText gets the path template P_L_MDIM[{0}] together with
                // Placeholder.Index7, and DynamicUnitAttribute sits next to it in the list.
                // Editing one of these shared entries means editing every container's copy to keep
                // them consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 343, Placeholder.Index7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured), //Set the variable class
                    new ValueLengthConstraint(8), //Set the correct length
                    new ConstantKFloat32DefaultAttribute(0, 0), //And the default value
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}","4474"),
                    new DependencyAttribute(typeof(P_L_MVLX17_Visibility), Placeholder.Index7, "$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY17_DynamicLabel))
                };
            }
            /// <summary>
            /// Holds the float value for entry 17. The AttributesProvider wraps
            /// L_MVLY17_Attributes, so changes to that method take effect for this object without
            /// changes here.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLY17_Attributes));
        }

        /// <summary>
        /// Entry 18, identical to entry 17 except for its address and dependency types.
        /// </summary>
        public class P_L_MVLY18_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI address 345, two above entry 17. Visibility depends on the
            /// P_L_MVLX18_Visibility type and the P_L_MCNT path, and the label on
            /// P_L_MVLY18_DynamicLabel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY18_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 345, Placeholder.Index7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured), //Set the variable class
                    new ValueLengthConstraint(8), //Set the correct length
                    new ConstantKFloat32DefaultAttribute(0, 0), //And the default value
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}","4474"),
                    new DependencyAttribute(typeof(P_L_MVLX18_Visibility), Placeholder.Index7, "$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY18_DynamicLabel))
                };
            }
            /// <summary>
            /// Float value for entry 18, built from L_MVLY18_Attributes through the provider.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLY18_Attributes));
        }

        /// <summary>
        /// Entry 19. The layout matches the previous containers, so a new entry follows the same
        /// pattern with the next address and its own numbered dependency types.
        /// </summary>
        public class P_L_MVLY19_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI address 347. Visibility is keyed to P_L_MVLX19_Visibility with the P_L_MCNT
            /// path template and Placeholder.Index7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY19_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 347, Placeholder.Index7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured), //Set the variable class
                    new ValueLengthConstraint(8), //Set the correct length
                    new ConstantKFloat32DefaultAttribute(0, 0), //And the default value
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}","4474"),
                    new DependencyAttribute(typeof(P_L_MVLX19_Visibility), Placeholder.Index7, "$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY19_DynamicLabel))
                };
            }
            /// <summary>
            /// Float value for entry 19, built from L_MVLY19_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLY19_Attributes));
        }

        /// <summary>
        /// Entry 20 in the same series.
        /// </summary>
        public class P_L_MVLY20_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI address 349. The label depends on P_L_MVLY20_DynamicLabel and visibility on
            /// P_L_MVLX20_Visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY20_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 349, Placeholder.Index7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured), //Set the variable class
                    new ValueLengthConstraint(8), //Set the correct length
                    new ConstantKFloat32DefaultAttribute(0, 0), //And the default value
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}","4474"),
                    new DependencyAttribute(typeof(P_L_MVLX20_Visibility), Placeholder.Index7, "$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY20_DynamicLabel))
                };
            }
            /// <summary>
            /// Float value for entry 20. Each container instance creates its own
            /// KFloat32DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLY20_Attributes));
        }

        /// <summary>
        /// Entry 21 in the series.
        /// </summary>
        public class P_L_MVLY21_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI address 351, again two above the previous entry. The remaining attributes
            /// match entries 17 to 20.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY21_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 351, Placeholder.Index7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured), //Set the variable class
                    new ValueLengthConstraint(8), //Set the correct length
                    new ConstantKFloat32DefaultAttribute(0, 0), //And the default value
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}","4474"),
                    new DependencyAttribute(typeof(P_L_MVLX21_Visibility), Placeholder.Index7, "$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY21_DynamicLabel))
                };
            }
            /// <summary>
            /// Float value for entry 21, built from L_MVLY21_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLY21_Attributes));
        }

        /// <summary>
        /// Entry 22, the last container in this list.
        /// </summary>
        public class P_L_MVLY22_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI address 353, the highest shown. Visibility is keyed to
            /// P_L_MVLX22_Visibility and the label to P_L_MVLY22_DynamicLabel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_MVLY22_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 353, Placeholder.Index7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured), //Set the variable class
                    new ValueLengthConstraint(8), //Set the correct length
                    new ConstantKFloat32DefaultAttribute(0, 0), //And the default value
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index7, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}","4474"),
                    new DependencyAttribute(typeof(P_L_MVLX22_Visibility), Placeholder.Index7, "$.Parameters.P_L_MCNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_MVLY22_DynamicLabel))
                };
            }
            /// <summary>
            /// Float value for entry 22. Like every other Value here it is a public mutable field,
            /// so replacing the object also drops the attributes supplied by L_MVLY22_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLY22_Attributes));
        }
    }
}
