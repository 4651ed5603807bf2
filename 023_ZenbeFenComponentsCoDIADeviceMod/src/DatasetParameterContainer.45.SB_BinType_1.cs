/*
 * Declares three public parameter fields of a partial container class and a set of private static
 * factories. Each factory returns a newly allocated array of decorator attributes that together
 * describe one device parameter: its HART number, help link, default, range, edit format,
 * validation rule, unit, dependency classes with the names of the parameters they watch, dataset
 * affinity, label and user level. The factories share no state, and each call builds its array
 * afresh, so a caller may keep or change the result without affecting any other call. Parameters
 * refer to one another through name strings, such as STD_LockingState_1, which most of them list.
 * The three fields here are named in the SB_EmptyDistance_1 attributes.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.SimpleDataTypes;
using CoDIA.BasicDataTypes.ComplexDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
      /// <summary>
      /// Named as a string in the offline dependency of SB_EmptyDistance_1. The compiler does not
      /// check that string, so a rename of this field must be repeated there by hand. The field is
      /// not assigned in this code.
      /// </summary>
      public EDDEnumerated16DataObject SB_BinType_1;
      /// <summary>
      /// Named twice in the SB_EmptyDistance_1 attributes, in the refresh request and in the
      /// offline dependency. Both strings keep the spelling Extention and must follow any rename.
      /// </summary>
      public EDDFloatDataObject SB_EmptyExtentionLength_1;
      /// <summary>
      /// Also named in both the refresh request and the offline dependency of SB_EmptyDistance_1,
      /// so those two strings must match this field name exactly.
      /// </summary>
      public EDDFloatDataObject SB_FirstLevelRecognitionArea_1;

      #region Local Parameters
      /// <summary>
      /// Builds the attributes of a 16-bit numeric parameter. Its constant range, 0 to 65535, is
      /// the whole UInt16 span, so the range itself excludes no UInt16 value. Unlike most factories
      /// here, it sets no default and no dataset affinity. Its dependency watches only
      /// STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDNumeric16DataObject
              new CommunicationConfigHARTAttribute(1223), // $HART_NUMBER(1223)
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
              new ConstraintAttribute(typeof(U16MinMaxRule)),
              new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep), "STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources", "DebugIndex", "867e6238-7b64-475e-7a72-5476676c9275", "Debug index", "debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"),
              new UserLevelAttribute(3)
          };
          // Returns the array just built; no field keeps a reference to it.
          return attrs;
      }
      /// <summary>
      /// Builds a float parameter whose default, range, edit format and unit all use the Dynamic
      /// attribute types. Its dependency watches SU_DecimalPlacesLength_1 and SU_Length_1 as well
      /// as the lock state. The same three names recur for SB_TTPredictionBand_1 and
      /// SB_EmptyDistance_1. The default 0.15 lies inside the range 0 to 328.083984.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new CommunicationConfigHARTAttribute(1246), // $HART_NUMBER(1246)
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new DynamicFloatDefaultAttribute(0.15f), // F32DefaultValue
              new DynamicRangeAttribute(0.0f, 328.083984f), //   EDDRange
              new DynamicEDDEditDisplayFormatAttribute("6.0f"), //   EDDEditDisplay
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "36597975-c49e-2c1e-0a17-34332dfb2a28", "unit", "UNIT"), // UNIT_DELEGATE
              new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "MapGap", "81586438-7b6d-4c68-8346-7396db04250e", "Map gap", "mapping gap to LN (for SML/SMLI)"),
              new UserLevelAttribute(3)
          };
          return attrs;
      }
      /// <summary>
      /// Temperature parameter whose default, 200, sits exactly on the top of its -150 to 200
      /// range. Its dependency lists SU_Temperature_1, as does SB_ElectronicTemperature_1. It is
      /// one of three factories that pass true as the second HART argument, and its
      /// UserLevelAttribute takes two numbers, 1 and 5.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new CommunicationConfigHARTAttribute(550, true), // $HART_NUMBER(550)
              new ConstantHelpLinkAttribute("SB_MinSensorModuleTemperature_1_1.html"), // HELP_LINK
              new DynamicFloatDefaultAttribute(200), // F32DefaultValue
              new DynamicRangeAttribute(-150, 200), //   EDDRange
              new ConstantEDDEditDisplayFormatAttribute("6.1f"), //   EDDEditDisplay
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d39995-c3b8-8d9e-a77a-568d33849d9c", "unit", "UNIT"), // UNIT_DELEGATE
              new DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
              new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "fb461d18-722b-424f-3454-4b16e7f0cafb", "Min. electronics temperature", "minimal sensor module temperature"),
              new UserLevelAttribute(1, 5)
          };
          return attrs;
      }
      /// <summary>
      /// Enumerated parameter with a constant U16 default of 33076. Nothing in this code ties that
      /// number to a member of SensorModuleType_ENUM16; the list and the validation rule are only
      /// attached side by side. Its DependencyAttribute is the only one here that lists no
      /// parameter names. It has no lock-state dependency and no dataset affinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDEnumerated16DataObject
              new CommunicationConfigHARTAttribute(1185, true), // $HART_NUMBER(1185)
              new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"), // HELP_LINK
              new ConstantU16DefaultAttribute((UInt16)33076), // U16DefaultValue
              new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),  // EDDEnumeratedList
              new ConstraintAttribute(typeof(EDDEnumValidationRule)), // EDDEnumValidationRule
              new DependencyAttribute(typeof(SB_SensorModuleType_1_GlobalDep)),
              new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "dbd5dbae-af73-3464-696a-847f73797795", "Sensor module", "sensor module type"),
              new UserLevelAttribute(1, 5)
          };
          return attrs;
      }
      /// <summary>
      /// Hidden parameter (NotVisibleAttribute) with a constant range of 0 to 10. Its unit is a
      /// constant dB unit rather than a dynamic one. Besides the lock state, its dependency watches
      /// SB_EwcMode_1. It carries dataset affinity 3, like most parameters here that have one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_EwcIecOffset_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new CommunicationConfigHARTAttribute(1205), // $HART_NUMBER(1205)
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new ConstantRangeAttribute(0f, 10f), //   EDDRange
              new ConstantEDDEditDisplayFormatAttribute("6.1f"), //   EDDEditDisplay
              new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-7238-01df-08f8-f2250423213d", "dB", "UNIT"), // UNIT_DELEGATE
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(SB_EwcIecOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "IECOffset", "866b2738-934b-5849-5261-7a736f09281f", "IEC offset", "adder of the envelope weighting curve"),
              new UserLevelAttribute(3)
          };
          return attrs;
      }
      /// <summary>
      /// One of two fit parameters, with SB_IecFitParameterC_1, built alike. Both are NotPrintable,
      /// have no label attribute and use user level 4, the highest here. Their range of -3e+38 to
      /// 3e+38 comes close to the float limits, so it bounds almost no finite value. The default
      /// 2383.30396 is edited with format 6.4f.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterB_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new NotPrintableAttribute(),
              new CommunicationConfigHARTAttribute(553), // $HART_NUMBER(553)
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new ConstantFloatDefaultAttribute(2383.30396f), // F32DefaultValue
              new ConstantRangeAttribute(-3e+38f, 3e+38f), //   EDDRange
              new ConstantEDDEditDisplayFormatAttribute("6.4f"), //   EDDEditDisplay
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(SB_IecFitParameterB_1_GlobalDep), "STD_LockingState_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new UserLevelAttribute(4)
          };
          return attrs;
      }
      /// <summary>
      /// Enumerated parameter built like SB_SensorModuleType_1, with a constant default of 32967
      /// and its own enum list type. Unlike that parameter, it adds a lock-state dependency and
      /// dataset affinity 3. Nothing here checks the default against BlockDistanceMeasMode_ENUM16.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDEnumerated16DataObject
              new CommunicationConfigHARTAttribute(569), // $HART_NUMBER(569)
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new ConstantU16DefaultAttribute((UInt16)32967), // U16DefaultValue
              new ConstantEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),  // EDDEnumeratedList
              new ConstraintAttribute(typeof(EDDEnumValidationRule)), // EDDEnumValidationRule
              new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), "STD_LockingState_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "45520e21-7c2a-2f36-4e2c-1bbccc9ef8f8", "Blocking distance evaluation mode", "block distance measurement mode"),
              new UserLevelAttribute(3)
          };
          return attrs;
      }
      /// <summary>
      /// Length parameter with a range symmetric about zero, -3280.8396 to 3280.8396, so the range
      /// admits negative values; the default is 0.2. It uses the same dynamic attributes and the
      /// same three dependency names as SB_MappingGapToLn_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new CommunicationConfigHARTAttribute(587), // $HART_NUMBER(587)
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new DynamicFloatDefaultAttribute(0.2f), // F32DefaultValue
              new DynamicRangeAttribute(-3280.8396f, 3280.8396f), //   EDDRange
              new DynamicEDDEditDisplayFormatAttribute("6.0f"), //   EDDEditDisplay
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "69602846-d294-6b74-262a-2d4e2c123d37", "unit", "UNIT"), // UNIT_DELEGATE
              new DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "TankTracePredictionBand", "e59ec9ac-13dd-86ba-d2cb-e4d5adf7e38c", "Tank trace prediction band", "tank trace prediction band [mm]"),
              new UserLevelAttribute(3)
          };
          return attrs;
      }
      /// <summary>
      /// The richest attribute set here. Besides the global dependency on the length and lock-state
      /// names, it has a refresh request for SB_EmptyExtentionLength_1 and
      /// SB_FirstLevelRecognitionArea_1. It also has a second, offline dependency class that
      /// watches seven names, among them all three fields declared at the top. It alone uses
      /// dataset affinity 7 instead of 3, and user level 1, 2. The default 4 lies in the same
      /// symmetric range as SB_TTPredictionBand_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_EmptyDistance_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new CommunicationConfigHARTAttribute(590), // $HART_NUMBER(590)
              new ConstantHelpLinkAttribute("SB_EmptyDistance_1_1.html"), // HELP_LINK
              new DynamicFloatDefaultAttribute(4), // F32DefaultValue
              new DynamicRangeAttribute(-3280.8396f, 3280.8396f), //   EDDRange
              new DynamicEDDEditDisplayFormatAttribute("6.0f"), //   EDDEditDisplay
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "64677e70-d35a-0220-362a-254d01151bf9", "unit", "UNIT"), // UNIT_DELEGATE
              new DependencyAttribute(typeof(SB_EmptyDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
              new RefreshParametersAttribute("SB_EmptyExtentionLength_1", "SB_FirstLevelRecognitionArea_1"), // OnUpdate Refresh Requests
              new DependencyAttribute(typeof(SB_EmptyDistance_1_OfflineDep), "SB_MediumType_1", "SB_TankType_1", "SB_EmptyExtentionLength_1", "SB_FirstLevelRecognitionArea_1", "SB_BinType_1", "SU_Length_1", "SB_EwcFmcWindowSize_1"),
              new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "161_TankSiloHeight", "e4b9ba73-119f-b538-7663-4996736a7f94", "Tank/silo height (161)", "empty distance "),
              new UserLevelAttribute(1, 2)
          };
          return attrs;
      }
      /// <summary>
      /// Twin of SB_IecFitParameterB_1. Apart from its own dependency class, only the HART number
      /// 556 and the default 98.5 differ. The range, format, constraint, affinity and user level
      /// are identical.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterC_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new NotPrintableAttribute(),
              new CommunicationConfigHARTAttribute(556), // $HART_NUMBER(556)
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new ConstantFloatDefaultAttribute(98.5f), // F32DefaultValue
              new ConstantRangeAttribute(-3e+38f, 3e+38f), //   EDDRange
              new ConstantEDDEditDisplayFormatAttribute("6.4f"), //   EDDEditDisplay
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DependencyAttribute(typeof(SB_IecFitParameterC_1_GlobalDep), "STD_LockingState_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new UserLevelAttribute(4)
          };
          return attrs;
      }
      /// <summary>
      /// Hidden 16-bit numeric parameter with a constant range of 0 to 100 and a default of 2
      /// inside it. Besides the lock state, its dependency watches SB_EcStatisticOn_1, much as
      /// SB_EwcIecOffset_1 watches SB_EwcMode_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDNumeric16DataObject
              new CommunicationConfigHARTAttribute(1198), // $HART_NUMBER(1198)
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute(""), // HELP_LINK
              new ConstantU16DefaultAttribute((UInt16)2), // U16DefaultValue
              new ConstantRangeAttribute((UInt16)0, (UInt16)100),
              new ConstraintAttribute(typeof(U16MinMaxRule)),
              new DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), "SB_EcStatisticOn_1", "STD_LockingState_1"),
              new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticInsideUp", "dbe5c87e-13ae-b8ce-efcc-ebfdc2da927e", "Envelope Curve Statistic in window up", "statistic up of envelope"),
              new UserLevelAttribute(3)
          };
          return attrs;
      }
      /// <summary>
      /// Set apart from the other factories here in several ways. It is the only one with
      /// DeviceReadableWritableAttribute(true, false), and it has no range attribute. It uses
      /// UserLevelValidityAttribute instead of UserLevelAttribute, and its dependency lists only
      /// SU_Temperature_1, not the lock state. Its default, -150, equals the lower bound of the
      /// SB_MinSensorModuleTemperature_1 range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
      {
          DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
          {
              // EDDFloatDataObject
              new DeviceReadableWritableAttribute(true, false),
              new CommunicationConfigHARTAttribute(552, true), // $HART_NUMBER(552)
              new ConstantHelpLinkAttribute("SB_ElectronicTemperature_1_1.html"), // HELP_LINK
              new DynamicFloatDefaultAttribute(-150), // F32DefaultValue
              new ConstantEDDEditDisplayFormatAttribute("6.1f"), //   EDDEditDisplay
              new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a391-c09a-6f37-7074-757c773d4c4e", "unit", "UNIT"), // UNIT_DELEGATE
              new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"),
              new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4d53d8ad-2bd0-e1c5-dddc-e5c4d4b2f8e8", "Electronic temperature", "electronic temperature"),
              new UserLevelValidityAttribute(1)
          };
          return attrs;
      }
      #endregion
  }
}
