using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] SMR_DebugStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(2837, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)255),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMR_DebugStatus_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "856b2744-9094-4370-7a7e-0a120904292f", "Status", "Response state of sensor module"),
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetDown_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1934),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(2f),
                new DynamicRangeAttribute(0f, 328.08365f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "69817d6e-b936-6278-7278-66452443415d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_EchoDelayOffsetDown_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "c4e1dcbe-09cd-c0d5-e8db-6aecadcf0b78", "Echo lost window right", "delay offset of jump downwards"),
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_MapEndX_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2810, true),
                new ConstantHelpLinkAttribute("SMR_MapEndX_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2428-504f-02ee-02c6-02340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_MapEndX_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "ae445535-af85-5e5d-814f-5e845d724f87", "Present mapping (58)", "Map end point x"),
                new ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "66703558-ae66-5e5b-3c04-0717efd71e12", "Present end of mapping", "Map end point x"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_ICTargetEchoTooWeakDrag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2804),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_ICTargetEchoTooWeakDrag_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_ICTargetEchoTooWeakDrag_1_GlobalDep), new string[]{ "SMR_ICInstallationCheckResultDrag_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSignal", "c6e0c0b9-19ca-b5a2-d09c-f38761762b7c", "Level signal", "too weak target echo in measurement zone found by installation check"),
                new UserLevelAttribute(1, 5)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_MediumGroup_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1864),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_MediumGroup_1_1.html"),
                new ConstantU16DefaultAttribute(256),
                new ConstantEDDEnumeratedListAttribute(typeof(MediumGroup_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_MediumGroup_1_GlobalDep), new string[]{ "SMR_MediumType_1", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SMR_MediumGroup_1_FarValueDep), new string[]{ "SMR_UpperMediumFixDCRange_1" }),
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MediumGroup", "826b2744-8a85-4f65-7c6c-5f9e4b8a942f", "Medium group", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MediumGroup_TT", "b8314f37-af72-6c70-7952-827578869389", "Rough specification of the dielectric constant (DC).", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordedCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2700),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(288),
                new ConstantEDDEnumeratedListAttribute(typeof(MappingState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_MappingRecordedCtrl_1_GlobalDep)),
                new UserLevelAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_NotFilteredDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2705, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897571-905b-6980-7671-7c4302394f5d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_NotFilteredDistance_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e2c4c4ca-17e5-9ed2-efaf-9ef8c1db8d88", "Unfiltered distance", "not filtered distance [mm]"),
                new UserLevelValidityAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_InitMappingOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2719),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_InitMappingOn_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "e0aad244-6e7f-3073-757e-3d8175838796", "Initial mapping on", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_AbsoluteEopAmplitude_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2726, true),
                new ConstantHelpLinkAttribute("SMR_AbsoluteEopAmplitude_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d6056-b376-756e-7761-499267372b39", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "f1b9d8c9-0fdd-95af-e7da-dacedcbec002", "Tank bottom echo amplitude", "absolute Tankbottom amplitude [dB]"),
                new UserLevelValidityAttribute(1)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_BlockDistanceGap_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(566),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.2f),
                new DynamicRangeAttribute(0f, 656.16797f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "754e4066-c39a-4b74-362a-244d2135232a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_BlockDistanceGap_1_GlobalDep), new string[]{ "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BlockingDistance", "e7b3c49f-13f1-ad97-d63b-7a7261819289", "Blocking distance", "no description available"),
                new UserLevelAttribute(2, 4)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_RingingDetectionThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1925),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(90000f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SMR_RingingDetectionThreshold_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionThreshold", "183d1120-8d5b-213f-5a13-490ad0b6f2f6", "Threshold ringing area", "threshold for area of incoupling [dB*mm]"),
                new UserLevelAttribute(4, 3)
            };
        }

        private static DataObjectDecoratorAttributeBase[] SMR_DynPosWindowUpView_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2808, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569365-6c8f-865c-7578-274e35254c3f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_DynPosWindowUpView_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new UserLevelValidityAttribute(1)
            };
        }

        public EDDEnumerated16DataObject SMR_UpperMediumFixDCRange_1;
    }
}
