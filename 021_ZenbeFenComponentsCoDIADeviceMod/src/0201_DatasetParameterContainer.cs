/*
 * Declares one part of a partial container class that holds a device's parameters. It has public
 * data-object fields for fourteen customized parameters and twelve private static methods. Each
 * method returns a new array of decorator attributes for one parameter. The arrays mix HART
 * communication settings, defaults, ranges or enumerated lists, validation constraints, labels,
 * user levels and dependency and refresh wiring. Dependencies and refreshes name other parameters
 * only as plain strings, which the compiler does not check, so renaming a field such as
 * SU_Length_1 leaves those strings stale.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
 #region public partial class DatasetParameterContainer : DataObjectContainerBase {

  public partial class DatasetParameterContainer : DataObjectContainerBase {
   // Attributes of customized parameter SB_AntennaProbeType_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_AntennaProbeType_1;

   // Attributes of customized parameter SB_EopRangeUpperArea_1 handled declaratively... 
   public EDDFloatDataObject SB_EopRangeUpperArea_1;

   // Attributes of customized parameter SB_ResetDistFilterCtrl_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_ResetDistFilterCtrl_1;

   // Attributes of customized parameter SB_ResetHistoryCtrl_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1;

   // Attributes of customized parameter SB_TargetingMode_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_TargetingMode_1;

   // Attributes of customized parameter SB_FixFactFromHighestEcho_1 handled declaratively... 
   public EDDFloatDataObject SB_FixFactFromHighestEcho_1;


   // Attributes of customized parameter SB_TankType_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_TankType_1;

   // Attributes of customized parameter SB_MediumType_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_MediumType_1;

   // Attributes of customized parameter SB_AnalogPathTestResult_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_AnalogPathTestResult_1;

   // Attributes of customized parameter SB_ApplicationParameterChangedFlags_1 handled declaratively... 
   public EDDU16DataObject SB_ApplicationParameterChangedFlags_1;

   // Attributes of customized parameter SB_AnalogPathTestStart_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_AnalogPathTestStart_1;

   // Attributes of customized parameter SB_TrackingMode_1 handled declaratively... 
   public EDDEnumerated16DataObject SB_TrackingMode_1;



   // Attributes of customized parameter SU_Length_1 handled declaratively... 
   public EDDEnumerated16DataObject SU_Length_1;

   // Attributes of customized parameter SU_DecimalPlacesLength_1 handled declaratively... 
   public EDDEnumerated16DataObject SU_DecimalPlacesLength_1;

   /// <summary>
   /// Builds the attribute set for a hidden enumerated selector. Its default of 32890 is checked by
   /// EDDEnumValidationRule against the DigitalOutputLink_ENUM16 list. The global dependency reacts
   /// to the fieldbus type and the locking state, which are parameters named only by string here.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOnSelector_1_Attrs() {
    // The array is created anew on each call, so a caller that changes the returned array does not
    // affect later calls.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigHARTAttribute(542),
     new NotVisibleAttribute(),
     new ConstantHelpLinkAttribute("SB_SaveHistoryValueOnSelector_1_1.html"),
     new ConstantU16DefaultAttribute(32890),
     new ConstantEDDEnumeratedListAttribute((typeof(DigitalOutputLink_ENUM16))),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SB_SaveHistoryValueOnSelector_1_GlobalDep), new string[] {
        "STD_FieldbusType_1", "STD_LockingState_1"}),
     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources", "HistoryLearningControl", "01101826-974a-4c3f-e696-d7f6efef0301", "History learning control", "save history value on selector"),
     new UserLevelAttribute(1, 2),
    };
   }

   /// <summary>
   /// Builds the attribute set for a float in millivolts. The constant range is -9999 to 9999 and
   /// contains the default of 7. The help link is empty, and there is no label attribute in this
   /// set.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdFarEE_1_Attrs() {
    // FloatMinMaxRule is given 1e-05F as an extra argument beside its type, in the same way as in
    // the other float parameters in this class.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigHARTAttribute(1672),
     new ConstantHelpLinkAttribute(""),
     new ConstantFloatDefaultAttribute(7F),
     new ConstantRangeAttribute(-9999F, 9999F),
     new ConstantEDDEditDisplayFormatAttribute("6.0f"),
     new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "69464468-7569-6537-566b-6c2411182b35", "mV", "UNIT"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
     new DependencyAttribute(typeof(SB_EchoThresholdFarEE_1_GlobalDep), new string[] {
        "STD_LockingState_1"}),
     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
     new UserLevelAttribute(3),
    };
   }

   /// <summary>
   /// This is the only set here with two DependencyAttribute entries. The global one watches the
   /// measurement mode, the medium type and the locking state. The offline one lists nine
   /// parameters, all of which are fields declared in this class.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs() {
    // The enumerated list is the dynamic variant rather than the constant one used by the other
    // enums here. The two names in RefreshParametersAttribute also appear in the offline
    // dependency list.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigHARTAttribute(1529),
     new NotVisibleAttribute(),
     new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html"),
     new ConstantU16DefaultAttribute(32989),
     new DynamicEDDEnumeratedListAttribute((typeof(SpecialProcessCondition_ENUM16))),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_GlobalDep), new string[] {
        "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"}),
     new RefreshParametersAttribute(new string[] {
        "SB_EopRangeUpperArea_1", "SB_FixFactFromHighestEcho_1"}),
     new DependencyAttribute(typeof(SB_SpecialProcessCondition_1_OfflineDep), new string[] {
        "SB_MediumType_1", "SB_EopRangeUpperArea_1", "SB_TrackingMode_1", "SB_FixFactFromHighestEcho_1", "SB_TargetingMode_1", "SB_AntennaProbeType_1", "SB_ResetDistFilterCtrl_1", "SB_ResetHistoryCtrl_1", "SB_TankType_1"}),
     new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "4a5a32fe-8657-4529-ecd7-d7feb7b9c6cd", "Advanced process conditions", "no description available"),
     new UserLevelAttribute(1, 2),
    };
   }

   /// <summary>
   /// Builds a read-only status value: DeviceReadableWritableAttribute takes true then false, and
   /// the HART config carries a second true argument. It has no dependency or dataset affinity, and
   /// UserLevelValidityAttribute replaces UserLevelAttribute.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_MeasurementQuality_1_Attrs() {
    // The default of 194 is validated against the SignalQuality_ENUM16 list through
    // EDDEnumValidationRule.
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false),
     new CommunicationConfigHARTAttribute(571, true),
     new ConstantHelpLinkAttribute("SB_MeasurementQuality_1_1.html"),
     new ConstantU16DefaultAttribute(194),
     new ConstantEDDEnumeratedListAttribute((typeof(SignalQuality_ENUM16))),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "b4f6b6b1-1df6-f557-476a-698d6976849a", "Signal quality", "measurement quality"),
     new UserLevelValidityAttribute(1),
    };
   }

   /// <summary>
   /// Follows the same read-only pattern as the signal quality value, but as a float with a default
   /// of 1 and the display format "6.5f". No range or unit attribute is given.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs() {
    // Without a ConstantRangeAttribute, FloatMinMaxRule here has only the type and the 1e-05F
    // argument to go on.
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false),
     new CommunicationConfigHARTAttribute(1222, true),
     new ConstantHelpLinkAttribute(""),
     new ConstantFloatDefaultAttribute(1F),
     new ConstantEDDEditDisplayFormatAttribute("6.5f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
     new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "f5bfbe9f-31ef-e8bc-aace-d118477f7d9a", "Present microfactor", "present microfactor"),
     new UserLevelValidityAttribute(3),
    };
   }

   /// <summary>
   /// Builds a hidden, read-only enumerated value whose global dependency names
   /// SB_ApplicationParameterChangedFlags_1, the U16 field declared in this class.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs() {
    // The label text "Application parameter " keeps its trailing space as written.
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false),
     new CommunicationConfigHARTAttribute(564, true),
     new NotVisibleAttribute(),
     new ConstantHelpLinkAttribute("SB_ApplicationParameterChanged_1_1.html"),
     new ConstantU16DefaultAttribute(247),
     new ConstantEDDEnumeratedListAttribute((typeof(ApplicationParameterChanged_ENUM16))),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), new string[] {
        "SB_ApplicationParameterChangedFlags_1"}),
     new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "340033e0-9c3d-61d5-e4a3-e3eae6e1d9ed", "Application parameter ", "parameter of application changed"),
     new UserLevelValidityAttribute(1),
    };
   }

   /// <summary>
   /// Builds a float marked NotPersistent. It has no dataset affinity and no label, and its only
   /// dependency is the locking state.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs() {
    // The range runs from 0 up to 3.4E+38, which is just under the largest float value. The
    // default of 1.365 lies inside it.
    return new DataObjectDecoratorAttributeBase[] {
     new NotPersistentAttribute(),
     new CommunicationConfigHARTAttribute(1216, true),
     new ConstantHelpLinkAttribute(""),
     new ConstantFloatDefaultAttribute(1.365F),
     new ConstantRangeAttribute(0F, 3.4E+38F),
     new ConstantEDDEditDisplayFormatAttribute("6.0f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
     new DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), new string[] {
        "STD_LockingState_1"}),
     new UserLevelAttribute(3),
    };
   }

   /// <summary>
   /// Builds a float whose default, range, display format and unit are all dynamic variants. Its
   /// global dependency lists SU_DecimalPlacesLength_1 and SU_Length_1, both fields of this class,
   /// together with the locking state.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs() {
    // The range is symmetric, from -3280.8396 to 3280.8396, and contains the default of 0.0002.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigHARTAttribute(578),
     new ConstantHelpLinkAttribute(""),
     new DynamicFloatDefaultAttribute(0.0002F),
     new DynamicRangeAttribute(-3280.8396F, 3280.8396F),
     new DynamicEDDEditDisplayFormatAttribute("6.0f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
     new DynamicUnitAttribute("DeviceModelResources", "_unit", "3659857b-bda3-250d-2822-334227243528", "unit", "UNIT"),
     new DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), new string[] {
        "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources", "MovingVelocity", "dee9e1b1-7b6d-5a7c-826d-797c5074908c", "Moving velocity", "threshold for moving recognition [mm/s]"),
     new UserLevelAttribute(3),
    };
   }

   /// <summary>
   /// Builds a NoYes_ENUM16 selector with a default of 32979 and a dataset affinity of 11, the same
   /// affinity as the advanced process condition set. UserLevelAttribute takes 3 and 4, and there
   /// is no label attribute.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_DeviceCalibrationChanged_1_Attrs() {
    // The only dependency is on the locking state.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigHARTAttribute(1546),
     new ConstantHelpLinkAttribute(""),
     new ConstantU16DefaultAttribute(32979),
     new ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16))),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SB_DeviceCalibrationChanged_1_GlobalDep), new string[] {
        "STD_LockingState_1"}),
     new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
     new UserLevelAttribute(3, 4),
    };
   }

   /// <summary>
   /// Builds the switch for the analog path test. It uses the same NoYes_ENUM16 list and default of
   /// 32979 as the calibration-changed selector, and it has no dataset affinity.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs() {
    // RefreshParametersAttribute gets 5000 as a first argument and lists the test result and this
    // parameter itself. Both are fields declared in this class.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigHARTAttribute(1197),
     new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"),
     new ConstantU16DefaultAttribute(32979),
     new ConstantEDDEnumeratedListAttribute((typeof(NoYes_ENUM16))),
     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
     new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), new string[] {
        "STD_LockingState_1"}),
     new RefreshParametersAttribute(5000, new string[] {
        "SB_AnalogPathTestResult_1", "SB_AnalogPathTestStart_1"}),
     new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "cae4d492-02cb-e3cf-d936-6a626a788f82", "Start self check", "switch for analog path test"),
     new UserLevelAttribute(1, 2),
    };
   }

   /// <summary>
   /// Builds a read-only float in hertz with a default of 3.62 and the display format "6.2f". It
   /// has no range, dependency or dataset affinity.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs() {
    // The unit is constant here, unlike the dynamic unit used by the length-dependent floats.
    return new DataObjectDecoratorAttributeBase[] {
     new DeviceReadableWritableAttribute(true, false),
     new CommunicationConfigHARTAttribute(1541, true),
     new ConstantHelpLinkAttribute("SB_MeasuringRate_1_1.html"),
     new ConstantFloatDefaultAttribute(3.62F),
     new ConstantEDDEditDisplayFormatAttribute("6.2f"),
     new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "6a5f1455-80a0-fe0a-1808-0d2d05021d3d", "Hz", "UNIT"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
     new ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "cce3b87b-1fc0-d6bc-0380-888d706f758f", "Measurement frequency", "measurement rate"),
     new UserLevelValidityAttribute(1),
    };
   }

   /// <summary>
   /// Builds the attribute set in the same shape as the moving velocity set: a dynamic default,
   /// range, format and unit, with a dependency on the two length-unit fields and the locking
   /// state.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs() {
    // The range starts at 0 rather than being symmetric, from 0 to 656.16797, and contains the
    // default of 0.004.
    return new DataObjectDecoratorAttributeBase[] {
     new CommunicationConfigHARTAttribute(570),
     new ConstantHelpLinkAttribute(""),
     new DynamicFloatDefaultAttribute(0.004F),
     new DynamicRangeAttribute(0F, 656.16797F),
     new DynamicEDDEditDisplayFormatAttribute("6.0f"),
     new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
     new DynamicUnitAttribute("DeviceModelResources", "_unit", "d8d0efb1-3ec5-929f-8d93-a66d7b648466", "unit", "UNIT"),
     new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), new string[] {
        "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
     new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
     new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "57331eea-8723-5209-5f49-1f1ca8ee0cad", "Delta at integration time", "Innovation at min delay constant"),
     new UserLevelAttribute(3),
    };
   }

  }
 #endregion  



}
