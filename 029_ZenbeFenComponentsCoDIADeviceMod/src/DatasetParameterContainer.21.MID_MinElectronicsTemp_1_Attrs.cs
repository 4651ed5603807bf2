/*
 * Builds the decorator attribute arrays for one group of parameters of the partial
 * DatasetParameterContainer, one private static builder per parameter, and declares one public
 * parameter field. Each builder creates and returns a new array on every call, so no two calls
 * share an array. The arrays combine a HART communication code, defaults, ranges, display formats,
 * units, validation rule types, labels and user levels. Dependencies link parameters by name
 * string; for example, the bootloader revision builder names "MDI_ModuleAvailable_1", which
 * matches the field declared at the end of this class.
 */
#region Using directives
using System;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
 /// <summary>
 /// Container Class holding all Parameter which are part of the Dataset. 
 /// This Software is part of CoDIA.
 /// </summary>
 public partial class DatasetParameterContainer : DataObjectContainerBase
 {
  /// <summary>
  /// Attribute Builder: MID_MinElectronicsTemp_1
  /// Variable Type: Float
  /// Description: Supervision threshold for electronics temperature.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_MinElectronicsTemp_1_Attrs()
  {
   // The dynamic range spans exactly 100000 units, from -273.15 up to 99726.85, and the dynamic
   // default of -45 falls inside it. This is the only builder here that pairs a
   // DynamicUnitAttribute with its range and default; the others use the constant forms. Its
   // DependencyAttribute names two parameters, "STD_LockingState_1" and "SU_Temperature_1", while
   // most other dependencies here name only the locking state.
   return new DataObjectDecoratorAttributeBase[]
          {
           new NotPrintableAttribute(),
           new CommunicationConfigHARTAttribute(0x02DC),
           new ConstantHelpLinkAttribute(""),
           new DynamicFloatDefaultAttribute(-45f),
           new DynamicRangeAttribute(-273.15f, 99726.85f),
           new ConstantEDDEditDisplayFormatAttribute("6.1f"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a581-5e5f-198c-7868807c324d", "unit", "UNIT"),
           new DependencyAttribute(typeof(MID_MinElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
           new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "225d4e64-7568-1c26-aaf3-c1d3e360d3de", "Min. electronics temperature", "Supervision threshold for electronics temperature."),
           new UserLevelAttribute(4)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_EPDEmptyAdjustValue_1
  /// Variable Type: Float
  /// Description: Adjust value for the empty pipe detection with empty pipe. if possible in Ohm  [Eng. Unit: Ohm]
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
  {
   // The constant default of 1e+06 lies inside the range 0 to 3.4e+38, and a "6.0f" format shows
   // it with no decimals. This builder is one of three here that carry a DatasetAffinityAttribute
   // for the U_UploadDownload group, passing the shared _String_UpDownloadDatasetParameter string.
   // The user level is given as the pair 1, 3.
   return new DataObjectDecoratorAttributeBase[]
          {
           new CommunicationConfigHARTAttribute(0x033E),
           new ConstantFloatDefaultAttribute(1e+06f),
           new ConstantRangeAttribute(0f, 3.4e+38f),
           new ConstantEDDEditDisplayFormatAttribute("6.0f"),
           new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cfd08fa0-9587-422c-6372-634047347282", "Ohm", "UNIT"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), "STD_LockingState_1"),
           new DatasetAffinityAttribute(DataSetGroups.U_UploadDownload, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "00684b65-11eb-aebf-a2c2-b3c6c1adb5e4", "Empty pipe adjust value", "Adjust value for the empty pipe detection with empty pipe. if possible in Ohm"),
           new UserLevelAttribute(1, 3)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_IntegrationTime_1
  /// Variable Type: Float
  /// Description: Integration time for the measurement  [Eng. Unit: ms]
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
  {
   // The range is narrow: a default of 20 sits between 2.5 and 100, and "6.1f" shows one decimal
   // place. FloatMinMaxRule gets the same 0.00001f argument that every float builder in this file
   // passes. The dependency names only "STD_LockingState_1", and there is no dataset affinity,
   // unlike the empty pipe adjust and delay builders.
   return new DataObjectDecoratorAttributeBase[]
          {
           new CommunicationConfigHARTAttribute(0x02DB),
           new ConstantFloatDefaultAttribute(20f),
           new ConstantRangeAttribute(2.5f, 100f),
           new ConstantEDDEditDisplayFormatAttribute("6.1f"),
           new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "628b9aa4-747d-3b3b-613b-6b787bfc1520", "ms", "UNIT"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), "STD_LockingState_1"),
           new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "adfbee0b-05e9-a99c-b5ec-7d6460697e96", "Integration time", "Integration time"),
           new UserLevelAttribute(1, 3)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_EPDTimeDelay_1
  /// Variable Type: Float
  /// Description: this is the delay time befor the empty pipe detection reports an empty pipe.  [Eng. Unit: s]
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_EPDTimeDelay_1_Attrs()
  {
   // The default of 1 lies inside the range 0 to 3e+38; note that this upper bound is 3e+38, not
   // the 3.4e+38 used for the adjust value. The label key "ResponseTimePartFilledPipeDet" and its
   // text differ from the parameter name, so look the parameter up by that key in
   // DeviceModelResources. The builder joins the upload/download dataset group.
   return new DataObjectDecoratorAttributeBase[]
          {
           new CommunicationConfigHARTAttribute(0x0340),
           new ConstantHelpLinkAttribute(""),
           new ConstantFloatDefaultAttribute(1f),
           new ConstantRangeAttribute(0f, 3e+38f),
           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new ConstantUnitAttribute("DeviceModelResources", "Second_s", "32879797-9973-fe35-7506-eddaf6fe1024", "s", "UNIT"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new DependencyAttribute(typeof(MID_EPDTimeDelay_1_GlobalDep), "STD_LockingState_1"),
           new DatasetAffinityAttribute(DataSetGroups.U_UploadDownload, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "191e5845-5964-927e-bab8-b1c6c3bedeef", "Response time part. filled pipe detect.", "this is the delay time befor the empty pipe detection reports an empty pipe."),
           new UserLevelAttribute(1, 3)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_EPDAmplitude_1
  /// Variable Type: Float
  /// Description: no description available   
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_EPDAmplitude_1_Attrs()
  {
   // This builder passes no default, range, unit or dependency, only a display format and the
   // float rule. It is marked not persistent and not printable, and it passes (true, false) to
   // DeviceReadableWritableAttribute, the same arguments as the other EPD trip and amplitude
   // values and the bootloader revision. Its user level goes through UserLevelValidityAttribute
   // with 4, not UserLevelAttribute.
   return new DataObjectDecoratorAttributeBase[]
          {
           new NotPersistentAttribute(),
           new DeviceReadableWritableAttribute(true, false),
           new NotPrintableAttribute(),
           new CommunicationConfigHARTAttribute(0x036F),
           new ConstantHelpLinkAttribute(""),
           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new ConstantLabelAttribute("DeviceModelResources", "EPDAmplitude", "baf20e01-f68b-310c-4665-332b2844809b", "EPD Amplitude", "no description available"),
           new UserLevelValidityAttribute(4)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_EPDAdjustState_1
  /// Variable Type: Enum16
  /// Description: no description available   
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
  {
   // This is an Enum16 parameter: its constant U16 default 0x80E3 is checked by
   // EDDEnumValidationRule against the entries of StateMachineStates_ENUM16. The
   // ConstraintAttribute here passes only the rule type, with no tolerance argument. The label key
   // is "Progress" and no DependencyAttribute is given.
   return new DataObjectDecoratorAttributeBase[]
          {
           new DeviceReadableWritableAttribute(true, false),
           new CommunicationConfigHARTAttribute(0x035E),
           new ConstantU16DefaultAttribute(0x80E3),
           new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16)),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new ConstantLabelAttribute("DeviceModelResources", "Progress", "bffb0c7a-a187-4640-4651-423759466e9b", "Progress", "no description available"),
           new UserLevelValidityAttribute(1)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_EPDFullTripValue_1
  /// Variable Type: Float
  /// Description: no description available   
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_EPDFullTripValue_1_Attrs()
  {
   // The attribute set matches the EPD amplitude and EPD empty trip builders item for item, except
   // for the HART code and the label. Any change made to one of these three builders should
   // therefore be checked against the other two.
   return new DataObjectDecoratorAttributeBase[]
          {
           new NotPersistentAttribute(),
           new DeviceReadableWritableAttribute(true, false),
           new NotPrintableAttribute(),
           new CommunicationConfigHARTAttribute(0x036E),
           new ConstantHelpLinkAttribute(""),
           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new ConstantLabelAttribute("DeviceModelResources", "EPDFullTripValue", "97de03fc-f1ee-9cb7-b2e6-ae8dab21686f", "EPD Full Trip Value", "no description available"),
           new UserLevelValidityAttribute(4)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_SyncPulseWidth_1
  /// Variable Type: Float
  /// Description: no description available
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_SyncPulseWidth_1_Attrs()
  {
   // The constant default .0002f is the smallest default in this file. The "6.4f" format gives
   // four decimals, so it prints as 0.0002. The value is not persistent and not printable but
   // still depends on "STD_LockingState_1", and its user level is the single value 4.
   return new DataObjectDecoratorAttributeBase[]
          {
           new NotPersistentAttribute(),
           new NotPrintableAttribute(),
           new CommunicationConfigHARTAttribute(0x02F0),
           new ConstantHelpLinkAttribute(""),
           new ConstantFloatDefaultAttribute(.0002f),
           new ConstantRangeAttribute(0f, 3e+38f),
           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new DependencyAttribute(typeof(MID_SyncPulseWidth_1_GlobalDep), "STD_LockingState_1"),
           new ConstantLabelAttribute("DeviceModelResources", "SyncPulseWidth", "c6f4fce3-edf3-aab7-ae51-50638a675684", "Sync Pulse Width", "no description available"),
           new UserLevelAttribute(4)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_EmptyPipeDetection_1
  /// Variable Type: Enum16
  /// Description: no description available   
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_EmptyPipeDetection_1_Attrs()
  {
   // The U16 default 0x80EC must be an entry of OffOn_ENUM16, since EDDEnumValidationRule
   // validates the value against that list. This is the only builder here with the user level pair
   // 1, 2. It also joins the upload/download dataset group through the shared dataset string.
   return new DataObjectDecoratorAttributeBase[]
          {
           new CommunicationConfigHARTAttribute(0x0314),
           new ConstantHelpLinkAttribute(""),
           new ConstantU16DefaultAttribute(0x80EC),
           new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
           new DependencyAttribute(typeof(MID_EmptyPipeDetection_1_GlobalDep), "STD_LockingState_1"),
           new DatasetAffinityAttribute(DataSetGroups.U_UploadDownload, _String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2af5fde4-e204-a7a3-9fee-c6d7d5afe4c3", "Empty pipe detection", "no description available"),
           new UserLevelAttribute(1, 2)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_CalibrationFactor_1
  /// Variable Type: Float
  /// Description: Volumeflow calibration factor.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
  {
   // The range covers the full float span from -3.4e+38 to 3.4e+38, so negative factors are
   // accepted by the range. The default is 1, and "6.5f" shows five decimals, which is the highest
   // precision in this file. The builder carries no unit attribute.
   return new DataObjectDecoratorAttributeBase[]
          {
           new CommunicationConfigHARTAttribute(0x02CD),
           new ConstantFloatDefaultAttribute(1f),
           new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
           new ConstantEDDEditDisplayFormatAttribute("6.5f"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
           new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "b2f2ef09-fce0-9cad-c9d5-b4bab4cdba92", "Calibration factor", "Volumeflow calibration factor."),
           new UserLevelAttribute(1, 3)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_TestModeAInGainLow_1
  /// Variable Type: Float
  /// Description: no description available   
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_TestModeAInGainLow_1_Attrs()
  {
   // The default .1f lies inside 0 to 3e+38 and is shown with four decimals. The flags are not
   // persistent and not printable, and the user level is the single value 4. The label key spells
   // "TestModeAinGainLow" with a lowercase "in", unlike the parameter name.
   return new DataObjectDecoratorAttributeBase[]
          {
           new NotPersistentAttribute(),
           new NotPrintableAttribute(),
           new CommunicationConfigHARTAttribute(0x02E6),
           new ConstantHelpLinkAttribute(""),
           new ConstantFloatDefaultAttribute(.1f),
           new ConstantRangeAttribute(0f, 3e+38f),
           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new DependencyAttribute(typeof(MID_TestModeAInGainLow_1_GlobalDep), "STD_LockingState_1"),
           new ConstantLabelAttribute("DeviceModelResources", "TestModeAinGainLow", "26edd9bd-0bd1-9885-beda-a8d4dea99bf1", "Test Mode Ain Gain Low", "no description available"),
           new UserLevelAttribute(4)
          };
  }

  /// <summary>
  /// Attribute Builder: MID_EPDEmptyTripValue_1
  /// Variable Type: Float
  /// Description: no description available   
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyTripValue_1_Attrs()
  {
   // This builder has the same shape as the amplitude and full trip builders: no default, range,
   // unit or dependency, and its user level goes through UserLevelValidityAttribute(4). Only its
   // HART code and label differ.
   return new DataObjectDecoratorAttributeBase[]
          {
           new NotPersistentAttribute(),
           new DeviceReadableWritableAttribute(true, false),
           new NotPrintableAttribute(),
           new CommunicationConfigHARTAttribute(0x0370),
           new ConstantHelpLinkAttribute(""),
           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
           new ConstantLabelAttribute("DeviceModelResources", "EPDEmptyTripValue", "9dd3e50a-0b10-7cae-bc06-9ea784afba7f", "EPD Empty Trip Value", "no description available"),
           new UserLevelValidityAttribute(4)
          };
  }

  /// <summary>
  /// Attribute Builder: MDI_ModuleBootloaderRevision_1
  /// Variable Type: U32
  /// Description: no description available   
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
  {
   // This is a U32 parameter, so it takes U32MinMaxRule with no tolerance argument. It carries
   // NotVisibleAttribute, which no other builder here has. Its dependency names
   // "MDI_ModuleAvailable_1", not the locking state. User level validity is 3.
   return new DataObjectDecoratorAttributeBase[]
          {
           new DeviceReadableWritableAttribute(true, false),
           new CommunicationConfigHARTAttribute(0x008D),
           new NotVisibleAttribute(),
           new ConstantHelpLinkAttribute(""),
           new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
           new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
           new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c40-6247-11a9-c5fe-accce1d9f4df", "Bootloader revision", "no description available"),
           new UserLevelValidityAttribute(3)
          };
  }

  /// <summary>
  /// Its name is the string that the bootloader revision builder passes to DependencyAttribute, so
  /// renaming this field without changing that string would break the name match.
  /// </summary>
  public EDDU8DataObject MDI_ModuleAvailable_1;
 }
}
