/*
 * Declares nested containers inside DatasetParameterContainer, each exposing one public
 * KFloat32DataObject named Value that is built from a list of decorator attributes. Going by the
 * German help text, these values are the y entries of a pairing in which a measured x value is
 * matched to a y value, for example 10 cm matched to 20 litres. For P_L_VALY02 through P_L_VALY07
 * the attribute lists are identical except for the second CDI read/write number, the visibility
 * dependency type and the dynamic label type. P_L_VALY01 is a partial class whose attribute source
 * is declared elsewhere in the class, so its configuration cannot be compared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    #region DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region P_L_VALY01

        public partial class P_L_VALY01_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passes the L_VALY01_Attributes member straight to the data object, the same way the
            /// containers below pass their attribute factories; this part of the partial class does
            /// not declare that member.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                L_VALY01_Attributes);
        }
        #endregion

        #region P_L_VALY02

        /// <summary>
        /// Holds the second y value; its one field is configured entirely by the attribute factory
        /// below.
        /// </summary>
        public class P_L_VALY02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Expression-bodied factory, so every call returns a new array and no instance is
            /// shared between data objects. The list sets a lock dependency, CDI read/write
            /// addressing (23, 103), variable class 64, length constraint 8, default 0f and a
            /// min/max rule. The unit text is computed from the path
            /// "$.Parameters.P_L_DIM[{0}].Value" with Placeholder 7 for the {0} slot. The help text
            /// asks for the y value that the measured x value corresponds to. The label "y-Wert
            /// {0}" has a slot filled at runtime. Visibility depends on P_L_VALX01_Visibility
            /// through P_L_COUNT.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY02_Attributes() =>
                new DataObjectDecoratorAttributeBase[]     {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 103, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX01_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY02_DynamicLabel)),
                };
            /// <summary>
            /// Receives the factory method itself rather than an array, so attribute construction
            /// is left to the KFloat32DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                L_VALY02_Attributes);
        }
        #endregion

        #region P_L_VALY03

        /// <summary>
        /// Holds the third y value; its only difference from P_L_VALY02 is the attributes noted
        /// below.
        /// </summary>
        public class P_L_VALY03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same list as for P_L_VALY02, except the CDI pair is (23, 105), visibility comes from
            /// P_L_VALX03_Visibility, and the label comes from P_L_VALY03_DynamicLabel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY03_Attributes() =>
                new DataObjectDecoratorAttributeBase[]     {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 105, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX03_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY03_DynamicLabel)),
                };
            /// <summary>
            /// Wires the third value to its factory; changing an attribute means editing the
            /// factory, not this line.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                L_VALY03_Attributes);
        }
        #endregion

        #region P_L_VALY04

        /// <summary>
        /// Holds the fourth y value.
        /// </summary>
        public class P_L_VALY04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI pair is (23, 107); the second number rises by two per container, from 103
            /// for P_L_VALY02 to 113 for P_L_VALY07. Keep that spacing if you insert an entry.
            /// Visibility comes from P_L_VALX04_Visibility and the label from
            /// P_L_VALY04_DynamicLabel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY04_Attributes() =>
                new DataObjectDecoratorAttributeBase[]     {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 107, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX04_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY04_DynamicLabel)),
                };
            /// <summary>
            /// Binds the fourth value to L_VALY04_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                L_VALY04_Attributes);
        }
        #endregion

        #region P_L_VALY05

        /// <summary>
        /// Holds the fifth y value.
        /// </summary>
        public class P_L_VALY05_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI pair is (23, 109); the visibility type is P_L_VALX05_Visibility and the
            /// label type is P_L_VALY05_DynamicLabel. As in the other lists, the P_L_COUNT path in
            /// the visibility dependency is indexed through Placeholder 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY05_Attributes() =>
                new DataObjectDecoratorAttributeBase[]     {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 109, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX05_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY05_DynamicLabel)),
                };
            /// <summary>
            /// Binds the fifth value to L_VALY05_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                L_VALY05_Attributes);
        }
        #endregion

        #region P_L_VALY06

        /// <summary>
        /// Holds the sixth y value.
        /// </summary>
        public class P_L_VALY06_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI pair is (23, 111); the visibility type is P_L_VALX06_Visibility and the
            /// label type is P_L_VALY06_DynamicLabel. The default stays 0f with the
            /// KFloat32MinMaxRule constraint, as in every list shown here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY06_Attributes() =>
                new DataObjectDecoratorAttributeBase[]     {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 111, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX06_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY06_DynamicLabel)),
                };
            /// <summary>
            /// Binds the sixth value to L_VALY06_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                L_VALY06_Attributes);
        }
        #endregion

        #region P_L_VALY07

        /// <summary>
        /// Holds the seventh y value, the last container in this file.
        /// </summary>
        public class P_L_VALY07_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The CDI pair is (23, 113), the highest in the file; the visibility type is
            /// P_L_VALX07_Visibility and the label type is P_L_VALY07_DynamicLabel. The help and
            /// label resource keys ("2022" and "4474") are shared with all the other lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY07_Attributes() =>
                new DataObjectDecoratorAttributeBase[]     {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 113, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX07_Visibility), (Placeholder)7, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY07_DynamicLabel)),
                };
            /// <summary>
            /// Binds the seventh value to L_VALY07_Attributes, closing the sequence of y-value
            /// containers.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                L_VALY07_Attributes);
        }
        #endregion
    }

    #endregion
}
