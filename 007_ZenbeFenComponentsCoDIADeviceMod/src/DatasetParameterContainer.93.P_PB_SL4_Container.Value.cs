/*
 * Defines two parameters of a device data model as containers nested in the partial
 * DatasetParameterContainer. Each container exposes one enumerated data object named Value.
 * Everything about each Value comes from the attribute array built by its static factory: its CDI
 * read/write addressing, variable class, default, list of choices, validation constraints, help
 * and label texts, and the rule types it depends on. The first container's dependencies name other
 * parameters by path, so values elsewhere in the model feed its visibility, choice visibility,
 * label and choice texts. The second container uses the same CDI pattern one step further on and
 * adds its own check rule.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using _DataObjectContainer = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;

    public partial class DatasetParameterContainer : _DataObjectContainer {
        /// <summary>
        /// Container for the parameter whose Value takes its choices from EN_AppChannels_List. Its
        /// read/write attribute gets 0x0030, 0x0075 and DataObjectExpr.Row. Its label comes from
        /// DynamicLabelAttribute, unlike the fixed label of the second container. It declares six
        /// dependencies. Two of them watch a row-relative path, two watch 72 absolute paths each,
        /// and two take no path at all.
        /// </summary>
        public class P_PB_SL4_Container : _DataObjectContainer {
            /// <summary>
            /// Value receives the method group PB_SL4_Attributes rather than an array, so the
            /// constructor's parameter is a delegate and the data object decides when to invoke it.
            /// Every invocation builds a new array holding new attribute instances.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( PB_SL4_Attributes );

            //------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] PB_SL4_Attributes()
            {
                // Both P_PB_SL4_Visibility and P_PB_SL4_DynamicLabel watch the path
                // "$.Parameters.P_PB_INOUT[{0}].Value". Here {0} is a composite-format slot, and
                // DataObjectExpr.Row, passed right beside it, is the only argument given that
                // could fill it. P_PB_SL4_ChoiceVisibility watches signal and function values, and
                // P_LMT_CH_ChoiceText watches the matching name values. Both lists hold four
                // groups in the same order: P_AV and P_AX at indexes 0 to 19, P_D at 0 to 19, and
                // P_M at 0 to 11, for 72 paths each. The two lists line up entry for entry. For
                // example, P_AX_SIGNL[3] sits at zero-based position 23 in the first list, and
                // P_AX_NAME[3] sits at position 23 in the second.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( 0x0030, 0x0075, DataObjectExpr.Row ),
                    new ConstantEDDVariableClassAttribute( VariableClass.ProcessVariable ),
                    new ConstantU8DefaultAttribute( 0 ),
                    new DynamicEDDEnumeratedListAttribute( typeof( EN_AppChannels_List ) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new ConstantHelpAttribute( "DeviceModelResources", 
                        "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", 
                        "2832" ),
                    new DynamicLabelAttribute( "DeviceModelResources", 
                        "1000139", "f514bff2-7c26-4600-9aa1-b27da35f0d56", "IO 4",
                        "1000139" ),
                    new DependencyAttribute( typeof( P_PB_SL4_PostEditAction ) ),
                    new DependencyAttribute( typeof( P_PB_SL4_Visibility ), DataObjectExpr.Row, "$.Parameters.P_PB_INOUT[{0}].Value" ),
                    new DependencyAttribute( typeof( P_PB_SL4_ChoiceVisibility ),
                        "$.Parameters.P_AV_SIGNL[0].Value", 
                        "$.Parameters.P_AV_SIGNL[1].Value",
                        "$.Parameters.P_AV_SIGNL[2].Value",
                        "$.Parameters.P_AV_SIGNL[3].Value",
                        "$.Parameters.P_AV_SIGNL[4].Value",
                        "$.Parameters.P_AV_SIGNL[5].Value",
                        "$.Parameters.P_AV_SIGNL[6].Value",
                        "$.Parameters.P_AV_SIGNL[7].Value",
                        "$.Parameters.P_AV_SIGNL[8].Value",
                        "$.Parameters.P_AV_SIGNL[9].Value",
                        "$.Parameters.P_AV_SIGNL[10].Value",
                        "$.Parameters.P_AV_SIGNL[11].Value",
                        "$.Parameters.P_AV_SIGNL[12].Value",
                        "$.Parameters.P_AV_SIGNL[13].Value",
                        "$.Parameters.P_AV_SIGNL[14].Value",
                        "$.Parameters.P_AV_SIGNL[15].Value",
                        "$.Parameters.P_AV_SIGNL[16].Value",
                        "$.Parameters.P_AV_SIGNL[17].Value",
                        "$.Parameters.P_AV_SIGNL[18].Value",
                        "$.Parameters.P_AV_SIGNL[19].Value",

                        "$.Parameters.P_AX_SIGNL[0].Value",
                        "$.Parameters.P_AX_SIGNL[1].Value",
                        "$.Parameters.P_AX_SIGNL[2].Value",
                        "$.Parameters.P_AX_SIGNL[3].Value",
                        "$.Parameters.P_AX_SIGNL[4].Value",
                        "$.Parameters.P_AX_SIGNL[5].Value",
                        "$.Parameters.P_AX_SIGNL[6].Value",
                        "$.Parameters.P_AX_SIGNL[7].Value",
                        "$.Parameters.P_AX_SIGNL[8].Value",
                        "$.Parameters.P_AX_SIGNL[9].Value",
                        "$.Parameters.P_AX_SIGNL[10].Value",
                        "$.Parameters.P_AX_SIGNL[11].Value",
                        "$.Parameters.P_AX_SIGNL[12].Value",
                        "$.Parameters.P_AX_SIGNL[13].Value",
                        "$.Parameters.P_AX_SIGNL[14].Value",
                        "$.Parameters.P_AX_SIGNL[15].Value",
                        "$.Parameters.P_AX_SIGNL[16].Value",
                        "$.Parameters.P_AX_SIGNL[17].Value",
                        "$.Parameters.P_AX_SIGNL[18].Value",
                        "$.Parameters.P_AX_SIGNL[19].Value",

                        "$.Parameters.P_D_SIGNAL[0].Value",
                        "$.Parameters.P_D_SIGNAL[1].Value",
                        "$.Parameters.P_D_SIGNAL[2].Value",
                        "$.Parameters.P_D_SIGNAL[3].Value",
                        "$.Parameters.P_D_SIGNAL[4].Value",
                        "$.Parameters.P_D_SIGNAL[5].Value",
                        "$.Parameters.P_D_SIGNAL[6].Value",
                        "$.Parameters.P_D_SIGNAL[7].Value",
                        "$.Parameters.P_D_SIGNAL[8].Value",
                        "$.Parameters.P_D_SIGNAL[9].Value",
                        "$.Parameters.P_D_SIGNAL[10].Value",
                        "$.Parameters.P_D_SIGNAL[11].Value",
                        "$.Parameters.P_D_SIGNAL[12].Value",
                        "$.Parameters.P_D_SIGNAL[13].Value",
                        "$.Parameters.P_D_SIGNAL[14].Value",
                        "$.Parameters.P_D_SIGNAL[15].Value",
                        "$.Parameters.P_D_SIGNAL[16].Value",
                        "$.Parameters.P_D_SIGNAL[17].Value",
                        "$.Parameters.P_D_SIGNAL[18].Value",
                        "$.Parameters.P_D_SIGNAL[19].Value",

                        "$.Parameters.P_M_FCTN[0].Value",
                        "$.Parameters.P_M_FCTN[1].Value",
                        "$.Parameters.P_M_FCTN[2].Value",
                        "$.Parameters.P_M_FCTN[3].Value",
                        "$.Parameters.P_M_FCTN[4].Value",
                        "$.Parameters.P_M_FCTN[5].Value",
                        "$.Parameters.P_M_FCTN[6].Value",
                        "$.Parameters.P_M_FCTN[7].Value",
                        "$.Parameters.P_M_FCTN[8].Value",
                        "$.Parameters.P_M_FCTN[9].Value",
                        "$.Parameters.P_M_FCTN[10].Value",
                        "$.Parameters.P_M_FCTN[11].Value"
                    ),
                    new DependencyAttribute( typeof( P_PB_SL4_DynamicLabel ), DataObjectExpr.Row, "$.Parameters.P_PB_INOUT[{0}].Value" ),
                    new DependencyAttribute( typeof( P_LMT_CH_ChoiceText ),
                        "$.Parameters.P_AV_NAME[0].Value",
                        "$.Parameters.P_AV_NAME[1].Value",
                        "$.Parameters.P_AV_NAME[2].Value",
                        "$.Parameters.P_AV_NAME[3].Value",
                        "$.Parameters.P_AV_NAME[4].Value",
                        "$.Parameters.P_AV_NAME[5].Value",
                        "$.Parameters.P_AV_NAME[6].Value",
                        "$.Parameters.P_AV_NAME[7].Value",
                        "$.Parameters.P_AV_NAME[8].Value",
                        "$.Parameters.P_AV_NAME[9].Value",
                        "$.Parameters.P_AV_NAME[10].Value",
                        "$.Parameters.P_AV_NAME[11].Value",
                        "$.Parameters.P_AV_NAME[12].Value",
                        "$.Parameters.P_AV_NAME[13].Value",
                        "$.Parameters.P_AV_NAME[14].Value",
                        "$.Parameters.P_AV_NAME[15].Value",
                        "$.Parameters.P_AV_NAME[16].Value",
                        "$.Parameters.P_AV_NAME[17].Value",
                        "$.Parameters.P_AV_NAME[18].Value",
                        "$.Parameters.P_AV_NAME[19].Value",

                        "$.Parameters.P_AX_NAME[0].Value",
                        "$.Parameters.P_AX_NAME[1].Value",
                        "$.Parameters.P_AX_NAME[2].Value",
                        "$.Parameters.P_AX_NAME[3].Value",
                        "$.Parameters.P_AX_NAME[4].Value",
                        "$.Parameters.P_AX_NAME[5].Value",
                        "$.Parameters.P_AX_NAME[6].Value",
                        "$.Parameters.P_AX_NAME[7].Value",
                        "$.Parameters.P_AX_NAME[8].Value",
                        "$.Parameters.P_AX_NAME[9].Value",
                        "$.Parameters.P_AX_NAME[10].Value",
                        "$.Parameters.P_AX_NAME[11].Value",
                        "$.Parameters.P_AX_NAME[12].Value",
                        "$.Parameters.P_AX_NAME[13].Value",
                        "$.Parameters.P_AX_NAME[14].Value",
                        "$.Parameters.P_AX_NAME[15].Value",
                        "$.Parameters.P_AX_NAME[16].Value",
                        "$.Parameters.P_AX_NAME[17].Value",
                        "$.Parameters.P_AX_NAME[18].Value",
                        "$.Parameters.P_AX_NAME[19].Value",

                        "$.Parameters.P_D_NAME[0].Value",
                        "$.Parameters.P_D_NAME[1].Value",
                        "$.Parameters.P_D_NAME[2].Value",
                        "$.Parameters.P_D_NAME[3].Value",
                        "$.Parameters.P_D_NAME[4].Value",
                        "$.Parameters.P_D_NAME[5].Value",
                        "$.Parameters.P_D_NAME[6].Value",
                        "$.Parameters.P_D_NAME[7].Value",
                        "$.Parameters.P_D_NAME[8].Value",
                        "$.Parameters.P_D_NAME[9].Value",
                        "$.Parameters.P_D_NAME[10].Value",
                        "$.Parameters.P_D_NAME[11].Value",
                        "$.Parameters.P_D_NAME[12].Value",
                        "$.Parameters.P_D_NAME[13].Value",
                        "$.Parameters.P_D_NAME[14].Value",
                        "$.Parameters.P_D_NAME[15].Value",
                        "$.Parameters.P_D_NAME[16].Value",
                        "$.Parameters.P_D_NAME[17].Value",
                        "$.Parameters.P_D_NAME[18].Value",
                        "$.Parameters.P_D_NAME[19].Value",
                        
                        "$.Parameters.P_M_NAME[0].Value",
                        "$.Parameters.P_M_NAME[1].Value",
                        "$.Parameters.P_M_NAME[2].Value",
                        "$.Parameters.P_M_NAME[3].Value",
                        "$.Parameters.P_M_NAME[4].Value",
                        "$.Parameters.P_M_NAME[5].Value",
                        "$.Parameters.P_M_NAME[6].Value",
                        "$.Parameters.P_M_NAME[7].Value",
                        "$.Parameters.P_M_NAME[8].Value",
                        "$.Parameters.P_M_NAME[9].Value",
                        "$.Parameters.P_M_NAME[10].Value",
                        "$.Parameters.P_M_NAME[11].Value"
                    )
                };
            }
        }

        /// <summary>
        /// Container for the parameter next to P_PB_SL4 in CDI addressing. Its read/write attribute
        /// keeps 0x0030 and DataObjectExpr.Row but uses 0x0076, one above the 0x0075 of P_PB_SL4.
        /// Its choices come from EN_PB_Datatyp_List instead of EN_AppChannels_List. Its label is
        /// the constant "--&gt;" text through ConstantLabelAttribute rather than a dynamic label.
        /// Its visibility rule is declared with no watched paths, so unlike P_PB_SL4 it names no
        /// other parameter in its dependencies.
        /// </summary>
        public class P_PB_SL4A_Container : _DataObjectContainer {
            /// <summary>
            /// As with P_PB_SL4, the factory is passed as a method group, so a fresh array is built
            /// on each call and the two containers never share attribute instances.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( PB_SL4A_Attributes );

            //------------------------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] PB_SL4A_Attributes()
            {
                // The first six entries follow the same pattern as in P_PB_SL4: the
                // IsLockedParameter dependency, CDI read/write, process variable class, default 0,
                // an enumerated list and EDDEnumValidationRule. After the help and label texts
                // come the post-edit action and visibility dependencies. A second
                // ConstraintAttribute then adds P_PB_SL4A_Check, so this value carries two
                // constraint types where P_PB_SL4 carries one. The comma after the last entry is
                // legal in a C# array initializer and adds no element.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute( typeof(IsLockedParameter) ),
                    new CommunicationConfigCDIReadWriteAttribute( 0x0030, 0x0076, DataObjectExpr.Row ),
                    new ConstantEDDVariableClassAttribute( VariableClass.ProcessVariable ),
                    new ConstantU8DefaultAttribute( 0 ),
                    new DynamicEDDEnumeratedListAttribute( typeof( EN_PB_Datatyp_List ) ),
                    new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                    new ConstantHelpAttribute( "DeviceModelResources", 
                        "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes",
                        "2833" ),
                    new ConstantLabelAttribute( "DeviceModelResources", 
                        "1000140", "e3d25ee3-3eae-46d2-b19a-76b7a4f35670", "-->",
                        "1000140" ),
                    new DependencyAttribute( typeof( P_PB_SL4A_PostEditAction ) ),
                    new DependencyAttribute( typeof( P_PB_SL4A_Visibility ) ),
                    new ConstraintAttribute( typeof( P_PB_SL4A_Check )),
                };
            }
        }
    }
}
