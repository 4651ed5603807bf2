/*
 * Declares two nested containers inside the partial DatasetParameterContainer, each holding one
 * 8-bit enumerated Value whose whole behaviour comes from a static factory that returns an array
 * of decorator attributes. These attributes set the CDI read/write address, default, display
 * class, choice list, help and label texts, a validation rule, and dependency links to other
 * parameters. The two containers differ only in the second CDI address number, the label resource,
 * the post-edit action type and the P_GP_KIND entry it points at. They share the same visibility,
 * check and choice-text rule types and the same 72 watched paths.
 */
#region Using directives

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Framework.DataObjects.Base;
using ZenbeFen.Components.CoDIA.Common.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    #region Types
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Types

        #region P_GP_VAL3_Container

        ///<summary>
        ///This group permits the selection of a value group with values for the color red.
        ///</summary>
        public class P_GP_VAL3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor receives the GP_VAL3_Attributes method group, not a ready array.
            /// Each call to that method builds a new attribute array, and the code here does not
            /// show when or how often it is called. The default of 0 from
            /// ConstantU8DefaultAttribute fits this 8-bit enumerated type, and the selectable
            /// entries come from EN_AppChannels_List rather than from a fixed enumeration.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL3_Attributes);

            #region Methods
            //---------------------------------------------
            // GP_VAL3_Attributes
            //---------------------------------------------
            private static DataObjectDecoratorAttributeBase[] GP_VAL3_Attributes()
            {
                // Builds the full attribute set for the red-group value. The CDI address is (46,
                // 7) plus Placeholder.P1; only the 7 differs from the green group's 9, so a typo
                // here points the parameter at another device slot. The post-edit dependency
                // passes Placeholder.P1 alongside a path with a {0} slot, so the P_GP_KIND3 index
                // is filled from that placeholder. The visibility dependency watches 72 signal
                // paths: 20 each from P_AV_SIGNL, P_AX_SIGNL and P_D_SIGNAL, then 12 from
                // P_M_FCTN. The choice-text dependency watches 72 name paths in the same group and
                // index order. Keep both lists the same length and order when channels are added.
                return new DataObjectDecoratorAttributeBase[]
                                    {

                                    new DependencyAttribute(typeof(IsLockedParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(46,7,Placeholder.P1),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                                    new ConstantU8DefaultAttribute(0),
                                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "3886","cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886" ),
                                    new ConstantLabelAttribute("DeviceModelResources","282","90fb06e6-067e-4236-a023-b580ae48f252","Anzeige rot","282"),
                                    new DependencyAttribute(typeof(P_GP_VAL3_PostEditAction),Placeholder.P1,"$.Parameters.P_GP_KIND3[{0}].Value"),
                                    new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility),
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
                                    new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
                                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),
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

            #endregion// Methods

        }
        #endregion// P_GP_VAL3_Container

        #region P_GP_VAL4_Container

        ///<summary>
        ///This group permits the selection of a value group with values for the color green.
        ///</summary>
        public class P_GP_VAL4_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same construction as the red group's Value, but it takes GP_VAL4_Attributes. Because
            /// the attribute factory is private and static inside each nested container, the two
            /// values cannot share or overwrite each other's attribute arrays. Any change meant for
            /// both groups must be made in both factories.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL4_Attributes);

            #region Methods
            //---------------------------------------------
            // GP_VAL4_Attributes
            //---------------------------------------------
            private static DataObjectDecoratorAttributeBase[] GP_VAL4_Attributes()
            {
                // Builds the green-group attribute set and mirrors the red group line by line.
                // Only the CDI address number 9 (instead of 7), the label resource entry,
                // P_GP_VAL4_PostEditAction and the P_GP_KIND4 path differ. The help text, the
                // choice list type, the validation rules, P_GP_VAL1_ChoiceVisibility,
                // P_GP_VAL1_Check and P_LMT_CH_ChoiceText are identical, so those rule types serve
                // several groups. The two 72-entry path lists, 20+20+20+12 signal paths and the
                // matching name paths, must stay identical to the red group's so both groups offer
                // the same channels with the same visibility and texts.
                return new DataObjectDecoratorAttributeBase[]
                                    {

                                    new DependencyAttribute(typeof(IsLockedParameter)),
                                    new CommunicationConfigCDIReadWriteAttribute(46,9,Placeholder.P1),
                                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                                    new ConstantU8DefaultAttribute(0),
                                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                    new ConstantHelpAttribute("DeviceModelResources", "3886","cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886" ),
                                    new ConstantLabelAttribute("DeviceModelResources","283","9bf53e58-a3bf-493b-b94a-2e54c2991cef","Anzeige grün","283"),
                                    new DependencyAttribute(typeof(P_GP_VAL4_PostEditAction),Placeholder.P1,"$.Parameters.P_GP_KIND4[{0}].Value"),
                                    new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility),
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
                                    new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
                                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),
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

            #endregion// Methods

        }
        #endregion// P_GP_VAL4_Container

        #endregion
    }
    #endregion// Types
}
