/*
 * Defines the nested container for the P_BAT_DFDG group, whose single Value is an 8-bit enumerated
 * object built through the static BAT_DFDG_Attributes delegate. The selectable entries come from
 * EN_AppChannels_List, EDDEnumValidationRule checks them, and the default is 0. Visibility is
 * driven by P_BAT_DFNO_Visibility over the P_BAT_NO path. The P_BAT_DFNO container uses that same
 * type and path, so both parameters depend on the same input through the same rule. Two more
 * dependencies work on the individual choices. P_BAT_DFDG_ChoiceVisibility reads control and
 * signal settings, and P_LMT_CH_ChoiceText reads name parameters. The label and help attributes
 * carry resource keys together with German text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetParameterContainer
    {
        /// <summary>Contains all parameter of the group P_BAT_DFDG</summary>
        public class P_BAT_DFDG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Static AttributeProvider delegate, returns the attributes of the parameter.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_DFDG_Attributes()
            {
                // Every call allocates a fresh array. Only the CDI read/write attribute receives
                // the Placeholder value here, and every dependency path uses a fixed index or none
                // at all. P_BAT_DFDG_ChoiceVisibility receives 40 paths: P_D_CTRL[0] to
                // P_D_CTRL[19], followed by P_D_SIGNAL[0] to P_D_SIGNAL[19]. P_LMT_CH_ChoiceText
                // receives 72 paths. The first 60 are twenty each of P_AV_NAME, P_AX_NAME and
                // P_D_NAME, with indices 0 to 19. The last 12 are P_M_NAME entries with indices 0
                // to 11. The paths are written out literally, so adding or removing a control,
                // signal or name slot means editing these argument lists by hand. The P_BAT_NO
                // path carries neither an index nor a .Value suffix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)49,(ushort)20,(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2960","88323522-20fc-41e1-aa3e-05e55ffac4c9","Wählen Sie den Digitaleingang aus, der die Chargennummer wieder auf ihren Vorgabewert zurücksetzt.Hinweis: Der zugewiesene Eingang wird automatisch vorparametriert!","2960"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2959","a28beffc-0d49-4047-8498-74857dd710fb","Chargennummer rücksetzen","2959"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DFNO_Visibility),"$.Parameters.P_BAT_NO"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DFDG_ChoiceVisibility),"$.Parameters.P_D_CTRL[0].Value","$.Parameters.P_D_CTRL[1].Value","$.Parameters.P_D_CTRL[2].Value","$.Parameters.P_D_CTRL[3].Value","$.Parameters.P_D_CTRL[4].Value","$.Parameters.P_D_CTRL[5].Value","$.Parameters.P_D_CTRL[6].Value","$.Parameters.P_D_CTRL[7].Value","$.Parameters.P_D_CTRL[8].Value","$.Parameters.P_D_CTRL[9].Value","$.Parameters.P_D_CTRL[10].Value","$.Parameters.P_D_CTRL[11].Value","$.Parameters.P_D_CTRL[12].Value","$.Parameters.P_D_CTRL[13].Value","$.Parameters.P_D_CTRL[14].Value","$.Parameters.P_D_CTRL[15].Value","$.Parameters.P_D_CTRL[16].Value","$.Parameters.P_D_CTRL[17].Value","$.Parameters.P_D_CTRL[18].Value","$.Parameters.P_D_CTRL[19].Value","$.Parameters.P_D_SIGNAL[0].Value","$.Parameters.P_D_SIGNAL[1].Value","$.Parameters.P_D_SIGNAL[2].Value","$.Parameters.P_D_SIGNAL[3].Value","$.Parameters.P_D_SIGNAL[4].Value","$.Parameters.P_D_SIGNAL[5].Value","$.Parameters.P_D_SIGNAL[6].Value","$.Parameters.P_D_SIGNAL[7].Value","$.Parameters.P_D_SIGNAL[8].Value","$.Parameters.P_D_SIGNAL[9].Value","$.Parameters.P_D_SIGNAL[10].Value","$.Parameters.P_D_SIGNAL[11].Value","$.Parameters.P_D_SIGNAL[12].Value","$.Parameters.P_D_SIGNAL[13].Value","$.Parameters.P_D_SIGNAL[14].Value","$.Parameters.P_D_SIGNAL[15].Value","$.Parameters.P_D_SIGNAL[16].Value","$.Parameters.P_D_SIGNAL[17].Value","$.Parameters.P_D_SIGNAL[18].Value","$.Parameters.P_D_SIGNAL[19].Value"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText),"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value") 
                }; 
            }

            /// <summary>data object containing the current parameter value and the parameter attributes.</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(BAT_DFDG_Attributes);
        }
    }

}
