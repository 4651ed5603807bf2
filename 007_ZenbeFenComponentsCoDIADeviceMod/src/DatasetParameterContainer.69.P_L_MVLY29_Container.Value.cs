/*
 * Declares nested parameter containers inside DatasetParameterContainer. Each one holds a single
 * public Value data object, configured by an array of decorator attributes that a private static
 * factory builds. The factory is passed as a method group to the data object constructor in the
 * Value field initializer, so the decorators exist as soon as the container is constructed. The
 * MVLY30, MVLY31 and MVLY32 containers use one template that differs only in the second CDI
 * argument and the visibility and label rule types. The two zoom containers aim their check
 * constraints at each other's value path, and the sort container wraps an enumerated byte driven
 * by a yes/no list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValidationRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class P_L_MVLY29_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Passes the L_MVLY29_Attributes method group, not an array, to the KFloat32DataObject
            /// constructor, so the decorators come from that factory while this field is
            /// initialized.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MVLY29_Attributes);
            
            /// <summary>
            /// The body is empty because all setup happens in the Value field initializer, which
            /// runs before any constructor body.
            /// </summary>
            public P_L_MVLY29_Container()
            {
            }
        }
        
        /// <summary>
        /// Holds one float parameter whose label, unit and visibility are computed from other
        /// parameters at runtime rather than fixed text.
        /// </summary>
        public class P_L_MVLY30_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// A static factory can be named in a field initializer, which an instance method
            /// cannot. Each container therefore gets its own data object built from the same
            /// decorator recipe.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MVLY30_Attributes);
            
            /// <summary>
            /// Builds a fresh 12-slot array on each call, so no data object shares a mutable
            /// decorator array with another.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY30_Attributes()
            {
                // The size must match the highest index written plus one. Adding a thirteenth
                // decorator without growing the array throws IndexOutOfRangeException, and any
                // skipped slot would stay null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorsAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                // This dependency takes only a rule type and no path, unlike the path-based
                // dependencies further down.
                decoratorsAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second argument is 369 here, 371 in MVLY31 and 373 in MVLY32, so each
                // sibling steps it by two. A new sibling must keep its own value, not copy one
                // from a neighbour.
                decoratorsAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(40)), ((System.UInt16)(369)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Every float container in this file uses the Generic variable class.
                decoratorsAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Generic);
                // Every float container here uses the same length constraint of 8, so changing it
                // for one y-value container makes it differ from its siblings.
                decoratorsAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((System.UInt32)(8)));
                // The default float is 0, with a second byte argument of 0. Only the zoom-end
                // container uses a different default.
                decoratorsAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(((System.Single)(0)), ((System.Byte)(0)));
                // Registers the min/max rule by type, so range checking for this float goes
                // through KFloat32MinMaxRule and not through code in this class.
                decoratorsAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                // The path template carries a {0} slot and is passed together with the Placeholder
                // argument, tying the unit-text calculation to the P_L_MDIM value.
                decoratorsAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MDIM[{0}].Value");
                // Marks the unit as dynamic. It appears alongside the CalculateKFloatUnitText
                // dependency at index 6, so the unit is not a fixed string.
                decoratorsAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                // Takes the resource set name, a key, an identifier string, a German default help
                // text and the key again. Here the text explains which y-value to enter and gives
                // a worked example.
                decoratorsAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                            "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                // Unlike the fixed zoom labels, this label is dynamic and its text has a {0} slot.
                // The P_L_MVLY30_DynamicLabel dependency at index 11 is registered on the same
                // data object.
                decoratorsAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // The visibility rule is the MVLX30 one, driven by the P_L_MCNT value, so this
                // y-entry follows the same visibility rule type as its matching x-entry.
                decoratorsAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLX30_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MCNT[{0}].Value");
                // Index 11 is the last slot, which fills the 12-element array exactly.
                decoratorsAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLY30_DynamicLabel));
                // Returns the array to the KFloat32DataObject constructor, and that object
                // receives every decorator in index order.
                return decoratorsAttributes;
            }
            
            /// <summary>
            /// Kept empty; construction consists solely of the Value field initializer.
            /// </summary>
            public P_L_MVLY30_Container()
            {
            }
        }
        
        /// <summary>
        /// The same template as MVLY30, except for the CDI argument 371 and the MVLX31 and MVLY31
        /// rule types.
        /// </summary>
        public class P_L_MVLY31_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Built from L_MVLY31_Attributes, so edits to the MVLY30 factory do not carry over
            /// here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MVLY31_Attributes);
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY31_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorsAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                decoratorsAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second argument is 371, two above MVLY30 and two below MVLY32.
                decoratorsAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(40)), ((System.UInt16)(371)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                decoratorsAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Generic);
                decoratorsAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((System.UInt32)(8)));
                decoratorsAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(((System.Single)(0)), ((System.Byte)(0)));
                decoratorsAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                decoratorsAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MDIM[{0}].Value");
                decoratorsAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                decoratorsAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                            "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                decoratorsAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // Visibility follows the MVLX31 rule with the same P_L_MCNT path template as its
                // siblings.
                decoratorsAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLX31_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MCNT[{0}].Value");
                decoratorsAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLY31_DynamicLabel));
                return decoratorsAttributes;
            }
            
            public P_L_MVLY31_Container()
            {
            }
        }
        
        /// <summary>
        /// The same template again, with CDI argument 373 and the MVLX32 and MVLY32 rule types.
        /// </summary>
        public class P_L_MVLY32_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MVLY32_Attributes);
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY32_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorsAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                decoratorsAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second argument is 373, continuing the step-by-two pattern of the y-value
                // siblings.
                decoratorsAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(40)), ((System.UInt16)(373)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                decoratorsAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Generic);
                decoratorsAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((System.UInt32)(8)));
                decoratorsAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(((System.Single)(0)), ((System.Byte)(0)));
                decoratorsAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                decoratorsAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MDIM[{0}].Value");
                decoratorsAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                decoratorsAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht." +
                            "z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022");
                decoratorsAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474");
                // Pairs this y-entry with the MVLX32 visibility rule, reading the P_L_MCNT value.
                decoratorsAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLX32_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MCNT[{0}].Value");
                decoratorsAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLY32_DynamicLabel));
                return decoratorsAttributes;
            }
            
            public P_L_MVLY32_Container()
            {
            }
        }
        
        /// <summary>
        /// Holds the upper zoom bound. Its check constraint reads the lower-bound parameter, so the
        /// two zoom containers validate against each other.
        /// </summary>
        public class P_L_MZOOMH_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Built from L_MZOOMH_Attributes like the other float containers, but with a fixed
            /// label and a nonzero default.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MZOOMH_Attributes);
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MZOOMH_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorsAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                decoratorsAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second argument is 305, one above the 304 used by the zoom-start container.
                decoratorsAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(40)), ((System.UInt16)(305)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                decoratorsAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Generic);
                decoratorsAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((System.UInt32)(8)));
                // The default of 100 against the zoom-start default of 0 means a fresh pair starts
                // with the low bound below the high bound. The P_L_MZOOMH_Check constraint at
                // index 11 receives the P_L_MZOOML path.
                decoratorsAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(((System.Single)(100)), ((System.Byte)(0)));
                decoratorsAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                decoratorsAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MDIM[{0}].Value");
                decoratorsAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                // German help text that refers to the zoom-start setting and gives an example of
                // entering the upper bound of a sub-range of a pH transmitter range.
                decoratorsAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "469", "90fb1ffd-0d52-40c8-8f2f-c8bd158e58ad", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten" +
                            " Ausschnitts ein. Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 p" +
                            "H. Eingabe hier: \"9\".", "469");
                // A constant label, "Zoom Ende", unlike the dynamic y-value labels.
                decoratorsAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691");
                // Visibility uses the P_L_MCNT_Visibility rule fed by the P_L_MLIN value, not
                // P_L_MCNT. Both zoom containers share this rule and path.
                decoratorsAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MCNT_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MLIN[{0}].Value");
                // A constraint, not a dependency. P_L_MZOOMH_Check gets the lower-bound path, so a
                // change to either zoom value can be judged against the other.
                decoratorsAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_L_MZOOMH_Check), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MZOOML[{0}].Value");
                return decoratorsAttributes;
            }
            
            public P_L_MZOOMH_Container()
            {
            }
        }
        
        /// <summary>
        /// Holds the lower zoom bound and mirrors the zoom-end container, with its check pointing
        /// at the upper bound.
        /// </summary>
        public class P_L_MZOOML_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MZOOML_Attributes);
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MZOOML_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorsAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                decoratorsAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // The second argument is 304, paired with 305 on the zoom-end container.
                decoratorsAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(40)), ((System.UInt16)(304)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                decoratorsAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Generic);
                decoratorsAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(((System.UInt32)(8)));
                // Defaults to 0, below the zoom-end default of 100.
                decoratorsAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(((System.Single)(0)), ((System.Byte)(0)));
                decoratorsAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                decoratorsAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MDIM[{0}].Value");
                decoratorsAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                // German help text explaining that a sub-range of the transmitter range can be
                // chosen for finer resolution, and that the zoom does not affect storage.
                decoratorsAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1513", "4b925213-0cb9-4a6c-927a-e010953131b1", "Wird nicht der gesamte Messumformerbereich genutzt, können Sie hier den u" +
                            "nteren Wert des benötigten Ausschnitts vorgeben (höhere Auflösung). Beispiel: " +
                            "Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Stellen Sie hier \"5\" ein. " +
                            "Der Zoom hat keine Auswirkung auf die Speicherung.", "1513");
                decoratorsAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690");
                // The same visibility rule and P_L_MLIN path as the zoom-end container, so the two
                // bounds follow the same visibility rule type.
                decoratorsAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MCNT_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MLIN[{0}].Value");
                // Points P_L_MZOOML_Check at the upper-bound path, completing the cross-check with
                // the zoom-end container.
                decoratorsAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_L_MZOOML_Check), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_MZOOMH[{0}].Value");
                return decoratorsAttributes;
            }
            
            public P_L_MZOOML_Container()
            {
            }
        }
        
        /// <summary>
        /// Holds a yes/no selection for sorting the linearization table, backed by an enumerated
        /// byte rather than a float.
        /// </summary>
        public class P_L_SORT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Uses EDDEnumerated8DataObject, so the value is limited to entries of the enumerated
            /// list given at index 4 of its decorators.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(L_SORT_Attributes);
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_SORT_Attributes()
            {
                // Only 10 slots are needed here: there is no lock dependency, unit, length
                // constraint or float range rule.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorsAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // The arguments 23 and 20 differ from the float containers, and the Placeholder
                // argument is the same 7.
                decoratorsAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(23)), ((System.UInt16)(20)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                decoratorsAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Generic);
                // Excludes this parameter from printed output, unlike the other containers in this
                // file.
                decoratorsAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The byte default of 0 must be a value that EN_YesNo_List contains for
                // EDDEnumValidationRule to accept it.
                decoratorsAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(0)));
                // The list is given by type, so the allowed entries come from EN_YesNo_List and
                // not from this class.
                decoratorsAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
                // Validation goes through EDDEnumValidationRule instead of the min/max rule used
                // for floats.
                decoratorsAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                decoratorsAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4794", "5330d563-a467-49f7-b430-42d42ae1e244", "Hier können Sie die Linearisierungstabelle sortieren lassen.", "4794");
                decoratorsAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4500", "9f3473fd-ea53-4bf1-8341-4be3c87376b0", "Tabelle sortieren", "4500");
                // A post-edit dependency: P_L_SORT_PostEditAction is registered to run after the
                // value is edited, with no path argument.
                decoratorsAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_SORT_PostEditAction));
                // Visibility uses P_L_COUNT_Visibility driven by the P_L_LINEAR value, a different
                // rule and source than the zoom containers use.
                decoratorsAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_COUNT_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "$.Parameters.P_L_LINEAR[{0}].Value");
                return decoratorsAttributes;
            }
            
            /// <summary>
            /// Empty, like the other constructors; the Value field initializer does all the setup.
            /// </summary>
            public P_L_SORT_Container()
            {
            }
        }
    }
}
