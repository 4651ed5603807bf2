/*
 * Builds the decorator attribute arrays for ten parameters of the dataset container. Each array
 * describes one parameter: its HART communication number, visibility, help link, an optional
 * default, range, edit format and unit, a validation rule type, a dependency class with the
 * parameter names it watches, the label and help text, and a user level. Each method is private
 * and static, reads no mutable state and builds a new array on every call, so the order in which
 * they are called does not matter. The dependency and refresh lists name other parameters by
 * string, so those strings must match the target names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.BasicDataTypes.Framework;
  
  /// <summary>
  /// The data object container for dataset group containing parameters.
  /// 
  /// The container class contains all the parameters of the group.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase {

    /// <summary>
    /// Describes an enumerated 16-bit parameter. The default 1334 is a raw U16 number, while the
    /// allowed values come from the separate enum type PostGaugeCommand_ENUM16 used by the list and
    /// by EDDEnumValidationRule, so changing either one means checking the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_PostGaugeCommand_1_Attrs() {
        // The array literal fixes both which attributes the parameter carries and their order.
        // Because a new array is created per call, a caller that edits the returned array leaves
        // later calls unaffected.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(1066),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_PostGaugeCommand_1_1.html"),
          new ConstantU16DefaultAttribute(1334),
          new ConstantEDDEnumeratedListAttribute(typeof(PostGaugeCommand_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(SMS_PostGaugeCommand_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "PostGaugeCommand", "f0dea7b7-1af1-aea5-d95a-5c937e517b72", "Post gauge command", "Gauge Command to execute when a non-continuous command finishes"),
          new ConstantHelpAttribute("DeviceModelResources", "PostGaugeCommand_TT", "dfb0c1c8-1cd1-accd-c6a0-cea83f6d779b", "Defines the gauge command that will be executed after a one-time gauge command has finished.", "Gauge Command to execute when a non-continuous command finishes"),
          new UserLevelAttribute(1, 2)};
        return attrs;
    }

    /// <summary>
    /// A float parameter with the constant range 0 to 9999.9 and edit format "6.1f". Like
    /// SMS_DensityMinLimit_1, it passes an empty help link, has no ConstantHelpAttribute and gives
    /// UserLevelAttribute the single argument 4 rather than a pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_FineTd_1_Attrs() {
        // The extra argument 0.00001f given with FloatMinMaxRule is the same in every
        // FloatMinMaxRule constraint of these methods. Changing it for one parameter makes that
        // parameter differ from the other seven float parameters.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute(1221),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(0f, 9999.9f),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
          new DependencyAttribute(typeof(SMS_MotorPID_FineTd_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "MotorPID_FineTd", "e2c0c5a9-08d3-8065-6474-8c7e50375d44", "Motor PID FineTd", "no description available"),
          new UserLevelAttribute(4)};
        return attrs;
    }

    /// <summary>
    /// Differs from most entries here. It starts with DeviceReadableWritableAttribute(true, false),
    /// sets no default or range, and ends with UserLevelValidityAttribute(3) instead of
    /// UserLevelAttribute. It carries no DatasetAffinityAttribute, and its dependency list names
    /// SMS_AutomaticTest_1 alongside the instance path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_OMFluctuationVolume_1_Attrs() {
        // The unit is constant ("ml"), and the edit format "6.2f" gives two decimals, unlike the
        // whole-number "6.0f" used by the level and density parameters below.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new CommunicationConfigHARTAttribute(295),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstantUnitAttribute("DeviceModelResources", "milliLiter_ml", "7c6e475c-b685-5842-6e3c-68a07f113032", "ml", "UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
          new DependencyAttribute(typeof(SMS_OMFluctuationVolume_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_AutomaticTest_1"),
          new ConstantLabelAttribute("DeviceModelResources", "OMFluctuationVolume", "f8ded9b2-0f01-cbc0-bcb7-bbedcdd2c19a", "Offset volume", "no description available"),
          new ConstantHelpAttribute("DeviceModelResources", "OMFluctuationVolume_TT", "34e2bcbd-2bee-c7b0-c4ab-d4f7c0b3fef7", "The offset volume which is added to balance volume to change the immersion depth of the displacer for online monitoring.", "no description available"),
          new UserLevelValidityAttribute(3)};
        return attrs;
    }

    /// <summary>
    /// Uses DynamicEDDEnumeratedListAttribute with GaugeCmdWithoutCalibration_ENUM16, where
    /// SMS_PostGaugeCommand_1 and SMS_DrumCalibration2_1 use the constant list attribute. The raw
    /// default 1334 is the same number as in SMS_PostGaugeCommand_1, but it is tied to a different
    /// enum type here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd0_1_Attrs() {
        // The dependency list adds SMS_DISelector1_1 and LocalUserLevel. The label and help text
        // bind this entry to digital input combination 0 (DI2=0, DI1=0).
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(979),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_DIGaugeCmd0_1_1.html"),
          new ConstantU16DefaultAttribute(1334),
          new DynamicEDDEnumeratedListAttribute(typeof(GaugeCmdWithoutCalibration_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(SMS_DIGaugeCmd0_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DISelector1_1", "LocalUserLevel", "STD_LockingState_1"),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "116_GaugeCmdX_0", "a2ca5846-6f51-183f-3158-908d5f298f82", "Gauge command 0 (116)", "Gauge Command assigned to Digital Input combination 0 (DI2=0, DI1=0)"),
          new ConstantHelpAttribute("DeviceModelResources", "DIGaugeCmd0_TT", "c0315031-934c-4853-6b70-509138448249", "Gauge command assigned to digital input combination 0 (DI2=0, DI1=0)", "Gauge Command assigned to Digital Input combination 0 (DI2=0, DI1=0)"),
          new UserLevelAttribute(1, 2)};
        return attrs;
    }

    /// <summary>
    /// The HART config receives a second argument, true, as do SMS_EncRotationAbsAngle_1 and
    /// SMS_WeightTableLow_1. The default 33158 is a raw U16 number for the
    /// ServoCalibrationMsg_ENUM16 list. There is no DatasetAffinityAttribute, so this parameter is
    /// not given the dataset affinity that SMS_PostGaugeCommand_1 has.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_DrumCalibration2_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(1205, true),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_DrumCalibration2_1_1.html"),
          new ConstantU16DefaultAttribute(33158),
          new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(SMS_DrumCalibration2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "e4e2d2b7-21bb-b0a8-7747-5b956e4f7898", "Drum calibration", "Provide WriteBlk to perform steps of calibration sequence"),
          new ConstantHelpAttribute("DeviceModelResources", "DrumCalibration2_TT", "e3dbc1cf-e5d3-af9d-b39f-d0983d6a9d8f", "This sequence will perform a drum calibration.", "Provide WriteBlk to perform steps of calibration sequence"),
          new UserLevelAttribute(1, 2)};
        return attrs;
    }

    /// <summary>
    /// The constant default 0.3 lies inside the constant range 0 to 9.9999, and the format "6.4f"
    /// shows four decimals, matching the four decimals of the upper bound. For example, 0.3 is
    /// displayed as 0.3000 in grams per cubic centimetre.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_DensityMinLimit_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute(1226),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantFloatDefaultAttribute(0.3f),
          new ConstantRangeAttribute(0f, 9.9999f),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new ConstantUnitAttribute("DeviceModelResources", "Gram_per_cubiccentiMeter_g/cm³", "766d5a61-a936-626c-4562-8758ea192a15", "g/cm³", "UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
          new DependencyAttribute(typeof(SMS_DensityMinLimit_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources", "DensityMinLimit", "cfe3b0b9-20e8-875b-556e-7da677649775", "Density minimum limit", "no description available"),
          new UserLevelAttribute(4)};
        return attrs;
    }

    /// <summary>
    /// Default, range, edit format and unit all use the Dynamic variants, while most parameters
    /// here use constant ones. The dependency list includes SU_DecimalPlacesLength_1 and
    /// SU_Length_1, the parameters a length unit and its decimal places would come from.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_LowStopLevel_1_Attrs() {
        // RefreshParametersAttribute names SMS_LowStopDistance_1, so that name must stay in step
        // with the parameter it refers to. The default 0 lies inside the range -99999.99 to
        // 99999.99.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(1035),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_LowStopLevel_1_1.html"),
          new DynamicFloatDefaultAttribute(0f),
          new DynamicRangeAttribute(-99999.99f, 99999.99f),
          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "82677c85-5e55-2d27-0f1b-3c240a0fec28", "unit", "UNIT"),
          new DependencyAttribute(typeof(SMS_LowStopLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
          new RefreshParametersAttribute("SMS_LowStopDistance_1"),
          new ConstantLabelAttribute("DeviceModelResources", "103_LowStopLevel", "cbddcc7d-0a51-1a39-7935-89a5586389a0", "Low stop level (103)", "Low Stop Position (ref tank zero)"),
          new ConstantHelpAttribute("DeviceModelResources", "LowStopLevel_TT", "d8b3764c-967c-8461-6a79-857b42829a96", "Position of the displacer low stop as measured from defined zero position (tank bottom or datum plate).", "Low Stop Position (ref tank zero)"),
          new UserLevelAttribute(1, 2)};
        // Returns the thirteen-entry array, the longest in this group alongside
        // SMS_DensityMinLimit_1 and SMS_MeasuredLowerDensity_1.
        return attrs;
    }

    /// <summary>
    /// Has the same readable, not-writable flag pair (true, false) as SMS_OMFluctuationVolume_1,
    /// together with the second HART config argument true. There is no default, range or unit, and
    /// access is set by UserLevelValidityAttribute(5).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_EncRotationAbsAngle_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute(934, true),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
          new DependencyAttribute(typeof(SMS_EncRotationAbsAngle_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources", "EncRotationAbsAngle", "f7c1bace-e8fd-b8b2-cdba-8701a2f1e67b", "Encoder rotation absolute angle ", "Encoder Rotation Absolute Angle"),
          new UserLevelValidityAttribute(5)};
        return attrs;
    }

    /// <summary>
    /// The dynamic range -3.0e38 to 3.0e38 stays just inside the largest finite float (about
    /// 3.4e38). The default 1000 sits inside it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_MeasuredLowerDensity_1_Attrs() {
        // The dependencies include SU_DecimalPlacesDensity_1 and SU_Density_1.
        // RefreshParametersAttribute lists three density parameters (lower, middle and upper), so
        // renaming any of them means updating these strings. UserLevelAttribute is given the pair
        // 1 and 5, where most parameters here use 1 and 2.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(1069),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_MeasuredLowerDensity_1_1.html"),
          new DynamicFloatDefaultAttribute(1000f),
          new DynamicRangeAttribute(-3.0e38f, 3.0e38f),
          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b8d926f-d795-415b-7c50-7eaa2342204e", "unit", "UNIT"),
          new DependencyAttribute(typeof(SMS_MeasuredLowerDensity_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STDEXT_TGDeviceType_1"),
          new RefreshParametersAttribute("SMS_LowerDensity_1", "SMS_MiddleDensity_1", "SMS_UpperDensity_1"),
          new ConstantLabelAttribute("DeviceModelResources", "MeasuredLowerDensity", "7ee6db90-08da-cddc-ddf4-bec7c7c7cffe", "Measured lower density", "no description available"),
          new ConstantHelpAttribute("DeviceModelResources", "MeasuredLowerDensity_TT", "4739eeb6-05f0-e3d1-02ae-aef1b5c10429", "Shows the Measured Lower Density Value.", "no description available"),
          new UserLevelAttribute(1, 5)};
        return attrs;
    }

    /// <summary>
    /// Has the same shape as SMS_EncRotationAbsAngle_1: read flag pair (true, false), second HART
    /// argument true, empty help link and UserLevelValidityAttribute(5). It adds a constant gram
    /// unit, and its format "6.1f" shows one decimal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_WeightTableLow_1_Attrs() {
        // Sets neither a default nor a range, so unlike SMS_DensityMinLimit_1 it defines no bounds
        // here beyond the FloatMinMaxRule constraint.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute(992, true),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "596f684c-7b77-6a00-0afd-1a13fe12282e", "g", "UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
          new DependencyAttribute(typeof(SMS_WeightTableLow_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources", "WeightTableLow", "ebbdb2cd-1551-5453-7166-759b5d587888", "Weight table low", "no description available"),
          new UserLevelValidityAttribute(5)};
        // Returns the eleven-entry array. Each returned array belongs to its caller, because
        // nothing here keeps a reference to it.
        return attrs;
    }
  }
}
