namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDParameter;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constants;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public EDDEnumerated16DataObject HD_OutputSelectorDensity_12;
        public EDDU16DataObject HD_NMTSoftwareVersion_12;

        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute((short) 298, (byte) 11), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_12_1.html"), new ConstantU16DefaultAttribute(32852), new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_12_GlobalDep), new string[] {"HD_DeviceType_12", "HD_NMTSoftwareVersion_12", "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "f3dd98af-23d5-d19c-be9e-b5ef5c5f7e91", "Update water level", "no description available"), new UserLevelAttribute(UserLevelsEnum.Level1_Operator, UserLevelsEnum.Level2_OperatorAdvanced1)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short) 2846, (byte) 11), new ConstantHelpLinkAttribute("HD_DeviceDescription_12_1.html"), new ConstantStringDefaultAttribute("--------"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "e2c0c5ba-1de5-cbae-b2c1-c2d6707f7b91", "Device description ", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "e2dcb4da-07f5-b99b-d4ad-b2eec16d9672", "Shows a user defined HART descriptor of the connected device", "no description available"), new UserLevelValidityAttribute(UserLevelsEnum.Level1_Operator)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short) 2912, (byte) 11), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("                      "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(22), new UserLevelValidityAttribute(UserLevelsEnum.Level1_Operator)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short) 2847, (byte) 11), new ConstantHelpLinkAttribute("HD_DeviceDate_12_1.html"), new ConstantStringDefaultAttribute("--------"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(10), new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b3e4b22-af7b-6c70-7158-53646a7c1a19", "Device date ", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "3f542c5e-a58f-7765-4a5c-6285646072f5", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"), new UserLevelValidityAttribute(UserLevelsEnum.Level1_Operator)};
        }
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short) 2967, (byte) 11), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_12_1.html"), new DynamicFloatDefaultAttribute((float) 0), new DynamicRangeAttribute(-3E+38F, 3E+38F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c234d-b494-747b-0822-2f4c0d404137", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTTempElemOpen_12_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1", "HD_DeviceType_12", "HD_NMTConfigureDevice_12", "STD_LockingState_1", "SU_Temperature_1"}), new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-8b4a-4548-6b833f7c8a6c", "Temperature element open", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfae-b08d-a957-6e696a7c7180", "Sets the displayed temperature if element is not connected (open).", "no description available"), new UserLevelAttribute(UserLevelsEnum.Level1_Operator, UserLevelsEnum.Level2_OperatorAdvanced1)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute((short) 2565, (byte) 11), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_NMTManualLevel_12_1.html"), new DynamicFloatDefaultAttribute((float) 0), new DynamicRangeAttribute(-3E+38F, 3E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2d5063-a68b-802c-2422-164434352828", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTManualLevel_12_GlobalDep), new string[] {"HD_DeviceClass_12", "HD_DeviceType_12", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b41-4a38-5165-8d956265628b", "Manual value", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-cac1-9431-5851-808e72549087", "Shows the manual set level.", "no description available"), new UserLevelAttribute(UserLevelsEnum.Level2_OperatorAdvanced1)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short) 2842, (byte) 11), new ConstantHelpLinkAttribute("HD_DeviceType_12_1.html"), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b3e4b22-af7b-6c70-714d-888373131a19", "Device type", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "9ea8805e-a58f-7765-5a74-6e9d494d704a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"), new UserLevelValidityAttribute(UserLevelsEnum.Level1_Operator)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short) 2857, (byte) 11, true), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1997), new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_ValueTVunit_12_GlobalDep), new string[] {"LocalUserLevel"}), new RefreshParametersAttribute(5000, new string[] {"HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15"}), new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1e3d-9278-7177-6d69-67890a111e2e", "HART unit", "no description available"), new UserLevelValidityAttribute(UserLevelsEnum.Level1_Operator)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute((short) 2864, (byte) 11), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_12_1.html"), new ConstantU16DefaultAttribute(1839), new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_OutputSelectorPressure_12_GlobalDep), new string[] {"HD_DeviceClass_12", "LocalUserLevel", "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f8e39041796c", "Output pressure", "Selects which device value is output as 'Pressure' to the system"), new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-cbc77fddd622", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system"), new UserLevelAttribute(UserLevelsEnum.Level1_Operator, UserLevelsEnum.Level2_OperatorAdvanced1)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short) 2871, (byte) 11, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HD_ValueDensity_12_1.html"), new DynamicFloatDefaultAttribute((float) 0), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-3353170fecfa", "unit", "UNIT"), new DependencyAttribute(typeof(HD_ValueDensity_12_GlobalDep), new string[] {"SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_12"}), new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d10-a95b-6471-8b64-629d03161e2e", "Density", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a6e58-9783-7681-6d1e-749b7779a7b7", "Shows the density value measured by the connected HART device", "no description available"), new UserLevelValidityAttribute(UserLevelsEnum.Level1_Operator)};
        }

        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short) 2868, (byte) 11, true), new ConstantHelpLinkAttribute("HD_DeviceStatus_12_1.html"), new ConstantU16DefaultAttribute(1846), new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97084-0bbc-e7ed-796e-7d7b6c659d98", "Communication status", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a6e58-738b-8a69-6960-50a7538fa9ab", "Shows the operating status of the transmitter.", "no description available"), new UserLevelValidityAttribute(UserLevelsEnum.Level1_Operator)};
        }
    }
}
