/*
 * Supplies per-parameter attribute arrays for the partial DatasetParameterContainer. Each private
 * static method takes no arguments and returns a newly built array. The array describes one
 * parameter: its HART communication number, default, range or enumeration, display format, unit,
 * validation rule, dependencies, label, help and user level. The methods read no fields apart from
 * the container member _String_UpDownloadDatasetParameter, so they can be called in any order and
 * repeatedly. Parameters refer to each other only through string names in DependencyAttribute and
 * RefreshParametersAttribute, and nothing in these methods checks those names, so a renamed
 * parameter must be updated in these literals by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  using global::CoDIA.Services.Framework;

  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.Attributes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    ////////////////////////////////////////////////////////////////////
    // Parameter
    //

    private static DataObjectDecoratorAttributeBase[] SB_UpperRestrictedArea_1_Attrs()
    {
      // The default, range and unit of this float parameter all use Dynamic attribute variants,
      // unlike the Constant ones on SB_SignalFar_1. The pair 0f and 656.16797f is passed as the
      // range bounds. Two dependencies are registered: a GlobalDep class listing six parameter
      // names and an OfflineDep class listing only SB_HighBlockDistance_1. The parameter carries
      // NotVisibleAttribute and no DatasetAffinityAttribute, and its UserLevelAttribute takes two
      // arguments, 1 and 2.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)1590),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(
          "SB_UpperRestrictedArea_1_1.html"),
        new DynamicFloatDefaultAttribute(
          0f),
        new DynamicRangeAttribute(
          0f,
          656.16797f),
        new DynamicEDDEditDisplayFormatAttribute(
          "6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),
            1e-05f),
        new DynamicUnitAttribute(
          "DeviceModelResources", "_unit",
          "66947668-af64-4f71-8473-8b482144414d", // iid
          "unit",  //firstPost,
          "UNIT"), // nextPosts
        new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_GlobalDep), "SB_AntennaProbeType_1",
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1",
                        "SB_TankFullnessProperty_1"),
        new DependencyAttribute(typeof(SB_UpperRestrictedArea_1_OfflineDep), "SB_HighBlockDistance_1"),
        new ConstantLabelAttribute("DeviceModelResources", "66_DistanceToUpperConnection", "575a1e20-585d-36d7-bca9-c6bfb0b9dafa" // LabelID
          , "Distance to upper connection (66)", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "UpperRestrictedArea_TT", "ded8bba9-1cf9-e3c0-aa88-d108d6ddeece" // HelpID
          , "Thickness upper gas phase", "no description available"),
        // Visibility
        new UserLevelAttribute(1, 2),
      };
    }

    /// <summary>
    /// Shares its attribute pattern with SB_CapacityPhaseAngle_1. Both have
    /// DeviceReadableWritableAttribute(true, false) and an extra true argument on
    /// CommunicationConfigHARTAttribute. Neither has a range attribute or a
    /// DatasetAffinityAttribute, and both use UserLevelValidityAttribute(3) where the others use
    /// UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ElectricProbeLength_1_Attrs()
    {
      // The unit is built with the same DynamicUnitAttribute construction as
      // SB_UpperRestrictedArea_1. Its single dependency lists SU_DecimalPlacesLength_1,
      // SU_Length_1 and SB_MeasurementMode_1, which are three of the six names that parameter
      // lists.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(
          (short)1208, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(
          0f),
        new DynamicEDDEditDisplayFormatAttribute(
          "6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),
            1e-05f),
        new DynamicUnitAttribute(
          "DeviceModelResources", "_unit",
          "93798164-ad66-6f75-744f-8b4e2035284e", // iid
          "unit",  //firstPost,
          "UNIT"), // nextPosts
        new DependencyAttribute(typeof(SB_ElectricProbeLength_1_GlobalDep), "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "SB_MeasurementMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "e6daa38e-2bdc-e0c9-b1a0-e4d4d8c08a9d" // LabelID
          , "Electric probe length", "electric probe length (interface)"),
        new UserLevelValidityAttribute(3),
      };
    }

    /// <summary>
    /// Enumerated parameter built from three attributes: a ConstantEDDEnumeratedListAttribute over
    /// OffOn_ENUM16, paired with an EDDEnumValidationRule constraint. SB_DebugMode_1 and
    /// SB_InitMappingOn_1 use the same combination.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_SensorDefectDetectionOn_1_Attrs()
    {
      // The default is written as the raw ushort 33004 rather than taken from the enumeration
      // type. Changing OffOn_ENUM16 therefore means rechecking this literal by hand;
      // SB_DebugMode_1 uses the same value, and SB_InitMappingOn_1 uses 33006.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)1169),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(
          (ushort)33004),
          new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_SensorDefectDetectionOn_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "SensorDefectDetection", "60283c2b-22bb-dcd4-ead6-dab5beaeded3" // LabelID
          , "Sensor defect detection", "switch for sensor defect detection (Integral über erste Punkte prüfen)"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Every descriptive attribute of this float parameter is a Constant variant. The default is
    /// 190f, which lies inside the constant range of -9999f to 9999f, and the format is fixed. The
    /// unit is the fixed mV entry rather than a DynamicUnitAttribute, so the only dependency is
    /// STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_SignalFar_1_Attrs()
    {
      // Dataset affinity is 1 here and on SB_MediumType_1, against 3 on every other parameter in
      // this set that carries an affinity. All of them pass the same container member
      // _String_UpDownloadDatasetParameter as the second argument.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)1229),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(
          190f),
        new ConstantRangeAttribute(
          -9999f,
          9999f),
        new ConstantEDDEditDisplayFormatAttribute(
          "6.0f"),
        new ConstantUnitAttribute(
          "DeviceModelResources", "milliVolt_mV",
          "7256e2f5-3e2a-0505-0402-ea20100fec28", // iid
          "mV",  //firstPost,
          "UNIT"), // nextPosts
        new ConstraintAttribute(typeof(FloatMinMaxRule),
            1e-05f),
        new DependencyAttribute(typeof(SB_SignalFar_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "SignalFar", "715f5d40-b875-7344-7269-1105f51514ea" // LabelID
          , "Ideal signal far", "signal factor far"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// The only parameter here whose value list is a DynamicEDDEnumeratedListAttribute, over
    /// MediumType_ENUM16; the switch parameters use the constant variant. Its GlobalDep lists
    /// SB_AntennaProbeType_1, SB_MeasurementMode_1 and STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
    {
      // RefreshParametersAttribute takes the number 1000 followed by 28 parameter names, and the
      // OfflineDep lists 12 names. The two lists overlap only in part: SB_AntennaProbeType_1,
      // SB_MeasurementMode_1, SB_MediumGroup_1 and SB_EchoThresholdRecalcCtrl_1 appear only in the
      // dependency list. Adding a parameter to one list therefore does not add it to the other.
      // SB_DrainingVelocity_1, described below, is one of the refreshed names.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)560),
        new ConstantHelpLinkAttribute(
          "SB_MediumType_1_1.html"),
        new ConstantU16DefaultAttribute(
          (ushort)32957),
          new DynamicEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), "SB_AntennaProbeType_1",
                        "SB_MeasurementMode_1",
                        "STD_LockingState_1"),
        new RefreshParametersAttribute(1000,
          "SB_AdaptFilterConstantMax_1",
          "SB_AdaptFilterConstantMin_1",
          "SB_BinType_1",
          "SB_DrainingVelocity_1",
          "SB_EchoHoldDelay_1",
          "SB_EchoHoldOn_1",
          "SB_EcStatisticDown_1",
          "SB_EcStatisticOn_1",
          "SB_EcStatisticUp_1",
          "SB_EopEvaluation_1",
          "SB_EopRangeUpperArea_1",
          "SB_EopReflectionAttenuation_1",
          "SB_EopReflectionFactorFar_1",
          "SB_EopReflectionFactorNear_1",
          "SB_EopSearchMode_1",
          "SB_FillingVelocity_1",
          "SB_FixFactFromHighestEcho_1",
          "SB_InnovationAtFilterConstantMin_1",
          "SB_MappingRecordingCtrl_1",
          "SB_MaxAssociationCountTrack_1",
          "SB_MedianFilterDelayTime_1",
          "SB_ProcessProperty_1",
          "SB_ResetHistoryCtrl_1",
          "SB_SpecialProcessCondition_1",
          "SB_TankType_1",
          "SB_TargetingMode_1",
          "SB_UpperMediumFixDC_1",
          "SB_UpperMediumFixDCRange_1"),
        new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), "SB_EcStatisticUp_1",
                        "SB_EcStatisticDown_1",
                        "SB_EchoHoldDelay_1",
                        "SB_AntennaProbeType_1",
                        "SB_MeasurementMode_1",
                        "SB_TankType_1",
                        "SB_BinType_1",
                        "SB_MediumGroup_1",
                        "SB_ProcessProperty_1",
                        "SB_SpecialProcessCondition_1",
                        "SB_UpperMediumFixDCRange_1",
                        "SB_EchoThresholdRecalcCtrl_1"),
        new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MediumType", "436b413e-ae77-7868-6084-82780e131a19" // LabelID
          , "Medium type", "medium type"),
        new UserLevelAttribute(1,3),
      };
    }

    /// <summary>
    /// Same shape as SB_SensorDefectDetectionOn_1, with the same OffOn_ENUM16 list, the same
    /// default of 33004, dataset affinity 3 and user level 3; only the HART number and the label
    /// differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_DebugMode_1_Attrs()
    {
      // As with the other OffOn_ENUM16 parameters, STD_LockingState_1 is the only name listed as a
      // dependency.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)1192),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(
          (ushort)33004),
          new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_DebugMode_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DebugMode", "7150593b-bf6c-5068-7c62-f12ef80814ea" // LabelID
          , "Debug mode", "debug mode"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Third parameter built on OffOn_ENUM16. It differs from the other two in its raw default,
    /// 33006 rather than 33004.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)1534),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(
          (ushort)33006),
          new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "b0e8530a-a953-7a69-8b30-679f75759188" // LabelID
          , "Initial mapping on", "no description available"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// The DynamicRangeAttribute arguments are float.MinValue and float.MaxValue, spanning the
    /// whole float range, so they impose no limit of their own. The default 17.999985f is given as
    /// a literal and is shown with format 6.1f, one decimal place more than the 6.0f used by most
    /// float parameters here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
    {
      // This parameter's own dependency lists SB_EchoHoldOn_1, SU_Length_1 and STD_LockingState_1.
      // SB_MediumType_1 also names it in its refresh list, so a change to either parameter's name
      // must be made in both places.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)559),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(
          17.999985f),
        new DynamicRangeAttribute(
          float.MinValue,
          float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute(
          "6.1f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),
            1e-05f),
        new DynamicUnitAttribute(
          "DeviceModelResources", "_unit",
          "7e504457-c99d-7079-2a0c-2a4b2d33453d", // iid
          "unit",  //firstPost,
          "UNIT"), // nextPosts
        new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), "SB_EchoHoldOn_1",
                        "SU_Length_1",
                        "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "d4dfc2b2-2864-4157-5076-6f966a62888d" // LabelID
          , "Draining speed", "draining velocity"),
        new UserLevelAttribute(3),
      };
    }

    /// <summary>
    /// Follows the SB_ElectricProbeLength_1 pattern, with the true and false read-write flags, the
    /// extra true HART argument and UserLevelValidityAttribute(3). Unlike that parameter, its
    /// default, format and unit (rad) are all Constant variants.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_CapacityPhaseAngle_1_Attrs()
    {
      // No range attribute is present, so the FloatMinMaxRule constraint is attached with only its
      // 1e-05f argument and no bounds declared in this array. The single dependency is
      // SB_MeasurementMode_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(
          (short)1200, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(
          0f),
        new ConstantEDDEditDisplayFormatAttribute(
          "6.2f"),
        new ConstantUnitAttribute(
          "DeviceModelResources", "Radian_rad",
          "6a41515d-9a87-6d29-6571-7a9ced181d3c", // iid
          "rad",  //firstPost,
          "UNIT"), // nextPosts
        new ConstraintAttribute(typeof(FloatMinMaxRule),
            1e-05f),
        new DependencyAttribute(typeof(SB_CapacityPhaseAngle_1_GlobalDep), "SB_MeasurementMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "f9ea85af-13e3-c9a7-a3bf-bdf97e548084" // LabelID
          , "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"),
        new UserLevelValidityAttribute(3),
      };
    }

    /// <summary>
    /// The only float parameter in this set without any unit attribute. Its constant range is 0f to
    /// 5f, and the default of 0.65f lies inside it. The format 6.3f gives it more decimal places
    /// than any other parameter here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ReflectionFactorWeight_1_Attrs()
    {
      // Dependency, affinity and user level match the OffOn_ENUM16 parameters: only
      // STD_LockingState_1 is listed, with dataset affinity 3 and user level 3.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(
          (short)1273),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(
          0.65f),
        new ConstantRangeAttribute(
          0f,
          5f),
        new ConstantEDDEditDisplayFormatAttribute(
          "6.3f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule),
            1e-05f),
        new DependencyAttribute(typeof(SB_ReflectionFactorWeight_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "ReflectionFactorWeight", "43433620-31d3-d7d4-bcc4-df079ee3ccca" // LabelID
          , "Reflection factor weight", "Reflection factor from Idealecho curve to get the weight threshold"),
        new UserLevelAttribute(3),
      };
    }
  } // end of class(es)
}
