using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        ///<Summary>
        /// Represents the element of type DataItem with the browsepath Parameters:P_AO_DIM
        /// DataItem description:
        ///</Summary>
        /// Identifier for the DataObjectContainer: #DataItemContainer
        [GeneratedCode("PowerShellDataModel", "6.0.10836.0")]
        public class P_AO_DIM_Container : DataObjectContainerBase
        {
            /// DataObject identifier: P_AO_DIM
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AO_DIM_Attributes);

            private static DataObjectDecoratorAttributeBase[] AO_DIM_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 34, (ushort) 2, (Placeholder) 7),
                    // [EDDVariable.Class]
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new NotPrintableAttribute(),
                    // [EDDVar.Size]
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "860", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Einheit/Dimension", "860"),
                    new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                    new DependencyAttribute(typeof(P_AO_DIM_Visibility), (Placeholder) 7, new string[] { "$.Parameters.P_AO_CH[{0}].Value", "$.Parameters.P_AO_SIGNL[{0}].Value", "$.Parameters.P_AV_DIM[0].Value", "$.Parameters.P_AV_DIM[1].Value", "$.Parameters.P_AV_DIM[2].Value", "$.Parameters.P_AV_DIM[3].Value", "$.Parameters.P_AV_DIM[4].Value", "$.Parameters.P_AV_DIM[5].Value", "$.Parameters.P_AV_DIM[6].Value", "$.Parameters.P_AV_DIM[7].Value", "$.Parameters.P_AV_DIM[8].Value", "$.Parameters.P_AV_DIM[9].Value", "$.Parameters.P_AV_DIM[10].Value", "$.Parameters.P_AV_DIM[11].Value", "$.Parameters.P_AV_DIM[12].Value", "$.Parameters.P_AV_DIM[13].Value", "$.Parameters.P_AV_DIM[14].Value", "$.Parameters.P_AV_DIM[15].Value", "$.Parameters.P_AV_DIM[16].Value", "$.Parameters.P_AV_DIM[17].Value", "$.Parameters.P_AV_DIM[18].Value", "$.Parameters.P_AV_DIM[19].Value", "$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AVI_DIM[0].Value", "$.Parameters.P_AVI_DIM[1].Value", "$.Parameters.P_AVI_DIM[2].Value", "$.Parameters.P_AVI_DIM[3].Value", "$.Parameters.P_AVI_DIM[4].Value", "$.Parameters.P_AVI_DIM[5].Value", "$.Parameters.P_AVI_DIM[6].Value", "$.Parameters.P_AVI_DIM[7].Value", "$.Parameters.P_AVI_DIM[8].Value", "$.Parameters.P_AVI_DIM[9].Value", "$.Parameters.P_AVI_DIM[10].Value", "$.Parameters.P_AVI_DIM[11].Value", "$.Parameters.P_AVI_DIM[12].Value", "$.Parameters.P_AVI_DIM[13].Value", "$.Parameters.P_AVI_DIM[14].Value", "$.Parameters.P_AVI_DIM[15].Value", "$.Parameters.P_AVI_DIM[16].Value", "$.Parameters.P_AVI_DIM[17].Value", "$.Parameters.P_AVI_DIM[18].Value", "$.Parameters.P_AVI_DIM[19].Value", "$.Parameters.P_AX_DIM[0].Value", "$.Parameters.P_AX_DIM[1].Value", "$.Parameters.P_AX_DIM[2].Value", "$.Parameters.P_AX_DIM[3].Value", "$.Parameters.P_AX_DIM[4].Value", "$.Parameters.P_AX_DIM[5].Value", "$.Parameters.P_AX_DIM[6].Value", "$.Parameters.P_AX_DIM[7].Value", "$.Parameters.P_AX_DIM[8].Value", "$.Parameters.P_AX_DIM[9].Value", "$.Parameters.P_AX_DIM[10].Value", "$.Parameters.P_AX_DIM[11].Value", "$.Parameters.P_AX_DIM[12].Value", "$.Parameters.P_AX_DIM[13].Value", "$.Parameters.P_AX_DIM[14].Value", "$.Parameters.P_AX_DIM[15].Value", "$.Parameters.P_AX_DIM[16].Value", "$.Parameters.P_AX_DIM[17].Value", "$.Parameters.P_AX_DIM[18].Value", "$.Parameters.P_AX_DIM[19].Value", "$.Parameters.P_AX_MWT[0].Value", "$.Parameters.P_AX_MWT[1].Value", "$.Parameters.P_AX_MWT[2].Value", "$.Parameters.P_AX_MWT[3].Value", "$.Parameters.P_AX_MWT[4].Value", "$.Parameters.P_AX_MWT[5].Value", "$.Parameters.P_AX_MWT[6].Value", "$.Parameters.P_AX_MWT[7].Value", "$.Parameters.P_AX_MWT[8].Value", "$.Parameters.P_AX_MWT[9].Value", "$.Parameters.P_AX_MWT[10].Value", "$.Parameters.P_AX_MWT[11].Value", "$.Parameters.P_AX_MWT[12].Value", "$.Parameters.P_AX_MWT[13].Value", "$.Parameters.P_AX_MWT[14].Value", "$.Parameters.P_AX_MWT[15].Value", "$.Parameters.P_AX_MWT[16].Value", "$.Parameters.P_AX_MWT[17].Value", "$.Parameters.P_AX_MWT[18].Value", "$.Parameters.P_AX_MWT[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_AXI_DIM[0].Value", "$.Parameters.P_AXI_DIM[1].Value", "$.Parameters.P_AXI_DIM[2].Value", "$.Parameters.P_AXI_DIM[3].Value", "$.Parameters.P_AXI_DIM[4].Value", "$.Parameters.P_AXI_DIM[5].Value", "$.Parameters.P_AXI_DIM[6].Value", "$.Parameters.P_AXI_DIM[7].Value", "$.Parameters.P_AXI_DIM[8].Value", "$.Parameters.P_AXI_DIM[9].Value", "$.Parameters.P_AXI_DIM[10].Value", "$.Parameters.P_AXI_DIM[11].Value", "$.Parameters.P_AXI_DIM[12].Value", "$.Parameters.P_AXI_DIM[13].Value", "$.Parameters.P_AXI_DIM[14].Value", "$.Parameters.P_AXI_DIM[15].Value", "$.Parameters.P_AXI_DIM[16].Value", "$.Parameters.P_AXI_DIM[17].Value", "$.Parameters.P_AXI_DIM[18].Value", "$.Parameters.P_AXI_DIM[19].Value", "$.Parameters.P_D_DIM[0].Value", "$.Parameters.P_D_DIM[1].Value", "$.Parameters.P_D_DIM[2].Value", "$.Parameters.P_D_DIM[3].Value", "$.Parameters.P_D_DIM[4].Value", "$.Parameters.P_D_DIM[5].Value", "$.Parameters.P_D_DIM[6].Value", "$.Parameters.P_D_DIM[7].Value", "$.Parameters.P_D_DIM[8].Value", "$.Parameters.P_D_DIM[9].Value", "$.Parameters.P_D_DIM[10].Value", "$.Parameters.P_D_DIM[11].Value", "$.Parameters.P_D_DIM[12].Value", "$.Parameters.P_D_DIM[13].Value", "$.Parameters.P_D_DIM[14].Value", "$.Parameters.P_D_DIM[15].Value", "$.Parameters.P_D_DIM[16].Value", "$.Parameters.P_D_DIM[17].Value", "$.Parameters.P_D_DIM[18].Value", "$.Parameters.P_D_DIM[19].Value", "$.Parameters.P_L_DIM[0].Value", "$.Parameters.P_L_DIM[1].Value", "$.Parameters.P_L_DIM[2].Value", "$.Parameters.P_L_DIM[3].Value", "$.Parameters.P_L_DIM[4].Value", "$.Parameters.P_L_DIM[5].Value", "$.Parameters.P_L_DIM[6].Value", "$.Parameters.P_L_DIM[7].Value", "$.Parameters.P_L_DIM[8].Value", "$.Parameters.P_L_DIM[9].Value", "$.Parameters.P_L_DIM[10].Value", "$.Parameters.P_L_DIM[11].Value", "$.Parameters.P_L_DIM[12].Value", "$.Parameters.P_L_DIM[13].Value", "$.Parameters.P_L_DIM[14].Value", "$.Parameters.P_L_DIM[15].Value", "$.Parameters.P_L_DIM[16].Value", "$.Parameters.P_L_DIM[17].Value", "$.Parameters.P_L_DIM[18].Value", "$.Parameters.P_L_DIM[19].Value", "$.Parameters.P_L_LINEAR[0].Value", "$.Parameters.P_L_LINEAR[1].Value", "$.Parameters.P_L_LINEAR[2].Value", "$.Parameters.P_L_LINEAR[3].Value", "$.Parameters.P_L_LINEAR[4].Value", "$.Parameters.P_L_LINEAR[5].Value", "$.Parameters.P_L_LINEAR[6].Value", "$.Parameters.P_L_LINEAR[7].Value", "$.Parameters.P_L_LINEAR[8].Value", "$.Parameters.P_L_LINEAR[9].Value", "$.Parameters.P_L_LINEAR[10].Value", "$.Parameters.P_L_LINEAR[11].Value", "$.Parameters.P_L_LINEAR[12].Value", "$.Parameters.P_L_LINEAR[13].Value", "$.Parameters.P_L_LINEAR[14].Value", "$.Parameters.P_L_LINEAR[15].Value", "$.Parameters.P_L_LINEAR[16].Value", "$.Parameters.P_L_LINEAR[17].Value", "$.Parameters.P_L_LINEAR[18].Value", "$.Parameters.P_L_LINEAR[19].Value", "$.Parameters.P_L_MDIM[0].Value", "$.Parameters.P_L_MDIM[1].Value", "$.Parameters.P_L_MDIM[2].Value", "$.Parameters.P_L_MDIM[3].Value", "$.Parameters.P_L_MDIM[4].Value", "$.Parameters.P_L_MDIM[5].Value", "$.Parameters.P_L_MDIM[6].Value", "$.Parameters.P_L_MDIM[7].Value", "$.Parameters.P_L_MDIM[8].Value", "$.Parameters.P_L_MDIM[9].Value", "$.Parameters.P_L_MDIM[10].Value", "$.Parameters.P_L_MDIM[11].Value", "$.Parameters.P_L_MLIN[0].Value", "$.Parameters.P_L_MLIN[1].Value", "$.Parameters.P_L_MLIN[2].Value", "$.Parameters.P_L_MLIN[3].Value", "$.Parameters.P_L_MLIN[4].Value", "$.Parameters.P_L_MLIN[5].Value", "$.Parameters.P_L_MLIN[6].Value", "$.Parameters.P_L_MLIN[7].Value", "$.Parameters.P_L_MLIN[8].Value", "$.Parameters.P_L_MLIN[9].Value", "$.Parameters.P_L_MLIN[10].Value", "$.Parameters.P_L_MLIN[11].Value", "$.Parameters.P_M_DIM[0].Value", "$.Parameters.P_M_DIM[1].Value", "$.Parameters.P_M_DIM[2].Value", "$.Parameters.P_M_DIM[3].Value", "$.Parameters.P_M_DIM[4].Value", "$.Parameters.P_M_DIM[5].Value", "$.Parameters.P_M_DIM[6].Value", "$.Parameters.P_M_DIM[7].Value", "$.Parameters.P_M_DIM[8].Value", "$.Parameters.P_M_DIM[9].Value", "$.Parameters.P_M_DIM[10].Value", "$.Parameters.P_M_DIM[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value", "$.Parameters.P_MI_DIM[0].Value", "$.Parameters.P_MI_DIM[1].Value", "$.Parameters.P_MI_DIM[2].Value", "$.Parameters.P_MI_DIM[3].Value", "$.Parameters.P_MI_DIM[4].Value", "$.Parameters.P_MI_DIM[5].Value", "$.Parameters.P_MI_DIM[6].Value", "$.Parameters.P_MI_DIM[7].Value", "$.Parameters.P_MI_DIM[8].Value", "$.Parameters.P_MI_DIM[9].Value", "$.Parameters.P_MI_DIM[10].Value", "$.Parameters.P_MI_DIM[11].Value" })
                };
            }
        }

        ///<Summary>
        /// Represents the element of type DataItem with the browsepath Parameters:P_AO_END
        /// DataItem description:
        ///</Summary>
        /// Identifier for the DataObjectContainer: #DataItemContainer
        [GeneratedCode("PowerShellDataModel", "6.0.10836.0")]
        public class P_AO_END_Container : DataObjectContainerBase
        {
            /// DataObject identifier: P_AO_END
            public KFloat32DataObject Value = new KFloat32DataObject(AO_END_Attributes);

            private static DataObjectDecoratorAttributeBase[] AO_END_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 34, (ushort) 4, (Placeholder) 7),
                    // [EDDVariable.Class]
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    // [EDDVar.FixDataLen {]
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(100f, (byte) 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    // [EDDVar.TransVal]
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder) 7, new string[] { "$.Parameters.P_AO_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2089", "d7e461e8-013a-434d-84e7-e35cadb86c0b", "Legen Sie fest, welcher Wert 20 mA entspricht.", "2089"),
                    new ConstantLabelAttribute("DeviceModelResources", "2088", "1c21920e-113a-440d-bbe5-79f0dcca7cb3", "Endwert", "2088"),
                    new DependencyAttribute(typeof(P_AO_END_PostEditAction), (Placeholder) 7, new string[] { "$.Parameters.P_AO_OIST[{0}].Value", "$.Parameters.P_AO_OSOLL[{0}].Value" }),
                    new DependencyAttribute(typeof(P_AO_START_Visibility), (Placeholder) 7, new string[] { "$.Parameters.P_AO_CH[{0}].Value", "$.Parameters.P_AO_SIGNL[{0}].Value" }),
                    new ConstraintAttribute(typeof(P_AO_END_Check), (Placeholder) 7, new string[] { "$.Parameters.P_AO_START[{0}].Value" })
                };
            }
        }

        ///<Summary>
        /// Represents the element of type DataItem with the browsepath Parameters:P_AO_ERROR
        /// DataItem description:
        ///</Summary>
        /// Identifier for the DataObjectContainer: #DataItemContainer
        [GeneratedCode("PowerShellDataModel", "6.0.10836.0")]
        public class P_AO_ERROR_Container : DataObjectContainerBase
        {
            /// DataObject identifier: P_AO_ERROR
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_ERROR_Attributes);

            private static DataObjectDecoratorAttributeBase[] AO_ERROR_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute((ushort) 34, (ushort) 16, (Placeholder) 7),
                    // [EDDVariable.Class]
                    new ConstantEDDVariableClassAttribute(VariableClass.Device),
                    new ConstantU8DefaultAttribute((byte) 0),
                    // [EDDVar.LoadOpts {]
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2109", "b53c1a60-d9de-4763-beff-c034b781f4a9", "Welchen Wert soll der Ausgang im Fehlerfall (z.B. Leitungsbruch oder berechneter Wert ungültig) annehmen?", "2109"),
                    new DynamicLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811")
                };
            }
        }

    }
}
