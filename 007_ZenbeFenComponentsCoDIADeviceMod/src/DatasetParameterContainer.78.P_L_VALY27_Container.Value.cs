/*
 * Declares, inside the shared DatasetParameterContainer, one nested container per dataset
 * parameter. Each container exposes a single KFloat32DataObject named Value, and all of its
 * behaviour comes from a private static factory that returns decorator attributes. The y-value
 * containers VALY28 through VALY32 repeat one attribute list and differ only in the second CDI
 * read/write argument, which rises by two per parameter, and in the visibility and dynamic-label
 * types they name. Each y-value takes its unit from P_L_DIM and its visibility input from
 * P_L_COUNT of the same dataset, while ZOOM_H reads P_L_LINEAR and is checked against P_L_ZOOM_L.
 */
#region Using directives
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Contexts;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Relations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EmbeddedListItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCommons;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCommons.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEvaluation;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCommons.Constraints.EmbeddedListItems;
using CoDIA.Services;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_L_VALY27_Container : DataObjectContainerBase
        {
            /// <summary>
            /// dataset parameter "L_VALY27".
            /// </summary>
            /// <remarks>
            /// Constraints:
            /// * KFloat32MinMaxConstraint: 0 - infinity
            /// * \VALY27 y-wert dependend on count Label Help DynUnit Va32
            ///    which:
            ///     * depends on 
            ///     * depends on \COUNT with labels: {count}
            /// 
            /// </remarks>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY27_Attributes);

            /// <summary>
            /// Chains only to DataObjectContainerBase. In C#, the Value field initializer runs
            /// before the base constructor call, so the data object is already assigned when the
            /// base constructor executes.
            /// </summary>
            public P_L_VALY27_Container() : base()
            {}
        }
        
        /// <summary>
        /// Holds the y-value parameter L_VALY28 for one dataset. It differs from its siblings only
        /// in the CDI address argument 155 and the visibility and label dependency types it names.
        /// </summary>
        public class P_L_VALY28_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passed to the KFloat32DataObject constructor as a method group, not as an array, so
            /// the list is built only when the data object calls it. Each call returns a new array,
            /// so one caller cannot change the attributes another caller sees.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY28_Attributes()
            {
                // The parameter reads IsLockedParameter, is read and written over CDI with
                // arguments 23 and 155 plus the dataset index, and is classed as Output. It has a
                // value length of 8, a default of 0 and a min-max rule. Its unit text comes from
                // P_L_DIM of the same dataset, because Placeholder.DatasetIndex fills the {0} slot
                // in the path. Visibility uses P_L_VALX28_Visibility fed with P_L_COUNT, and
                // "y-Wert {0}" is a dynamic label filled through P_L_VALY28_DynamicLabel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 155, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX28_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY28_DynamicLabel))
                };
            }
            
            /// <summary>
            /// dataset parameter "L_VALY28".
            /// </summary>
            /// <remarks>
            /// Constraints:
            /// * KFloat32MinMaxConstraint: 0 - infinity
            /// * \VALY28 y-wert dependend on count Label Help DynUnit Va32
            ///    which:
            ///     * depends on 
            ///     * depends on \COUNT with labels: {count}
            /// 
            /// </remarks>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY28_Attributes);

            /// <summary>
            /// Parameterless and empty apart from the base call. The attribute-driven Value field
            /// carries all parameter-specific setup.
            /// </summary>
            public P_L_VALY28_Container() : base()
            {}
        }
        
        /// <summary>
        /// Container for L_VALY29, with the same attribute layout as L_VALY28. Only the CDI address
        /// argument (157) and the dependency types numbered 29 differ.
        /// </summary>
        public class P_L_VALY29_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on each call. The KFloat32DataObject receives this
            /// method as a factory, so nothing is shared between instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY29_Attributes()
            {
                // Same order and values as the VALY28 list, apart from address 157. Visibility is
                // computed by P_L_VALX29_Visibility from this dataset's P_L_COUNT, so changing the
                // count can show or hide this y-value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 157, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX29_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY29_DynamicLabel))
                };
            }
            
            /// <summary>
            /// dataset parameter "L_VALY29".
            /// </summary>
            /// <remarks>
            /// Constraints:
            /// * KFloat32MinMaxConstraint: 0 - infinity
            /// * \VALY29 y-wert dependend on count Label Help DynUnit Va32
            ///    which:
            ///     * depends on 
            ///     * depends on \COUNT with labels: {count}
            /// 
            /// </remarks>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY29_Attributes);

            /// <summary>
            /// Only calls the base constructor. The Value field is initialized before this body
            /// runs.
            /// </summary>
            public P_L_VALY29_Container() : base()
            {}
        }
        
        /// <summary>
        /// Container for L_VALY30, following the shared y-value pattern with CDI address argument
        /// 159.
        /// </summary>
        public class P_L_VALY30_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new decorator array on each call. The dataset-relative paths inside it are
            /// templates with a {0} slot rather than fixed indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY30_Attributes()
            {
                // Uses address 159, default 0 and the KFloat32MinMaxRule. The unit is resolved
                // from P_L_DIM, and the "y-Wert {0}" label is filled through
                // P_L_VALY30_DynamicLabel. P_L_VALX30_Visibility, driven by P_L_COUNT, controls
                // whether the field is shown.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 159, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX30_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY30_DynamicLabel))
                };
            }
            
            /// <summary>
            /// dataset parameter "L_VALY30".
            /// </summary>
            /// <remarks>
            /// Constraints:
            /// * KFloat32MinMaxConstraint: 0 - infinity
            /// * \VALY30 y-wert dependend on count Label Help DynUnit Va32
            ///    which:
            ///     * depends on 
            ///     * depends on \COUNT with labels: {count}
            /// 
            /// </remarks>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY30_Attributes);

            /// <summary>
            /// Empty constructor delegating to DataObjectContainerBase.
            /// </summary>
            public P_L_VALY30_Container() : base()
            {}
        }
        
        /// <summary>
        /// Container for L_VALY31, the next y-value in the series. Its CDI address argument is 161,
        /// two above VALY30.
        /// </summary>
        public class P_L_VALY31_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Factory for the L_VALY31 decorators. Changing an entry here affects only this
            /// parameter, since each sibling keeps its own copy of the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY31_Attributes()
            {
                // Identical in structure to the other y-value lists. It differs in address 161 and
                // in using P_L_VALX31_Visibility and P_L_VALY31_DynamicLabel, so edits to the
                // shared pattern must be repeated in every sibling.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 161, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX31_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY31_DynamicLabel))
                };
            }
            
            /// <summary>
            /// dataset parameter "L_VALY31".
            /// </summary>
            /// <remarks>
            /// Constraints:
            /// * KFloat32MinMaxConstraint: 0 - infinity
            /// * \VALY31 y-wert dependend on count Label Help DynUnit Va32
            ///    which:
            ///     * depends on 
            ///     * depends on \COUNT with labels: {count}
            /// 
            /// </remarks>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY31_Attributes);

            /// <summary>
            /// Calls only the base constructor.
            /// </summary>
            public P_L_VALY31_Container() : base()
            {}
        }
        
        /// <summary>
        /// Container for L_VALY32, the last y-value in this group, with CDI address argument 163.
        /// </summary>
        public class P_L_VALY32_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Supplies the L_VALY32 attributes. As with the siblings, the KFloat32DataObject
            /// constructor receives the method itself rather than an evaluated array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY32_Attributes()
            {
                // Address 163, default 0 and the min-max rule. Visibility comes from
                // P_L_VALX32_Visibility with P_L_COUNT of this dataset, and the dynamic label
                // comes from P_L_VALY32_DynamicLabel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 163, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", @"Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new DependencyAttribute(typeof(P_L_VALX32_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_COUNT[{0}].Value"),
                    new DependencyAttribute(typeof(P_L_VALY32_DynamicLabel))
                };
            }
            
            /// <summary>
            /// dataset parameter "L_VALY32".
            /// </summary>
            /// <remarks>
            /// Constraints:
            /// * KFloat32MinMaxConstraint: 0 - infinity
            /// * \VALY32 y-wert dependend on count Label Help DynUnit Va32
            ///    which:
            ///     * depends on 
            ///     * depends on \COUNT with labels: {count}
            /// 
            /// </remarks>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY32_Attributes);

            /// <summary>
            /// Empty constructor; setup comes from the Value field initializer.
            /// </summary>
            public P_L_VALY32_Container() : base()
            {}
        }
        
        /// <summary>
        /// Holds L_ZOOM_H, the upper bound of a zoom range. Unlike the y-values, it uses a fixed
        /// label and is validated against a second parameter.
        /// </summary>
        public class P_L_ZOOM_H_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the L_ZOOM_H decorators on each call. It shares the lock, CDI, Output class,
            /// length and unit entries with the y-values but differs in default, help, label,
            /// visibility input and check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_ZOOM_H_Attributes()
            {
                // Address argument 4, and the default is 100 rather than 0. Visibility uses
                // P_L_COUNT_Visibility fed with P_L_LINEAR instead of P_L_COUNT. The extra
                // ConstraintAttribute hands P_L_ZOOM_H_Check the path of P_L_ZOOM_L in the same
                // dataset, so both range ends are checked together. Changing either path breaks
                // that pairing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 4, Placeholder.DatasetIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.Output),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DatasetIndex, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "469", "90fb1ffd-0d52-40c8-8f2f-c8bd158e58ad", @"Wie ""Zoom Anfang"". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein. Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Eingabe hier: ""9"".", "469"),
                    new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691"),
                    new DependencyAttribute(typeof(P_L_COUNT_Visibility), Placeholder.DatasetIndex, "$.Parameters.P_L_LINEAR[{0}].Value"),
                    new ConstraintAttribute(typeof(P_L_ZOOM_H_Check), Placeholder.DatasetIndex, "$.Parameters.P_L_ZOOM_L[{0}].Value")
                };
            }
            
            /// <summary>
            /// dataset parameter "L_ZOOM_H".
            /// </summary>
            /// <remarks>
            /// Constraints:
            /// * KFloat32MinMaxConstraint: 0 - infinity
            /// * \ZOOM_H Zoom Ende NoHelp DynUnit Va32
            ///    which:
            ///     * depends on 
            ///     * depends on \LINEAR with labels: {LinearK32, SquareRootK32}
            /// * \ZOOM_H Zoom Ende NoHelp DynUnit Va32
            ///    which:
            ///     * restricts \ZOOM_L Zoom Start NoHelp DynUnit Va32 ($$.Parameters.P_L_ZOOM_L[{0}].Value) with Filter: label within {Umskalierung}
            /// 
            /// </remarks>
            public KFloat32DataObject Value = new KFloat32DataObject(L_ZOOM_H_Attributes);

            /// <summary>
            /// Parameterless constructor that only chains to the base class.
            /// </summary>
            public P_L_ZOOM_H_Container() : base()
            {}
        }
    }
}
