using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Optimizing.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainerDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Indices;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Optimizing.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using DeviceModel.Default;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DTMObjectGenerators.FromDataObjectStructures;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DTMObjectGenerators.FromEDDDataObjectStructures;
using CoDIA.Frameworks.DataObjects.Optimizing.Attributes;

#pragma warning disable 414,3021	// disable 'assigned but not used' warning and CLSCompliant warning

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
public partial class DatasetParameterContainer
   : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
   #region Datasets

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "TIC_FailsafeMode_3"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 11
   TIC_FailsafeMode_3_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            473, // ushort fCmdNum
            2 // byte fFieldSize
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (2/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
         // Attribute (3/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            "TIC_FailsafeMode_3_1.html"	/* string fConstHelpLink */
         ),
         // Attribute (4/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            (ushort)276	/* ushort fConstDefaultValue */
         ),
         // Attribute (5/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(TotalizerFailSafeMode_ENUM16)	/* Type fConstEDDEnumeratedListType */
         ),
         // Attribute (6/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)	/* Type fValidationRuleType */
         ),
         // Attribute (7/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(TIC_FailsafeMode_3_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "TIC_Channel_3",
               "STD_LockingState_1",
            }	/* params string[] parameterNames */
         ),
         // Attribute (8/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            3	/* int fIndexInDataset */,
            _String_UpDownloadDatasetParameter	/* string fDatasetName */
            // bool fReadOnly (not set || default value)
         ),
         // Attribute (9/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","FailureMode"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "98e9d5fb-918b-380e-4566-456178778985"	/* string fConstLabelDataKeyContext */,
            "Failure mode"	/* string fConstLabelText */,
            "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."	/* string fConstLabelDescriptionText */
         ),
         // Attribute (10/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            "DeviceModelResources","FailureModeTotalizer_TT"	/* string fConstHelpDataKey = "DeviceModelResources" */,
            "b5ca03ea-f4ee-62a0-b1e2-cddee3cfbe72"	/* string fConstHelpDataKeyContext */,
            "Define totalizer behavior in alarm condition"	/* string fConstHelpText */,
            "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."	/* string fConstHelpDescriptionText */
         ),
         // Attribute (11/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */,
            2	/* int fUserLevelOnline */
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "TIC_LoLoLimit_3"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 11
   TIC_LoLoLimit_3_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            480, // ushort fCmdNum
            2 // byte fFieldSize
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (2/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            ""	/* string fConstHelpLink */
         ),
         // Attribute (3/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
            -1.4E+21f	/* float fDefaultValue */
         ),
         // Attribute (4/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
            -3.4E+38f	/* float fMin */,
            3.4E+38f	/* float fMax */
         ),
         // Attribute (5/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
            "6.5f"	/* string fConstEDDEditDisplayFormat */
         ),
         // Attribute (6/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),	/* Type fValidationRuleType */
            1E-05f	/* float fMaxDistFromZero (not set || default value) */
         ),
         // Attribute (7/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
            "DeviceModelResources","_unit"	/* string fDynUnitDataKey = "DeviceModelResources" */,
            "4d97999f-9433-14fd-322d-27240c0a03f1"	/* string fDynUnitDataKeyContext */,
            "unit"	/* string fDynUnitText */,
            "UNIT"	/* string fDynUnitId */
         ),
         // Attribute (8/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(TIC_LoLoLimit_3_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "STD_LockingState_1",
               "TIC_TotUnit_3",
            }	/* params string[] parameterNames */
         ),
         // Attribute (9/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            3	/* int fIndexInDataset */,
            _String_UpDownloadDatasetParameter	/* string fDatasetName */
            // bool fReadOnly (not set || default value)
         ),
         // Attribute (10/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","LoLoAlarm"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "527e9886-6085-254a-328f-2b7250775d28"	/* string fConstLabelDataKeyContext */,
            "Lo Lo alarm"	/* string fConstLabelText */,
            "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."	/* string fConstLabelDescriptionText */
         ),
         // Attribute (11/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */,
            2	/* int fUserLevelOnline */
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "TIC_TotUnit_3"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 13
   TIC_TotUnit_3_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            489, // ushort fCmdNum
            2 // byte fFieldSize
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (2/13)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
         // Attribute (3/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            "TIC_TotUnit_3_1.html"	/* string fConstHelpLink */
         ),
         // Attribute (4/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            (ushort)1038	/* ushort fConstDefaultValue */
         ),
         // Attribute (5/13)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
            typeof(TotalizerUnits_ENUM16)	/* Type fEDDEnumeratedListType */
         ),
         // Attribute (6/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)	/* Type fValidationRuleType */
         ),
         // Attribute (7/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(TIC_TotUnit_3_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "TIC_Channel_3",
               "STD_LockingState_1",
            }	/* params string[] parameterNames */
         ),
         // Attribute (8/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
            new string[] {
               "TIC_LimitHysteresis_1",
               "TIC_LimitHysteresis_2",
               "TIC_LimitHysteresis_3",
               "TIC_Value_1",
               "TIC_Value_2",
               "TIC_Value_3",
               "DISP_Value03_100Percent_1",
               "TIC_HiLimit_1",
               "TIC_HiLimit_2",
               "TIC_HiLimit_3",
               "HO_QvValue_1",
               "PFS_StateSwitchOnValue_1",
               "PFS_StateSwitchOnValue_2",
               "DISP_Value01_0Percent_1",
               "TIC_HiHiLimit_1",
               "TIC_HiHiLimit_2",
               "TIC_HiHiLimit_3",
               "TIC_PresetQuantity_1",
               "TIC_PresetQuantity_2",
               "TIC_PresetQuantity_3",
               "HO_TvValue_1",
               "PFS_StateSwitchOffValue_1",
               "PFS_StateSwitchOffValue_2",
               "DISP_Value01_100Percent_1",
               "DISP_Value03_0Percent_1",
               "HO_SvValue_1",
               "TIC_LoLoLimit_1",
               "TIC_LoLoLimit_2",
               "TIC_LoLoLimit_3",
               "TIC_LoLimit_1",
               "TIC_LoLimit_2",
               "TIC_LoLimit_3",
            }	/* string[] asyncParameterNames */
         ),
         // Attribute (9/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(TIC_TotUnit_3_OfflineUnitDep),	/* Type fSlaveType */
            (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7	/* Placeholder fSlaveMemberCount = Placeholder.FixedArray */,
            new string[] {
               "TIC_TotUnit_3_Local",
               "TIC_LimitHysteresis_1",
               "TIC_LimitHysteresis_2",
               "TIC_LimitHysteresis_3",
               "TIC_Value_1",
               "TIC_Value_2",
               "TIC_Value_3",
               "DISP_Value03_100Percent_1",
               "TIC_HiLimit_1",
               "TIC_HiLimit_2",
               "TIC_HiLimit_3",
               "HO_QvValue_1",
               "PFS_StateSwitchOnValue_1",
               "PFS_StateSwitchOnValue_2",
               "DISP_Value01_0Percent_1",
               "TIC_HiHiLimit_1",
               "TIC_HiHiLimit_2",
               "TIC_HiHiLimit_3",
               "HO_TvValue_1",
               "DISP_Value01_100Percent_1",
               "TIC_PresetQuantity_1",
               "TIC_PresetQuantity_2",
               "TIC_PresetQuantity_3",
               "HO_SvValue_1",
               "DISP_Value03_0Percent_1",
               "TIC_LoLoLimit_1",
               "TIC_LoLoLimit_2",
               "TIC_LoLoLimit_3",
               "PFS_StateSwitchOffValue_1",
               "PFS_StateSwitchOffValue_2",
               "TIC_LoLimit_1",
               "TIC_LoLimit_2",
               "TIC_LoLimit_3",
               "DISP_InputSelector03_1",
               "HO_QVSelector_1",
               "PFS_LimitCheckSelector_1",
               "PFS_LimitCheckSelector_2",
               "DISP_InputSelector01_1",
               "HO_TVSelector_1",
               "HO_SVSelector_1",
            }	/* params string[] fSlaveTypeMemberNames */
         ),
         // Attribute (10/13)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            3	/* int fIndexInDataset */,
            _String_UpDownloadDatasetParameter	/* string fDatasetName */
            // bool fReadOnly (not set || default value)
         ),
         // Attribute (11/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","UnitTotalizer"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "cb745786-8294-424f-3a8f-666783548c8d"	/* string fConstLabelDataKeyContext */,
            "Unit totalizer"	/* string fConstLabelText */,
            "Summenzählereinheit"	/* string fConstLabelDescriptionText */
         ),
         // Attribute (12/13)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            "DeviceModelResources","TotalizerUnit_TT"	/* string fConstHelpDataKey = "DeviceModelResources" */,
            "9fa0e186-8f8f-2f41-6b8f-727d4d7276a7"	/* string fConstHelpDataKeyContext */,
            "Select process variable totalizer unit"	/* string fConstHelpText */,
            "Summenzählereinheit"	/* string fConstHelpDescriptionText */
         ),
         // Attribute (13/13)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */,
            2	/* int fUserLevelOnline */
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "TIC_TotUnit_3_Local"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 4
   TIC_TotUnit_3_Local_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/4)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            ""	/* string fConstHelpLink */
         ),
         // Attribute (2/4)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            (ushort)1038	/* ushort fConstDefaultValue */
         ),
         // Attribute (3/4)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
            typeof(TotalizerUnits_ENUM16)	/* Type fEDDEnumeratedListType */
         ),
         // Attribute (4/4)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)	/* Type fValidationRuleType */
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "TIC_SumMode_3"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 11
   TIC_SumMode_3_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            476, // ushort fCmdNum
            2 // byte fFieldSize
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (2/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
         // Attribute (3/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            "TIC_SumMode_3_1.html"	/* string fConstHelpLink */
         ),
         // Attribute (4/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            (ushort)33306	/* ushort fConstDefaultValue */
         ),
         // Attribute (5/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(TotalizerMode_ENUM16)	/* Type fConstEDDEnumeratedListType */
         ),
         // Attribute (6/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)	/* Type fValidationRuleType */
         ),
         // Attribute (7/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(TIC_SumMode_3_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "TIC_Channel_3",
               "STD_LockingState_1",
            }	/* params string[] parameterNames */
         ),
         // Attribute (8/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            3	/* int fIndexInDataset */,
            _String_UpDownloadDatasetParameter	/* string fDatasetName */
            // bool fReadOnly (not set || default value)
         ),
         // Attribute (9/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","TotalizerOperationMode"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "bcd5cbef-f004-9aab-b6ee-6b7182328388"	/* string fConstLabelDataKeyContext */,
            "Totalizer operation mode"	/* string fConstLabelText */,
            "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."	/* string fConstLabelDescriptionText */
         ),
         // Attribute (10/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            "DeviceModelResources","TotalizerOperatingMode_TT"	/* string fConstHelpDataKey = "DeviceModelResources" */,
            "a1c0f6f4-f6dc-9ea5-d0ed-ccca3f756d96"	/* string fConstHelpDataKeyContext */,
            "Select totalizer calculation mode"	/* string fConstHelpText */,
            "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."	/* string fConstHelpDescriptionText */
         ),
         // Attribute (11/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */,
            2	/* int fUserLevelOnline */
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "TIC_Control_3"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 12
   TIC_Control_3_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            483, // ushort fCmdNum
            2 // byte fFieldSize
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (2/12)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
         // Attribute (3/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            "TIC_Control_3_1.html"	/* string fConstHelpLink */
         ),
         // Attribute (4/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            (ushort)33310	/* ushort fConstDefaultValue */
         ),
         // Attribute (5/12)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(TotalizerControlMode_ENUM16)	/* Type fConstEDDEnumeratedListType */
         ),
         // Attribute (6/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)	/* Type fValidationRuleType */
         ),
         // Attribute (7/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(TIC_Control_3_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "TIC_Channel_3",
               "STD_LockingState_1",
            }	/* params string[] parameterNames */
         ),
         // Attribute (8/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
            new string[] {
               "TIC_Control_3",
               "TIC_Value_3",
            }	/* string[] asyncParameterNames */
         ),
         // Attribute (9/12)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            3	/* int fIndexInDataset */,
            _String_UpDownloadDatasetParameter	/* string fDatasetName */
            // bool fReadOnly (not set || default value)
         ),
         // Attribute (10/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","ControlTotalizerX_3"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "baeebcf8-c8f4-7a4f-588f-4d5a807e779a"	/* string fConstLabelDataKeyContext */,
            "Control Totalizer 3"	/* string fConstLabelText */,
            "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."	/* string fConstLabelDescriptionText */
         ),
         // Attribute (11/12)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
            "DeviceModelResources","ControlTotalizer_TT"	/* string fConstHelpDataKey = "DeviceModelResources" */,
            "bab100d4-e3dd-4247-7170-61748b697f94"	/* string fConstHelpDataKeyContext */,
            "Control totalizer value"	/* string fConstHelpText */,
            "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."	/* string fConstHelpDescriptionText */
         ),
         // Attribute (12/12)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */
            // int fUserLevelOnline (not set || default value)
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "TIC_LoLimit_3"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 11
   TIC_LoLimit_3_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            479, // ushort fCmdNum
            2 // byte fFieldSize
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (2/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            ""	/* string fConstHelpLink */
         ),
         // Attribute (3/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
            -1.4E+21f	/* float fDefaultValue */
         ),
         // Attribute (4/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
            -3.4E+38f	/* float fMin */,
            3.4E+38f	/* float fMax */
         ),
         // Attribute (5/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
            "6.5f"	/* string fConstEDDEditDisplayFormat */
         ),
         // Attribute (6/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),	/* Type fValidationRuleType */
            1E-05f	/* float fMaxDistFromZero (not set || default value) */
         ),
         // Attribute (7/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
            "DeviceModelResources","_unit"	/* string fDynUnitDataKey = "DeviceModelResources" */,
            "5c8b9f56-4033-14fd-2c4e-070b02c80334"	/* string fDynUnitDataKeyContext */,
            "unit"	/* string fDynUnitText */,
            "UNIT"	/* string fDynUnitId */
         ),
         // Attribute (8/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(TIC_LoLimit_3_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "STD_LockingState_1",
               "TIC_TotUnit_3",
            }	/* params string[] parameterNames */
         ),
         // Attribute (9/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            3	/* int fIndexInDataset */,
            _String_UpDownloadDatasetParameter	/* string fDatasetName */
            // bool fReadOnly (not set || default value)
         ),
         // Attribute (10/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","LoAlarm"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "59745786-7995-1a47-4792-5706eefe1128"	/* string fConstLabelDataKeyContext */,
            "Lo alarm"	/* string fConstLabelText */,
            "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."	/* string fConstLabelDescriptionText */
         ),
         // Attribute (11/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */,
            2	/* int fUserLevelOnline */
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "HB_TrendClear_1"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 11
   HB_TrendClear_1_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
         // Attribute (2/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            394 // ushort fCmdNum
            // byte fFieldSize (not set)
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (3/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
         // Attribute (4/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            "HB_TrendClear_1_1.html"	/* string fConstHelpLink */
         ),
         // Attribute (5/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            (ushort)32823	/* ushort fConstDefaultValue */
         ),
         // Attribute (6/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(DeleteData_ENUM16)	/* Type fConstEDDEnumeratedListType */
         ),
         // Attribute (7/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)	/* Type fValidationRuleType */
         ),
         // Attribute (8/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HB_TrendClear_1_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "STD_LockingState_1",
               "STD_SWOptionActiveOverview_1",
            }	/* params string[] parameterNames */
         ),
         // Attribute (9/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
            new string[] {
               "HB_TrendClear_1",
            }	/* string[] asyncParameterNames */
         ),
         // Attribute (10/11)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","ClearLoggingData"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "b8dddae7-d2e6-1040-6776-824880614e94"	/* string fConstLabelDataKeyContext */,
            "Clear logging data"	/* string fConstLabelText */,
            "Clears the trend buffer"	/* string fConstLabelDescriptionText */
         ),
         // Attribute (11/11)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */,
            2	/* int fUserLevelOnline */
         ),
      };
   }

   /// <summary>
   /// Type constraints/custom attributes/dependencies for "HB_InputSelector4_1"
   /// </summary>
   static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] // total items: 10
   HB_InputSelector4_1_Attrs()
   {
      //
      // !!! Note: do not edit, this code is generated !!!
      //

      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      {
         // Attribute (1/10)
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
            391 // ushort fCmdNum
            // byte fFieldSize (not set)
            // byte fFieldOffset (not set)
            // bool fWriteOnce (not set || default value)
            // bool fReadFirst (not set || default value)
            // bool fWriteVerifyWhenWriting (not set || default value)
         ),
         // Attribute (2/10)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
         // Attribute (3/10)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
            "HB_InputSelector4_1_1.html"	/* string fConstHelpLink */
         ),
         // Attribute (4/10)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
            (ushort)33004	/* ushort fConstDefaultValue */
         ),
         // Attribute (5/10)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
            typeof(HistoRomInputSelector_ENUM16)	/* Type fConstEDDEnumeratedListType */
         ),
         // Attribute (6/10)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
            typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)	/* Type fValidationRuleType */
         ),
         // Attribute (7/10)
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(HB_InputSelector4_1_GlobalDep),	/* Type dependReceptorType */
            new string[] {
               "STD_LockingState_1",
               "STD_SWOptionActiveOverview_1",
            }	/* params string[] parameterNames */
         ),
         // Attribute (8/10)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
            3	/* int fIndexInDataset */,
            _String_UpDownloadDatasetParameter	/* string fDatasetName */
            // bool fReadOnly (not set || default value)
         ),
         // Attribute (9/10)
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
            "DeviceModelResources","AssignChannelX_4"	/* string fConstLabelDataKey = "DeviceModelResources" */,
            "94e2e80a-0bfd-6d8b-929d-4d7a8b735e92"	/* string fConstLabelDataKeyContext */,
            "Assign channel 4"	/* string fConstLabelText */,
            "Input selector trend channel 4"	/* string fConstLabelDescriptionText */
         ),
         // Attribute (10/10)
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
            1	/* int fUserLevel */,
            2	/* int fUserLevelOnline */
         ),
      };
   }

   #endregion
}

}

#pragma warning restore 414,3021	// restore 'assigned but not used' warning and CLSCompliant warning
