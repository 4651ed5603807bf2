/*
 * Supplies the decorator attributes for the dataset parameter ABWGMM03 as one part of the partial
 * DatasetParameterContainer class. A single static method builds an array of attribute objects
 * that describe the parameter. These cover how it is read and written over CDI, its EDD variable
 * class, its 8-bit default, where its enumerated choices come from, and its help and label texts.
 * Rule types that validate the value or recompute its visibility, label and choice texts are
 * attached through constraint and dependency attributes. Most of those rule attributes also carry
 * "$.Parameters..." path strings naming the other parameter values each rule is tied to. No state
 * is kept, so the method can be called at any time and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Services;
    using global::CoDIA.Services.EDDServices;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using ZenbeFen.Components.CoDIA.EDDHelpers;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataComponents;
    using global::CoDIA.Extension.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DynamicChoice;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Because the method is private and static, only code inside DatasetParameterContainer can
        /// call it. It takes no input and reads no fields, so its result rests only on the literals
        /// below. The German help text says that every minute the quantity of the last 60 minutes
        /// is recorded to find high and low values, and it asks which channel the sliding min/max
        /// value should be computed for. The label text holds a {0} format slot. The label is
        /// declared dynamic and has P_ABWGMM03_DynamicLabel as a dependency, with no paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWGMM03_Attributes()
        {
            // The value is typed through ConstantU8DefaultAttribute with a default of 0. Its
            // choices come from EN_AppChannels_List and are checked by EDDEnumValidationRule. The
            // dependency on P_ABWGMM01_ChoiceVisibility lists 156 paths: indices 0 to 19 of
            // P_AV_MWT, P_AVI_MODE, P_AX_MWT, P_AX_SIGNL, P_AXI_MODE and P_D_SIGNAL, which is 6 ×
            // 20 = 120, plus indices 0 to 11 of P_M_FCTN, P_M_RESULT and P_MI_MODE, which is 3 ×
            // 12 = 36. The dependency on P_LMT_CH_ChoiceText lists 72 name paths: 0 to 19 of
            // P_AV_NAME, P_AX_NAME and P_D_NAME, and 0 to 11 of P_M_NAME. These index ranges are
            // written out one by one, so an entry added elsewhere is not covered here unless its
            // path is added to the matching list. P_ABW_HN_Check is the only rule bound to an
            // unindexed path, P_OPT_APP.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(50, 3, 0),
                        new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute(
                                @"DeviceModelResources", 
                                @"2571", 
                                @"284e94da-4d18-47ed-a0fb-71111bd2c66d", 
                                @"Zur Ermittlung der Höchst- und Niedrigstwerte für Mengen wird jede Minute die Menge der letzten 60 Minuten erfasst.Aus diesen Werten kann ein exaktes Belastungsprofil erstellt und somit auffällige Tagessituationen erfasst werden.Wählen Sie aus, für welchen Kanal der gleitende Min/Max-Wert ermittelt werden soll.", 
                                @"2571"),
                        new DynamicLabelAttribute(
                                @"DeviceModelResources", 
                                @"2570", 
                                @"f7e2a3f7-af86-44f7-a81c-698c6cae3b31", 
                                @"Gleitender Min/Max {0}", 
                                @"2570"),
                        new DependencyAttribute(typeof(P_ABWGMM01_ChoiceVisibility), "$.Parameters.P_AV_MWT[0].Value", "$.Parameters.P_AV_MWT[1].Value", "$.Parameters.P_AV_MWT[2].Value", "$.Parameters.P_AV_MWT[3].Value", "$.Parameters.P_AV_MWT[4].Value", "$.Parameters.P_AV_MWT[5].Value", "$.Parameters.P_AV_MWT[6].Value", "$.Parameters.P_AV_MWT[7].Value", "$.Parameters.P_AV_MWT[8].Value", "$.Parameters.P_AV_MWT[9].Value", "$.Parameters.P_AV_MWT[10].Value", "$.Parameters.P_AV_MWT[11].Value", "$.Parameters.P_AV_MWT[12].Value", "$.Parameters.P_AV_MWT[13].Value", "$.Parameters.P_AV_MWT[14].Value", "$.Parameters.P_AV_MWT[15].Value", "$.Parameters.P_AV_MWT[16].Value", "$.Parameters.P_AV_MWT[17].Value", "$.Parameters.P_AV_MWT[18].Value", "$.Parameters.P_AV_MWT[19].Value", "$.Parameters.P_AVI_MODE[0].Value", "$.Parameters.P_AVI_MODE[1].Value", "$.Parameters.P_AVI_MODE[2].Value", "$.Parameters.P_AVI_MODE[3].Value", "$.Parameters.P_AVI_MODE[4].Value", "$.Parameters.P_AVI_MODE[5].Value", "$.Parameters.P_AVI_MODE[6].Value", "$.Parameters.P_AVI_MODE[7].Value", "$.Parameters.P_AVI_MODE[8].Value", "$.Parameters.P_AVI_MODE[9].Value", "$.Parameters.P_AVI_MODE[10].Value", "$.Parameters.P_AVI_MODE[11].Value", "$.Parameters.P_AVI_MODE[12].Value", "$.Parameters.P_AVI_MODE[13].Value", "$.Parameters.P_AVI_MODE[14].Value", "$.Parameters.P_AVI_MODE[15].Value", "$.Parameters.P_AVI_MODE[16].Value", "$.Parameters.P_AVI_MODE[17].Value", "$.Parameters.P_AVI_MODE[18].Value", "$.Parameters.P_AVI_MODE[19].Value", "$.Parameters.P_AX_MWT[0].Value", "$.Parameters.P_AX_MWT[1].Value", "$.Parameters.P_AX_MWT[2].Value", "$.Parameters.P_AX_MWT[3].Value", "$.Parameters.P_AX_MWT[4].Value", "$.Parameters.P_AX_MWT[5].Value", "$.Parameters.P_AX_MWT[6].Value", "$.Parameters.P_AX_MWT[7].Value", "$.Parameters.P_AX_MWT[8].Value", "$.Parameters.P_AX_MWT[9].Value", "$.Parameters.P_AX_MWT[10].Value", "$.Parameters.P_AX_MWT[11].Value", "$.Parameters.P_AX_MWT[12].Value", "$.Parameters.P_AX_MWT[13].Value", "$.Parameters.P_AX_MWT[14].Value", "$.Parameters.P_AX_MWT[15].Value", "$.Parameters.P_AX_MWT[16].Value", "$.Parameters.P_AX_MWT[17].Value", "$.Parameters.P_AX_MWT[18].Value", "$.Parameters.P_AX_MWT[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_AXI_MODE[0].Value", "$.Parameters.P_AXI_MODE[1].Value", "$.Parameters.P_AXI_MODE[2].Value", "$.Parameters.P_AXI_MODE[3].Value", "$.Parameters.P_AXI_MODE[4].Value", "$.Parameters.P_AXI_MODE[5].Value", "$.Parameters.P_AXI_MODE[6].Value", "$.Parameters.P_AXI_MODE[7].Value", "$.Parameters.P_AXI_MODE[8].Value", "$.Parameters.P_AXI_MODE[9].Value", "$.Parameters.P_AXI_MODE[10].Value", "$.Parameters.P_AXI_MODE[11].Value", "$.Parameters.P_AXI_MODE[12].Value", "$.Parameters.P_AXI_MODE[13].Value", "$.Parameters.P_AXI_MODE[14].Value", "$.Parameters.P_AXI_MODE[15].Value", "$.Parameters.P_AXI_MODE[16].Value", "$.Parameters.P_AXI_MODE[17].Value", "$.Parameters.P_AXI_MODE[18].Value", "$.Parameters.P_AXI_MODE[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value", "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value", "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value", "$.Parameters.P_MI_MODE[0].Value", "$.Parameters.P_MI_MODE[1].Value", "$.Parameters.P_MI_MODE[2].Value", "$.Parameters.P_MI_MODE[3].Value", "$.Parameters.P_MI_MODE[4].Value", "$.Parameters.P_MI_MODE[5].Value", "$.Parameters.P_MI_MODE[6].Value", "$.Parameters.P_MI_MODE[7].Value", "$.Parameters.P_MI_MODE[8].Value", "$.Parameters.P_MI_MODE[9].Value", "$.Parameters.P_MI_MODE[10].Value", "$.Parameters.P_MI_MODE[11].Value"),
                        new ConstraintAttribute(typeof(P_ABW_HN_Check), "$.Parameters.P_OPT_APP"),
                        new DependencyAttribute(typeof(P_ABWGMM03_DynamicLabel)),
                        new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value")
                    };

            // A new array and new attribute objects are created on every call, so a caller that
            // keeps or changes the returned array does not affect what later calls return.
            return retVal;
        }
    }
}
