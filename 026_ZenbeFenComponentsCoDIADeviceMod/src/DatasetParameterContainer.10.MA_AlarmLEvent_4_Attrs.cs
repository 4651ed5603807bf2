/*
 * Builds the attribute arrays that describe a set of device parameters for the partial
 * DatasetParameterContainer, one private static method per object. Each method returns a new array
 * on every call, listing decorators in a fixed order: the HART communication settings, visibility
 * and help link, a default value, enumeration or format and unit data, a validation constraint,
 * dependencies on other parameters, a localized label and help, and the user level. Parameters
 * reference each other by name through the string arrays given to DependencyAttribute and
 * RefreshParametersAttribute, so renaming any listed parameter means updating these strings too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Frameworks.DeviceApplicationModules.Interfaces.FieldBusComponents;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	
public partial class DatasetParameterContainer : DataObjectContainerBase 
{
    /// <summary>
    /// Object name = MA_AlarmLEvent_4
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_4_Attrs() 
    {
        // Describes MA_AlarmLEvent_4 as an enumerated 16-bit value: the default 33126 sits
        // alongside AlarmType_ENUM16 and the EDDEnumValidationRule constraint, so a change to the
        // enumeration type means checking the default against it. The HART config takes two
        // integers here (889, 3), unlike the single-argument or boolean forms further down. It
        // depends only on STD_LockingState_1. DatasetAffinityAttribute puts it in dataset 1 under
        // the partial class's _String_UpDownloadDatasetParameter name. AIO_InputSelector_1 is the
        // only other parameter here that carries a dataset affinity.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new CommunicationConfigHARTAttribute(889, 3),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33126),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(MA_AlarmLEvent_4_GlobalDep), new String[]{"STD_LockingState_1",}),
            new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_L", "7940501c-b663-7c65-5a79-57727f676f2e", "L alarm event", "Type of system wide event to be raised for L alarm"),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Object name = AIO_AI_Value_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_AI_Value_1_Attrs() 
    {
        // AIO_AI_Value_1 is the hidden process value. It uses dynamic forms for both its default
        // (starting at 0) and its unit, where the simulation value below uses constant ones. Its
        // dependency list names AIO_AI_ValueUnit_1 and AIO_OperatingMode_1, which matches a unit
        // that can vary. "6.2f" follows the printf convention: a field six characters wide with
        // two decimals. It has UserLevelValidityAttribute(1) rather than the two-argument
        // UserLevelAttribute given to the editable parameters.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(2753, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("AIO_AI_Value_1_1.html"),
            new DynamicFloatDefaultAttribute(0),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d0e0d19-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT"),
            new DependencyAttribute(typeof(AIO_AI_Value_1_GlobalDep), new String[]{"AIO_AI_ValueUnit_1","AIO_OperatingMode_1",}),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessValueTGP", "795c5752-9d85-5253-584d-73a06f5c5b3b", "Process value", "Shows the input value  from the IOM scaled by customer units"),
            new ConstantHelpAttribute("DeviceModelResources", "AI_Value_TT", "4e374c3f-ab6e-5c5b-584b-6634f506ef24", "Shows the input value scaled to customer units.", "Shows the input value  from the IOM scaled by customer units"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Object name = AIO_SimulationValue_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_SimulationValue_1_Attrs() 
    {
        // AIO_SimulationValue_1 has a constant default of 3.5, inside the constant range 3.4 to 23
        // (the integer 23 is converted to the range's numeric type), so raising the lower bound
        // above 3.5 would leave the default outside the range. Its unit is a constant mA resource.
        // It depends on AIO_BlockEnable_1, AIO_SimulationMode_1 and STD_LockingState_1. As in the
        // other float parameters, FloatMinMaxRule takes the extra argument 0.00001.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new CommunicationConfigHARTAttribute(2744),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("AIO_SimulationValue_1_1.html"),
            new ConstantFloatDefaultAttribute((float)3.5),
            new ConstantRangeAttribute((float)3.4, 23),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6e5a624e-a945-6671-5902-0733071f2a1f", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
            new DependencyAttribute(typeof(AIO_SimulationValue_1_GlobalDep), new String[]{"AIO_BlockEnable_1","AIO_SimulationMode_1","STD_LockingState_1",}),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "dfdba7b9-0cf4-875f-6374-7f95756d9891", "Simulation value", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."),
            new ConstantHelpAttribute("DeviceModelResources", "SimulationValueAIO_TT", "dcb0c3ba-1faa-a7a0-d0ce-d0f35b8a968a", "Defines the current to be simulated.", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Object name = AIO_InputSelector_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_InputSelector_1_Attrs() 
    {
        // AIO_InputSelector_1 has the widest links in the file. Its dependency list holds 23
        // names: HD_BlockEnable_1 through HD_BlockEnable_15, then AIO_CurrentMode_1,
        // LocalUserLevel, TB1_NumberOfTempElements_1, four operating modes and STD_LockingState_1.
        // It is also the only parameter here with RefreshParametersAttribute, which names seven
        // other parameters: the HAIF PV range and unit, the HO PV assignment and selector, and the
        // AIO 0%/100% output values. Its enumerated list is dynamic, with default 468, so the
        // offered choices can change while the EDDEnumValidationRule constraint still applies.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new CommunicationConfigHARTAttribute(2743),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("AIO_InputSelector_1_1.html"),
            new ConstantU16DefaultAttribute(468),
            new DynamicEDDEnumeratedListAttribute(typeof(ValueInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIO_InputSelector_1_GlobalDep), new String[]{"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","AIO_CurrentMode_1","LocalUserLevel","TB1_NumberOfTempElements_1","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","STD_LockingState_1",}),
            new RefreshParametersAttribute(new String[]{"HAIF_PV_0Percent_1","HAIF_PV_100Percent_1","HAIF_PV_Unit_1","HO_PVassign_1","HO_PVSelector_1","AIO_AO_Value0Percent_1","AIO_AO_Value100Percent_1",}),
            new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputSelector", "03cebcae-d0e2-9ce2-e677-8979437d8a92", "Analog input source", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "InputSelectorAIO_TT", "ebd28d63-f8b2-cecb-8d7e-4c89697185ad", "Defines the process variable transmitted via the AIO.", "no description available"),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Object name = AIO_CalSeqError_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_CalSeqError_1_Attrs() 
    {
        // AIO_CalSeqError_1 is a read/write-flagged enumerated value of type OKCancel_ENUM16 with
        // default 33005. It has no DependencyAttribute and no NotVisibleAttribute, so it takes
        // part in neither dependency handling nor the hiding given to the neighbouring calibration
        // values.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(2758, true),
            new ConstantHelpLinkAttribute("AIO_CalSeqError_1_1.html"),
            new ConstantU16DefaultAttribute(33005),
            new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "8c6b1642-7d81-4d4b-745a-50a24c849929", "Calibration sequence error", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Object name = AIO_CalibrationPoint2Y_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2Y_1_Attrs() 
    {
        // AIO_CalibrationPoint2Y_1 is hidden and also not printable, and it has no default
        // attribute. Its "6.4f" format shows four decimals where the other float values show two.
        // UserLevelValidityAttribute(5) is the highest level given in this file. Its dependency on
        // AIO_OperatingMode_1 is the same one shared by the other AIO value parameters.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(2742, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
            new DependencyAttribute(typeof(AIO_CalibrationPoint2Y_1_GlobalDep), new String[]{"AIO_OperatingMode_1",}),
            new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2Y", "fabdc8b5-1803-63c0-d79e-dba6b083878b", "Calibration point 2 PWM", "Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A"),
            new UserLevelValidityAttribute(5),
        };
    }

    /// <summary>
    /// Object name = AIO_AI_ValuePercent_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_AI_ValuePercent_1_Attrs() 
    {
        // AIO_AI_ValuePercent_1 has a constant percent unit and, like the calibration point, no
        // default attribute. It depends only on AIO_OperatingMode_1. Its label and help describe
        // it as the input value converted to a percentage.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(2766, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("AIO_AI_ValuePercent_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70535b5d-a933-461b-f8f6-12340300213b", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
            new DependencyAttribute(typeof(AIO_AI_ValuePercent_1_GlobalDep), new String[]{"AIO_OperatingMode_1",}),
            new ConstantLabelAttribute("DeviceModelResources", "ValuePercent", "efd4b8c5-ae7f-103f-584d-73a06f586a91", "Input value percent", "Shows the input value from IOM converted to a percentage using the 0% and 100% values"),
            new ConstantHelpAttribute("DeviceModelResources", "AI_ValuePercent_TT", "d5c5bec2-18a7-a58b-9656-6895626c8987", "Shows the input value as a percentage of the complete 4...20mA current range.", "Shows the input value from IOM converted to a percentage using the 0% and 100% values"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Object name = AIO_OutputCalibration_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_OutputCalibration_1_Attrs() 
    {
        // AIO_OutputCalibration_1 uses a dynamic AIOCalType_ENUM16 list with default 1563. Its
        // label text maps the feedback values 0 to 3 to uncalibrated, user, factory and invalid
        // calibration. It depends on LocalUserLevel and AIO_OperatingMode_1, and
        // UserLevelValidityAttribute(3) sets its level.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(443, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(1563),
            new DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIO_OutputCalibration_1_GlobalDep), new String[]{"LocalUserLevel","AIO_OperatingMode_1",}),
            new ConstantLabelAttribute("DeviceModelResources", "OutputCalibration", "bfdfb2c0-0602-bcdf-b1d4-d8a84c749697", "Output calibration", "Directly showing output calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"),
            new UserLevelValidityAttribute(3),
        };
    }

    /// <summary>
    /// Object name = AIO_CalApplyLowCurrent_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_CalApplyLowCurrent_1_Attrs() 
    {
        // AIO_CalApplyLowCurrent_1 is a NoYes_ENUM16 choice with default 33138, the same default
        // the two following NoYes parameters use. Its HART config passes only the number 828, and
        // it has no dependency attribute.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(828),
            new ConstantHelpLinkAttribute("AIO_CalApplyLowCurrent_1_1.html"),
            new ConstantU16DefaultAttribute(33138),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "7c36012a-1bf3-b4cf-e26d-d9c4e3dcc209", "Low source connected?", "no description available"),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Object name = AIO_StartCalibrationSequence_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_StartCalibrationSequence_1_Attrs() 
    {
        // AIO_StartCalibrationSequence_1 is the only parameter here whose DependencyAttribute is
        // given a type but no array of parameter names. UserLevelAttribute(1, 5) gives it a second
        // value of 5, where the other UserLevelAttribute uses have 2.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new CommunicationConfigHARTAttribute(2752),
            new ConstantHelpLinkAttribute("AIO_StartCalibrationSequence_1_1.html"),
            new ConstantU16DefaultAttribute(33138),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIO_StartCalibrationSequence_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "5a14331f-9168-f535-47e6-e1e2bae8e6bc", "Start calibration sequence", "no description available"),
            new UserLevelAttribute(1, 5),
        };
    }

    /// <summary>
    /// Object name = AIO_EnterSimValue_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIO_EnterSimValue_1_Attrs() 
    {
        // AIO_EnterSimValue_1 matches the start-calibration parameter in its enumeration and
        // default (NoYes_ENUM16, 33138). It differs in depending on STD_LockingState_1 and in
        // using UserLevelAttribute(1, 2).
        return new DataObjectDecoratorAttributeBase[] 
        {
            new CommunicationConfigHARTAttribute(2761),
            new ConstantHelpLinkAttribute("AIO_EnterSimValue_1_1.html"),
            new ConstantU16DefaultAttribute(33138),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIO_EnterSimValue_1_GlobalDep), new String[]{"STD_LockingState_1",}),
            new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "f3f6b6a3-dfe4-7ed4-f7d5-ef555f7c5e84", "Enter calibration simulation value", "no description available"),
            new UserLevelAttribute(1, 2),
        };
    }
}
}
