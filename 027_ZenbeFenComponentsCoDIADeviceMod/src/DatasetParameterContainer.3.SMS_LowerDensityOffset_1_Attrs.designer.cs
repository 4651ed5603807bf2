namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        private static DataObjectDecoratorAttributeBase[] SMS_LowerDensityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1181),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_LowerDensityOffset_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("%6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "{a05e8770-8192-576a-7a7d-3353371f424f}", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMS_LowerDensityOffset_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerDensityOffset", "{d2eab4c0-0e08-c8c9-df92-eeb4dd888d95}", "Lower density offset", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LowerDensityOffset_TT", "{ebbdcabc-32eb-d0d3-9fda-9f08d5d3ee7d}", "Defines an offset value which is added to the measured lower density value.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_UnderTensionWeight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(954),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_UnderTensionWeight_1_1.html"),
                    new ConstantFloatDefaultAttribute(10F),
                    new ConstantRangeAttribute(0F, 300F),
                    new ConstantEDDEditDisplayFormatAttribute("%6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "{7b575656-b17e-805a-3967-65240c232538}", "g", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SMS_UnderTensionWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UnderTensionWeight", "{dddfbcbf-11f6-c9d0-cb95-e2d0dc758d95}", "Undertension weight", "Under Tension Weight(g)"),
                    new ConstantHelpAttribute("DeviceModelResources", "UnderTensionWeight_TT", "{e0c5c9bf-21ec-d7bf-a2ce-bb07c2d3ee88}", "Defines the undertension error weight. Untertension error will be issued if displacer weight is below this value longer than 7 seconds.", "Under Tension Weight(g)"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_LowerInterfaceLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1029, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_LowerInterfaceLevel_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicEDDEditDisplayFormatAttribute("%6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "{928f787d-af64-467a-8564-90451f334135}", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMS_LowerInterfaceLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "LowerInterfaceLevel", "{f2b6c8c0-eff7-c6cc-e9bf-99ccc5ebfd91}", "Lower interface level", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LowerInterfaceLevel_TT", "{0cd1ca9e-22e9-d3dd-cc85-b7efd9eff5f1}", "Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid interface measurement. ", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_CommissioningCheck2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(3042, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_CommissioningCheck2_1_1.html"),
                    new ConstantU16DefaultAttribute(33158),
                    new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMS_CommissioningCheck2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "{ecedd193-16f3-addf-a9a5-acf6aee69195}", "Commissioning check", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CommissioningCheck2_TT", "{43da9dc4-1ed0-e69d-b298-e1d8d4b5f9eb}", "This sequence supports checking of the hardware on sensor side and correct installation of the sensor.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_SensorReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(3198),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32823),
                    new DynamicEDDEnumeratedListAttribute(sensorreset_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMS_SensorReset_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "LocalUserLevel", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorReset", "{8e6b2846-9185-5f6f-807b-6b965a6d9c1f}", "Sensor servo reset", "no description available"),
                    new UserLevelAttribute(5)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_MiddleDensityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1180),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_MiddleDensityOffset_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new DynamicEDDEditDisplayFormatAttribute("%6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "{938d7272-ae5e-6250-766d-914832492b4f}", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMS_MiddleDensityOffset_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MiddleDensityOffset", "{efe5b49b-13f9-c7d9-f4a8-ade999d6fb91}", "Middle density offset", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MiddleDensityOffset_TT", "{3bbda5c1-24ea-e0e8-b599-d4c3c4edf5ee}", "Defines an Offset Value which is added to the measured Middle Density Value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_GaugeCmdPriority_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1059),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(3),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(SMS_GaugeCmdPriority_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "GaugeCmdX_Prio", "{e7d3c8a0-2503-b329-7744-7077696c4899}", "Gauge command Prio", "no description available"),
                    new UserLevelAttribute(5)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_MotorRotationCount_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(937, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.I16MinMaxRule)),
                    new DependencyAttribute(typeof(SMS_MotorRotationCount_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MotorRotationCount", "{d5ead98b-22fe-c8e8-b9a5-f0cce78b85a0}", "Motor rotation count", "Motor Rotation Count"),
                    new UserLevelValidityAttribute(5)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_HallCommand_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(982, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(SMS_HallCommand_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HallCommand", "{7e6b2846-8681-5264-5271-5a9b637e7a28}", "Command for HALL", "Command for HALL"),
                    new UserLevelAttribute(5)};
        }
        
        private static DataObjectDecoratorAttributeBase[] SMS_TableStepTolerance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1039),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(2F),
                    new ConstantRangeAttribute(0F, 99.9F),
                    new ConstantEDDEditDisplayFormatAttribute("%6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "{7965634e-b878-6458-405a-643303201038}", "g", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SMS_TableStepTolerance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DrumTableCheckDisable_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TableStepTolerance", "{dcecc1c9-f3fd-c1c2-d694-dcc9cf6a9173}", "Table step tolerance", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TableStepTolerance_TT", "{edcad3a2-28e4-c9ca-a1c8-b4f9b7d7cc87}", "Defines the maximum allowable Difference in Weight between two adjacent Points", "no description available"),
                    new UserLevelAttribute(3)};
        }
    }
}
