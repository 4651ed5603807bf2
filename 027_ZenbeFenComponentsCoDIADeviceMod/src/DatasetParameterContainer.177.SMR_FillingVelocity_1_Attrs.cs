#pragma warning disable 108
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for SMR_FillingVelocity_1. Every call allocates a fresh array, so
        /// callers never share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FillingVelocity_1_Attrs()
        {
            // The range spans float.MinValue to float.MaxValue, so no finite value is out of
            // range. The default of 18 and the range are the Dynamic variants, unlike the Constant
            // range in SMR_AdaptFiltKonstMin_1_Attrs. The format "6.1f" gives a width of 6 with
            // one fractional digit.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x9DF), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(18F), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c246c7b-c593-801e-191b-364e21393042", "unit", "UNIT"), new DependencyAttribute(typeof(SMR_FillingVelocity_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "f9d4c5bf-b67f-155f-556b-7f9965678179", "Filling speed", "filling velocity"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Builds the attributes for SMR_EchoDelayOffsetUp_1, a float whose unit and format are
        /// supplied through Dynamic attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetUp_1_Attrs()
        {
            // The default of 2000 lies inside the range 0 to 9999900. Its dependency list is the
            // longest in the document, with six entries, including both SU_DecimalPlacesLength_1
            // and SU_Length_1.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x661), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(2000F), new DynamicRangeAttribute(0F, 9999900F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "62626633-b97a-716c-782f-19452443415d", "unit", "UNIT"), new DependencyAttribute(typeof(SMR_EchoDelayOffsetUp_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "f3e6c1b5-20d9-c2d0-88c9-99fb69737a78", "Echo lost window left", "delay offset of jump upwards"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Builds the attributes for SMR_AdaptFiltKonstMin_1. Its default, range, format and unit
        /// are all Constant variants, so no dependency feeds them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMin_1_Attrs()
        {
            // The unit is fixed to seconds, and the default of 20 fits in the range 0 to 200000
            // with two decimals ("6.2f"). UserLevelAttribute takes a second argument here, 2, as
            // do the entries for SMR_PhaseCalibrationSlope_1 and SMR_MappingRecordedCtrl_1.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x9D1), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(20F), new ConstantRangeAttribute(0F, 200000F), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7b736539-b370-6129-727d-ef280a240738", "s", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(SMR_AdaptFiltKonstMin_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "eaeed3ca-f8dd-b6c7-9a65-677372749077", "Integration time", "tau min [s] for adaptive distance filter. Viisibility changed to Service, because visibility of SMR_AdaptFiltKonstMax is Service. It is relevant for CPS."), new ConstantHelpAttribute("DeviceModelResources", "AdaptFiltKonstMin_TT", "e7e7b0a8-22e3-d576-dbb9-b3ddc18f509d", "Sets the integration time of the distance filter.", "tau min [s] for adaptive distance filter. Viisibility changed to Service, because visibility of SMR_AdaptFiltKonstMax is Service. It is relevant for CPS."), new UserLevelAttribute(3, 2)};
        }
        /// <summary>
        /// Builds the attributes for SMR_LineMappingCount_1, an unsigned 16-bit value with no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_LineMappingCount_1_Attrs()
        {
            // Both bounds are cast to ushort so that they match U16MinMaxRule, which, unlike
            // FloatMinMaxRule, is given no extra tolerance argument. The accepted range is 0 to
            // 250.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x671), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(250))), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(SMR_LineMappingCount_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LineMapPointNumber", "d1becfca-20e2-be9e-d2ac-d28e6a607f98", "Line mapping point number", "no description available"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Builds the attributes for SMR_MappingRecordedCtrl_1, an enumerated 16-bit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordedCtrl_1_Attrs()
        {
            // The value is validated by EDDEnumValidationRule against mappingstate_enum16_list.
            // Its default is 288 cast to ushort. There is no DatasetAffinityAttribute and no label
            // attribute, unlike most entries here.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x960), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(288))), new ConstantEDDEnumeratedListAttribute(mappingstate_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SMR_MappingRecordedCtrl_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "STDEXT_TGDeviceType_1"}), new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Builds the attributes for SMR_NotFilteredDistance_1, a value marked NotPersistent and
        /// read-only toward the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_NotFilteredDistance_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) and
            // CommunicationConfigHARTAttribute(0x965, true) appear together. The same pairing
            // occurs in both servo entries below. The visibility rule is
            // UserLevelValidityAttribute(3) instead of UserLevelAttribute, and there is no dataset
            // affinity.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0x965, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e897673-905b-6980-7671-834302394f5d", "unit", "UNIT"), new DependencyAttribute(typeof(SMR_NotFilteredDistance_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1"}), new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "eac4c5cc-17e5-9ed2-efaf-a5f8c1db8d88", "Unfiltered distance", "not filtered distance [mm]"), new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// Builds the attributes for SMR_PhaseCalibrationSlope_1, with a fixed default of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_PhaseCalibrationSlope_1_Attrs()
        {
            // The range is symmetric, from -9999 to 9999, and the format "6.7f" shows seven
            // fractional digits, the most of any entry here. The user level is (3, 4).
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x981), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(1F), new ConstantRangeAttribute(-9999F, 9999F), new ConstantEDDEditDisplayFormatAttribute("6.7f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof(SMR_PhaseCalibrationSlope_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "88_PhaseCalibrationSlope", "5a114021-9059-84cc-dfe2-d6d388e2bfc3", "Phase calibration slope (88)", "phase calibration slope"), new UserLevelAttribute(3, 4)};
        }
        /// <summary>
        /// Builds the attributes for SMR_FirstEchoMode_1, an enumerated 16-bit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FirstEchoMode_1_Attrs()
        {
            // The default of 32905 is within the ushort range of 0 to 65535 and is checked through
            // EDDEnumValidationRule against firstechomode_enum16_list.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(0x65D), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(32905))), new ConstantEDDEnumeratedListAttribute(firstechomode_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SMR_FirstEchoMode_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "f8d4c146-6e7f-2a69-877c-92495b739354", "First echo mode", "mode of the first echo"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Builds the attributes for SMS_DisplacerPosition_1, which depends on the servo instance
        /// rather than the radar instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DisplacerPosition_1_Attrs()
        {
            // This is the only entry here with a non-empty help link,
            // "SMS_DisplacerPosition_1_1.html", and it also has a ConstantHelpAttribute tooltip.
            // The value has read-only HART access and uses UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0x407, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SMS_DisplacerPosition_1_1.html"), new DynamicFloatDefaultAttribute(0F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c5f6c3e-baa2-6d63-7c28-1a4e31395052", "unit", "UNIT"), new DependencyAttribute(typeof(SMS_DisplacerPosition_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1"}), new ConstantLabelAttribute("DeviceModelResources", "DisplacerPosition", "ece4d2ab-1703-b9d3-b0d4-c8896b78936b", "Displacer position", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DisplacerPosition_TT", "e5dbb5c5-2ddc-daa4-e1b4-d3e9ba857097", "Shows measured displacer position from zero position (tank bottom or datum plate). Value is always updated when displacer moves.", "no description available"), new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Builds the attributes for SMS_MspOffsetTemp_1, a servo-side value that is marked
        /// NotPrintable as well as NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MspOffsetTemp_1_Attrs()
        {
            // Its unit depends on SU_Temperature_1 rather than SU_Length_1, while its format
            // "6.1f" stays constant. UserLevelValidityAttribute(5) is the highest level number in
            // this document.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(0x3C5, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f8573-ae47-242a-282a-1e440b201bf9", "unit", "UNIT"), new DependencyAttribute(typeof(SMS_MspOffsetTemp_1_GlobalDep), new string[] {
"$.Parameters.SensorModuleServo_ActInstance", "SU_Temperature_1", "STDEXT_TGDeviceType_1"}), new ConstantLabelAttribute("DeviceModelResources", "MspOffsetTemp", "e4e6d746-6f7f-387d-8334-768b7b6d9d62", "Msp offset temp", "Offset of MSP internal temperature measurement compared to external temperature measurement"), new UserLevelValidityAttribute(5)};
        }
    }
}
