/*
 * Declares seven nested containers inside DatasetParameterContainer, P_L_VALY18 through
 * P_L_VALY24, and each one exposes a single KFloat32DataObject named Value. None of the containers
 * has logic of its own: a value's behaviour comes from the decorator attributes that a private
 * static factory returns and that are handed to the data object's constructor. All seven attribute
 * lists are identical except in two places. The second CDI argument rises by two per container,
 * and the Visibility and DynamicLabel dependency types carry the container's own number. Several
 * entries name other parameters by path, P_L_DIM[{0}] for the unit and P_FCACTLEV for the user
 * level, which ties every value here to those parameters.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Defines the <see cref="DatasetParameterContainer" />
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Graphical P_L_VALY##

        /// <summary>
        /// Defines the <see cref="P_L_VALY18_Container" />
        /// </summary>
        public class P_L_VALY18_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The L_VALY18_Attributes
            /// </summary>
            /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]" /></returns>
            private static DataObjectDecoratorAttributeBase[] L_VALY18_Attributes()
            {
                // Builds a new array on every call. Value passes the method group rather than its
                // result, so the KFloat32DataObject constructor receives a delegate and decides
                // when to invoke it. The entries add a dependency on IsLockedParameter and map the
                // value to CDI with 0x0017, 0x0087 and Placeholder.Index. They also mark it
                // Calculated, limit its length to 0x08 (8), and default it to 0.0f. Finally they
                // check it with KFloat32MinMaxRule, derive its unit from P_L_DIM[{0}].Value, and
                // tie its validity to the user level in P_FCACTLEV together with 0x80BF.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new DependencyAttribute(typeof(IsLockedParameter)),
                      new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0087, Placeholder.Index),
                      new ConstantEDDVariableClassAttribute(VariableClass.Calculated),
                      new ValueLengthConstraint(0x08),
                      new ConstantKFloat32DefaultAttribute(0.0f, 0x00),
                      new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                      new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                      new DynamicUnitAttribute(),
                      new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                      new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                      new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                      new DependencyAttribute(typeof(P_L_VALY18_Visibility), Placeholder.Index),
                      new DependencyAttribute(typeof(P_L_VALY18_DynamicLabel))
                };
            }

            /// <summary>
            /// Gets or sets the Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY18_Attributes);
        }

        /// <summary>
        /// Defines the <see cref="P_L_VALY19_Container" />
        /// </summary>
        public class P_L_VALY19_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The L_VALY19_Attributes
            /// </summary>
            /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]" /></returns>
            private static DataObjectDecoratorAttributeBase[] L_VALY19_Attributes()
            {
                // Same list as P_L_VALY18 except for the second CDI argument and the two numbered
                // dependency types. The CDI value follows 0x87 + 2 × (n − 18) for container n. For
                // n = 19 that gives 0x87 + 2 = 0x89, one stride above the 0x87 used by P_L_VALY18.
                // A new container in this series has to keep that stride and also bring its own
                // P_L_VALYnn_Visibility and P_L_VALYnn_DynamicLabel types, because both are named
                // here with typeof.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new DependencyAttribute(typeof(IsLockedParameter)),
                      new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0089, Placeholder.Index),
                      new ConstantEDDVariableClassAttribute(VariableClass.Calculated),
                      new ValueLengthConstraint(0x08),
                      new ConstantKFloat32DefaultAttribute(0.0f, 0x00),
                      new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                      new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                      new DynamicUnitAttribute(),
                      new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                      new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                      new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                      new DependencyAttribute(typeof(P_L_VALY19_Visibility), Placeholder.Index),
                      new DependencyAttribute(typeof(P_L_VALY19_DynamicLabel))
                };
            }

            /// <summary>
            /// Gets or sets the Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY19_Attributes);
        }

        /// <summary>
        /// Defines the <see cref="P_L_VALY20_Container" />
        /// </summary>
        public class P_L_VALY20_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The L_VALY20_Attributes
            /// </summary>
            /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]" /></returns>
            private static DataObjectDecoratorAttributeBase[] L_VALY20_Attributes()
            {
                // The unit comes from CalculateKFloatUnitText, which gets Placeholder.Index
                // together with a path whose {0} slot stands in for the element of P_L_DIM. The
                // following DynamicUnitAttribute marks the unit as changing rather than fixed, so
                // this value's unit text follows whatever P_L_DIM holds at that position. The CDI
                // argument here is 0x87 + 2 × (20 − 18) = 0x8B.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new DependencyAttribute(typeof(IsLockedParameter)),
                      new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x008B, Placeholder.Index),
                      new ConstantEDDVariableClassAttribute(VariableClass.Calculated),
                      new ValueLengthConstraint(0x08),
                      new ConstantKFloat32DefaultAttribute(0.0f, 0x00),
                      new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                      new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                      new DynamicUnitAttribute(),
                      new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                      new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                      new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                      new DependencyAttribute(typeof(P_L_VALY20_Visibility), Placeholder.Index),
                      new DependencyAttribute(typeof(P_L_VALY20_DynamicLabel))
                };
            }

            /// <summary>
            /// Gets or sets the Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY20_Attributes);
        }

        /// <summary>
        /// Defines the <see cref="P_L_VALY21_Container" />
        /// </summary>
        public class P_L_VALY21_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The L_VALY21_Attributes
            /// </summary>
            /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]" /></returns>
            private static DataObjectDecoratorAttributeBase[] L_VALY21_Attributes()
            {
                // The label text "y-Wert {0}" has a placeholder slot. The P_L_VALY21_DynamicLabel
                // dependency is registered without Placeholder.Index, while P_L_VALY21_Visibility
                // is registered with it, and the same split appears in every container of this
                // region. The CDI argument is 0x87 + 2 × 3 = 0x8D.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new DependencyAttribute(typeof(IsLockedParameter)),
                      new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x008D, Placeholder.Index),
                      new ConstantEDDVariableClassAttribute(VariableClass.Calculated),
                      new ValueLengthConstraint(0x08),
                      new ConstantKFloat32DefaultAttribute(0.0f, 0x00),
                      new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                      new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                      new DynamicUnitAttribute(),
                      new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                      new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                      new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                      new DependencyAttribute(typeof(P_L_VALY21_Visibility), Placeholder.Index),
                      new DependencyAttribute(typeof(P_L_VALY21_DynamicLabel))
                };
            }

            /// <summary>
            /// Gets or sets the Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY21_Attributes);
        }

        /// <summary>
        /// Defines the <see cref="P_L_VALY22_Container" />
        /// </summary>
        public class P_L_VALY22_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The L_VALY22_Attributes
            /// </summary>
            /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]" /></returns>
            private static DataObjectDecoratorAttributeBase[] L_VALY22_Attributes()
            {
                // The help text is German and asks for the y-value that the measured x-value
                // corresponds to, for example 10 cm corresponds to 20 litres, so enter 20. The
                // resource set, keys and text are repeated literally in all seven lists, so a
                // wording change has to be made in every one of them. The CDI argument is 0x87 + 2
                // × 4 = 0x8F.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new DependencyAttribute(typeof(IsLockedParameter)),
                      new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x008F, Placeholder.Index),
                      new ConstantEDDVariableClassAttribute(VariableClass.Calculated),
                      new ValueLengthConstraint(0x08),
                      new ConstantKFloat32DefaultAttribute(0.0f, 0x00),
                      new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                      new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                      new DynamicUnitAttribute(),
                      new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                      new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                      new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                      new DependencyAttribute(typeof(P_L_VALY22_Visibility), Placeholder.Index),
                      new DependencyAttribute(typeof(P_L_VALY22_DynamicLabel))
                };
            }

            /// <summary>
            /// Gets or sets the Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY22_Attributes);
        }

        /// <summary>
        /// Defines the <see cref="P_L_VALY23_Container" />
        /// </summary>
        public class P_L_VALY23_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The L_VALY23_Attributes
            /// </summary>
            /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]" /></returns>
            private static DataObjectDecoratorAttributeBase[] L_VALY23_Attributes()
            {
                // ValueLengthConstraint(0x08) allows eight, and ConstantKFloat32DefaultAttribute
                // sets 0.0f with a second argument of 0x00. The range check is KFloat32MinMaxRule,
                // applied through ConstraintAttribute, so its limits come from that rule type and
                // not from this list. The variable class is the constant VariableClass.Calculated.
                // The CDI argument is 0x87 + 2 × 5 = 0x91, which is 145.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new DependencyAttribute(typeof(IsLockedParameter)),
                      new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0091, Placeholder.Index),
                      new ConstantEDDVariableClassAttribute(VariableClass.Calculated),
                      new ValueLengthConstraint(0x08),
                      new ConstantKFloat32DefaultAttribute(0.0f, 0x00),
                      new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                      new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                      new DynamicUnitAttribute(),
                      new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                      new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                      new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                      new DependencyAttribute(typeof(P_L_VALY23_Visibility), Placeholder.Index),
                      new DependencyAttribute(typeof(P_L_VALY23_DynamicLabel))
                };
            }

            /// <summary>
            /// Gets or sets the Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY23_Attributes);
        }

        /// <summary>
        /// Defines the <see cref="P_L_VALY24_Container" />
        /// </summary>
        public class P_L_VALY24_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The L_VALY24_Attributes
            /// </summary>
            /// <returns>The <see cref="DataObjectDecoratorAttributeBase[]" /></returns>
            private static DataObjectDecoratorAttributeBase[] L_VALY24_Attributes()
            {
                // Last container of the region, with CDI argument 0x87 + 2 × 6 = 0x93, or 147;
                // across 18 to 24 the values run 0x87, 0x89, 0x8B, 0x8D, 0x8F, 0x91, 0x93. The
                // first element is the dependency on IsLockedParameter, given by typeof alone.
                // Because Value is an instance field initializer, each new P_L_VALY24_Container
                // builds its own KFloat32DataObject from this factory.
                return new DataObjectDecoratorAttributeBase[]
                {
                      new DependencyAttribute(typeof(IsLockedParameter)),
                      new CommunicationConfigCDIReadWriteAttribute(0x0017, 0x0093, Placeholder.Index),
                      new ConstantEDDVariableClassAttribute(VariableClass.Calculated),
                      new ValueLengthConstraint(0x08),
                      new ConstantKFloat32DefaultAttribute(0.0f, 0x00),
                      new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                      new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_DIM[{0}].Value"),
                      new DynamicUnitAttribute(),
                      new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                      new DynamicLabelAttribute("DeviceModelResources","4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                      new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                      new DependencyAttribute(typeof(P_L_VALY24_Visibility), Placeholder.Index),
                      new DependencyAttribute(typeof(P_L_VALY24_DynamicLabel))
                };
            }

            /// <summary>
            /// Gets or sets the Value
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY24_Attributes);
        }
        #endregion
    }
}
