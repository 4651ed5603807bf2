/*
 * Describes one part of the device model's dataset parameters in DatasetParameterContainer as data
 * rather than logic: nine public parameter objects, and twelve private static methods that each
 * build a new array of decorator attributes for one parameter. Each array sets things like the
 * default, range or enumeration list, validation rule, display format, unit, label and user level,
 * plus a HART configuration number where one is given. Parameters refer to one another only
 * through name strings in DependencyAttribute and RefreshParametersAttribute, and through the
 * matching _GlobalDep and _OfflineDep types. Each region pairs a parameter name with the GUID that
 * its ConstantLabelAttribute repeats, where it has one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    
    /// <summary>
    /// Holds the SB_SolidFillingSpeedRange_1 parameter object; the offline dependency of
    /// SB_SolidDrainingSpeedRange_1 refers to it by this exact name as a string.
    /// </summary>
    public EDDEnumerated16DataObject SB_SolidFillingSpeedRange_1;
    
    /// <summary>
    /// Named as a string in the dependency list of SB_EcStatisticDownOutOfEchoWindow_1, so renaming
    /// this field also means editing that string, which the compiler does not check.
    /// </summary>
    public EDDEnumerated16DataObject SB_EcStatisticOn_1;
    
    /// <summary>
    /// Named in three places as a string: the RefreshParametersAttribute and offline dependency of
    /// SB_SolidDrainingSpeedRange_1, and the dependency of SB_MappingEndPointCtrl_1.
    /// </summary>
    public EDDEnumerated16DataObject SB_TargetingMode_1;
    
    /// <summary>
    /// Referenced by name only from the dependency list of SB_MappingEndPointCtrl_1.
    /// </summary>
    public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1;
    
    /// <summary>
    /// This field and SB_AdaptFilterConstantMax_1 both appear in the refresh list and the offline
    /// dependency of SB_SolidDrainingSpeedRange_1.
    /// </summary>
    public EDDFloatDataObject SB_AdaptFilterConstantMin_1;
    
    public EDDFloatDataObject SB_AdaptFilterConstantMax_1;
    
    
    /// <summary>
    /// Like the fields below it, listed by name in both the refresh list and the offline dependency
    /// of SB_SolidDrainingSpeedRange_1.
    /// </summary>
    public EDDFloatDataObject SB_DrainingVelocity_1;
    
    
    public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1;
    
    public EDDFloatDataObject SB_MedianFilterDelayTime_1;
    
    
    
    

    #region SB_ResetTrackTableCtrl_1 <-> c7e0c3a1-f8db-d6d8-d3a0-57835b798582
    /// <summary>
    /// Marks the reset control as NotPersistent and gives it no DatasetAffinityAttribute, unlike
    /// most parameters here. Its raw 16-bit default of 33305 goes through EDDEnumValidationRule
    /// against the ResetTrackTableCtrl_ENUM16 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs()
    {
      // A new array is built on every call, so callers never share attribute instances between
      // parameter objects.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(1257),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(
          33305),
        new ConstantEDDEnumeratedListAttribute(
          typeof(ResetTrackTableCtrl_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(
          typeof(SB_ResetTrackTableCtrl_1_GlobalDep),
            "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "ResetTrackTable", "c7e0c3a1-f8db-d6d8-d3a0-57835b798582", "Reset TrackTable", "no description available"),
        new UserLevelAttribute(
          3)
      };
    }
    #endregion

    #region SB_IecFitParameterXL_1 <-> 0488de80-cad7-cb4d-a84a-1a72186c68b1
    private static DataObjectDecoratorAttributeBase[]
      SB_IecFitParameterXL_1_Attrs()
    {
      // Uses the FloatMinMaxRule with an extra 1e-05f argument, checked against the constant range
      // of -3E+38f to 3E+38f. The default of 287f falls inside that range and is shown in
      // millimetres with the "6.4f" edit format.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute(555),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(287f),
        new ConstantRangeAttribute(-3E+38f, 3E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute(
          "DeviceModelResources", "milliMeter_mm", "7965574e-8085-323c-7977-f3201011292e", "mm", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DependencyAttribute(
          typeof(SB_IecFitParameterXL_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new UserLevelAttribute(
          4)
      };
    }
    #endregion

    #region SB_EcStatisticDownOutOfEchoWindow_1 <-> 93cd4e1a-3f44-1ef6-6916-5b694c391f6f
    /// <summary>
    /// The dependency list names two parameters, so its GlobalDep type sees SB_EcStatisticOn_1 as
    /// well as the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
      SB_EcStatisticDownOutOfEchoWindow_1_Attrs()
    {
      // U16MinMaxRule checks values against the constant range 0 to 100. The default of 4 lies
      // inside it, while a value such as 101 lies outside it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1882),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(
          ((ushort)(4))),
        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(100))),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(
          typeof(SB_EcStatisticDownOutOfEchoWindow_1_GlobalDep),
            new string[] {
              "SB_EcStatisticOn_1",
              "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticOutsideDown", "93cd4e1a-3f44-1ef6-6916-5b694c391f6f", "Envelope Curve Statistic out window down", "statistic down of envelope"),
        new UserLevelAttribute(
          3)
      };
    }
    #endregion

    #region SB_MinSensorModuleTempTSString_1 <-> 45212bf5-7b35-3f30-2422-1d7450575768
    /// <summary>
    /// A text parameter that is read from the device but not written, going by the true/false pair.
    /// Its HART attribute has the extra true flag, and it uses UserLevelValidityAttribute rather
    /// than UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
      SB_MinSensorModuleTempTSString_1_Attrs()
    {
      // The regex accepts 0 to 14 characters from printable ASCII (U+0020 to U+007E) or U+00A1 to
      // U+00FF, matching EDDStringSizeAttribute(14). The default of spaces passes the regex,
      // because space is inside the first range.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1584, true),
        new ConstantHelpLinkAttribute(
          "SB_MinSensorModuleTempTSString_1_1.html"),
        new ConstantStringDefaultAttribute("              "),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(14),
        new ConstantLabelAttribute("DeviceModelResources", "TimeMinElectronicsTemperature", "45212bf5-7b35-3f30-2422-1d7450575768", "Time min. electronics temperature", "timestamp of the minimal sensor module temperature"),
        new UserLevelValidityAttribute(
          1)
      };
    }
    #endregion

    #region SB_VelocityFilterOn_1 <-> ccdad49c-1ee8-3462-685e-79a27152929f
    /// <summary>
    /// Checks the value against OffOn_ENUM16 through EDDEnumValidationRule, with a raw default of
    /// 33006, and depends only on the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SB_VelocityFilterOn_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1613),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33006),
        new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(
          typeof(SB_VelocityFilterOn_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "VelocityFilter", "ccdad49c-1ee8-3462-685e-79a27152929f", "Velocity filter", "no description available"),
        new UserLevelAttribute(
          3)
      };
    }
    #endregion

    #region SILLockVelocityFilterOn_1_Local <-> ad038b15-7d54-6737-a556-59fb8d497e7c
    /// <summary>
    /// Unlike the SB_ entries, this has no HART communication attribute and no label. Its
    /// OffOn_ENUM16 list is supplied through the Dynamic enumerated-list attribute instead of the
    /// Constant one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
      SILLockVelocityFilterOn_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ConstantHelpLinkAttribute(""),
        new DeviceReadableWritableAttribute(true, false),
        new ConstantU16DefaultAttribute(33004),
        new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(
          typeof(SILLockVelocityFilterOn_1_Local_GlobalDep), "STD_LockingState_1"),
        new UserLevelAttribute(
          3)
      };
    }
    #endregion

    #region SILStatusVelocityFilterOn_1_Local <-> 116ae6b4-ebc0-eef9-b4d5-ebbe18962723
  /// <summary>
  /// A read-only companion to the lock parameter above, with the same dependency on the locking
  /// state. Its enumeration is EqualNotEqual_ENUM16 and its default is 3029.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[]
      SILStatusVelocityFilterOn_1_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new ConstantU16DefaultAttribute(3029),
        new ConstantEDDEnumeratedListAttribute(
          typeof(EqualNotEqual_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(
          typeof(SILStatusVelocityFilterOn_1_Local_GlobalDep), "STD_LockingState_1"),
        new UserLevelAttribute(
          3)
      };
    }
    #endregion

    #region SB_SolidDrainingSpeedRange_1 <-> 5432141c-5b51-d2be-dbd1-bdfda8ade7db
    /// <summary>
    /// The only entry here with two DependencyAttributes: a GlobalDep on medium type and locking
    /// state, and an OfflineDep on nine parameters. It is also the only one with a
    /// RefreshParametersAttribute and with dataset affinity 7 rather than 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
      SB_SolidDrainingSpeedRange_1_Attrs()
    {
      // The six refresh names are all fields declared at the top of this class, and each also
      // appears in the OfflineDep list. The OfflineDep list additionally includes SB_MediumType_1,
      // SB_SolidFillingSpeedRange_1 and SU_Length_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1618),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_SolidDrainingSpeedRange_1_1.html"),
        new ConstantU16DefaultAttribute(
          ((ushort)(729))),
        new DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(
          typeof(SB_SolidDrainingSpeedRange_1_GlobalDep), 
            new string[] {
				      "SB_MediumType_1", 
              "STD_LockingState_1"}),
        new RefreshParametersAttribute(
            new string[] { 
              "SB_AdaptFilterConstantMax_1", 
              "SB_AdaptFilterConstantMin_1", 
              "SB_DrainingVelocity_1", 
              "SB_InnovationAtFilterConstantMin_1", 
              "SB_MedianFilterDelayTime_1", 
              "SB_TargetingMode_1"}),
        new DependencyAttribute(
          typeof(SB_SolidDrainingSpeedRange_1_OfflineDep), 
          new string[] {
            "SB_MediumType_1", 
            "SB_SolidFillingSpeedRange_1", 
            "SB_MedianFilterDelayTime_1",
            "SB_InnovationAtFilterConstantMin_1", 
            "SB_AdaptFilterConstantMin_1", 
            "SB_AdaptFilterConstantMax_1",
            "SB_TargetingMode_1", 
            "SU_Length_1", 
            "SB_DrainingVelocity_1"}),
        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "SolidDrainingSpeedRange", "5432141c-5b51-d2be-dbd1-bdfda8ade7db", "Max. draining speed solid", "draining speed range for solid"),
        new UserLevelAttribute(
          1, 2)
      };
    }
    #endregion

    #region SB_EwcFacWindowSize_1 <-> 01b2c8cd-1565-4659-2f38-4a6d677f7d98
    /// <summary>
    /// The default, range, display format and unit all use Dynamic attributes, and the dependencies
    /// include SU_DecimalPlacesLength_1 and SU_Length_1. The initial values given here are 0.8f
    /// within 0f to 32.80512f, with the "6.0f" format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
      SB_EwcFacWindowSize_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1201),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0.8f),
        new DynamicRangeAttribute(0f, 32.80512f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute(
          "DeviceModelResources", "_unit", "6a514b59-a690-6a62-2c24-284e35234543", "unit", "UNIT"),
        new DependencyAttribute(
          typeof(SB_EwcFacWindowSize_1_GlobalDep), 
            new string[] {
              "SU_DecimalPlacesLength_1", 
              "SB_EwcMode_1", 
              "SU_Length_1", 
              "STD_LockingState_1"}),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize", "01b2c8cd-1565-4659-2f38-4a6d677f7d98", "FAC window size", "window size of the FAC"),
        new UserLevelAttribute(
          3)
      };
    }
    #endregion

    #region SB_ZeroDistanceElectronicModule_1 <-> 422303e1-5c6f-4f3d-6319-45ede1cb0ce3
    /// <summary>
    /// Read-only from the device, with a dynamic default of 0f and a dynamic unit. It has no range
    /// attribute, and its dependencies are limited to the length unit and decimal-place parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
      SB_ZeroDistanceElectronicModule_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1545),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute(
          "DeviceModelResources", "_unit", "dde9e3ec-e88e-8a77-a67b-a78e6854598d", "unit", "UNIT"),
        new DependencyAttribute(
          typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), 
            new string[] {
              "SU_DecimalPlacesLength_1", 
              "SU_Length_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "422303e1-5c6f-4f3d-6319-45ede1cb0ce3", "Electronics zero distance", "no description available"),
        new UserLevelValidityAttribute(
          3)
      };
    }
    #endregion

    #region SB_MappingEndPointCtrl_1 <-> f1e5cdbb-f4c7-dfd7-c29f-dac68770666b
    /// <summary>
    /// The lower bound of 0.328084f and the upper bound of float.MaxValue are Dynamic, as are the
    /// default, format and unit, so they follow the six parameters in the dependency list. It
    /// carries both a label and a separate ConstantHelpAttribute text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
      SB_MappingEndPointCtrl_1_Attrs()
    {
      // UserLevelAttribute takes two values here, as it does for SB_SolidDrainingSpeedRange_1,
      // while the other entries pass a single level.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(596),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SB_MappingEndPointCtrl_1_1.html"),
        new DynamicFloatDefaultAttribute(0.1f),
        new DynamicRangeAttribute(0.328084f, float.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute(
          "DeviceModelResources", "_unit", "688e7673-ba5b-6b73-566d-7c2f2d394a5d", "unit", "UNIT"),
        new DependencyAttribute(
          typeof(SB_MappingEndPointCtrl_1_GlobalDep), 
            new string[] {
              "SU_DecimalPlacesLength_1", 
              "SB_DistanceSelectionCtrl_1", 
              "SB_EmptyDistance_1", 
              "SU_Length_1", 
              "STD_LockingState_1", 
              "SB_TargetingMode_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "f1e5cdbb-f4c7-dfd7-c29f-dac68770666b", "Mapping end point (29)", "given mapping distance"),
        new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "d5b3c79d-fc03-eea9-b1d5-c4c4c3cf78a2", "New end point of mapping", "given mapping distance"),
        new UserLevelAttribute(
          1, 2)
      };
    }
    #endregion

    #region SB_IntegralForRingingDetection_1 <-> 2d1632d3-8f4c-3cb8-dbd8-bfe8e9b7f60f
    /// <summary>
    /// Read-only, with the extra HART flag set and validity-level 1, the same combination as
    /// SB_MinSensorModuleTempTSString_1. It has a constant default of 0f and no range, unit or
    /// dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
      SB_IntegralForRingingDetection_1_Attrs()
    {
      // FloatMinMaxRule is attached without any range attribute in this array, and the constant
      // "6.0f" format controls how the value is edited and shown.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(533, true),
        new ConstantHelpLinkAttribute(
          "SB_IntegralForRingingDetection_1_1.html"),
        new ConstantFloatDefaultAttribute(0f),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new ConstantLabelAttribute("DeviceModelResources", "RingingDetectionArea", "2d1632d3-8f4c-3cb8-dbd8-bfe8e9b7f60f", "Area of incoupling", "integral of the first points of envelope curve [dB*mm]"),
        new UserLevelValidityAttribute(
          1)
      };
    }
    #endregion
  }
}
