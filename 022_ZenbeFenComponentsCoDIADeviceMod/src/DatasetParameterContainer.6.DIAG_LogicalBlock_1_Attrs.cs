/*
 * Supplies the decorator attribute sets for eleven DIAG_..._1 parameters of the dataset, with one
 * private static factory method per parameter. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array on every call. Depending on the parameter, the array
 * combines a HART communication setting, visibility, a help link, a default, a value list or
 * range, a validation rule, a dependency class with the parameter names it watches, refresh
 * targets, dataset affinity, a localized label and user-level access. The parameters are linked by
 * name. Eight of them, all except the analog output value, the present instance and the selector
 * itself, list DIAG_InputSelectorAnalogInput_1 as a dependency, and both thresholds also list
 * DIAG_CheckMode_1. The methods keep no state and can be called in any order.
 */
using System;
using CoDIA.Extension.DataTypes.ExtensionTypeDefinitions;
using CoDIA.Extension.DataTypes.ExtensionTypeDefinitions.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{


	/// <summary>
	/// This class models a parameter of the Dataset.
	/// </summary> 
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
 
      /// <summary>
      /// Builds the logical block selection, a hidden 16-bit enumerated parameter. Its values come
      /// from LogicalBlockSelection_ENUM16 and are checked by EDDEnumValidationRule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
      {
         // Unlike the check mode, calculation mode and event parameters, this one does not list
         // STD_LockingState_1. Only the analog and digital input selectors are named for its
         // dependency class.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1900), // Length 2
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)32800), // Label: "Logical Block Selection" Dependency: "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1" Valid: 1 Visible: 1 Help: "" Constraint: Enumerated list SW: MinVal: MaxVal:
			new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_LogicalBlock_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", "d0e4c4af-d2db-8c65-e0a8-e0ecbeb45892", "Linking logic AD1 (76)", "Logical Block Selection"),
			new UserLevelAttribute( 1, 2)
         };
      }


      /// <summary>
      /// Builds the check mode selection. It is a hidden enumerated parameter from
      /// CheckModeSelection_ENUM16_WithLegend that depends on the analog input selector and the
      /// locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
      {
         // Both threshold parameters list DIAG_CheckMode_1 by name in their DependencyAttribute
         // calls, so renaming this parameter means updating those two calls as well.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1896), // Length 2
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)32984), // Label: "Check Mode Selection" Dependency: "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1" Valid: 1 Visible: 1 Help: "" Constraint: Enumerated list SW: MinVal: MaxVal:
			new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_1", "d06e4416-6567-4042-705e-737751767e77", "Check mode 1 (69)", "Check Mode Selection"),
			new UserLevelAttribute( 1, 2)
         };
      }


      /// <summary>
      /// Builds the minimum threshold, a hidden float with a 0.0 default and a dynamic range. It is
      /// shown with the format 6.5f, checked by FloatMinMaxRule with the extra argument 1E-05, and
      /// given a dynamic unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs()
      {
         // The range here, -1E+08 to 1E+09, is narrower than the maximum threshold's -1E+10 to
         // 1E+10. For example, -5E+08 lies outside this range but inside the upper one. The label
         // key calls this parameter the lower limit.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1903), // Length 4
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html"),
			new DynamicFloatDefaultAttribute(0.0f), // Label: "Minimum Thresold Value" Dependency: "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1" Valid: 1 Visible: 1 Help: "" Range: -1E+08 1E+09 Constraint: Float min/max SW: MinVal: -1E+08 MaxVal: 1E+09
			new DynamicRangeAttribute(-1E+08f, 1E+09f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6936-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT"),
			new DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep), "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_1", "f8ddbb82-f6e1-dbbd-c394-895e3f677491", "Lower limit 1 (78)", "Minimum Thresold Value"),
			new UserLevelAttribute( 1, 2)
         };
      }


      /// <summary>
      /// Builds the analog input selector, which most parameters here depend on. Its own
      /// dependencies are LocalUserLevel, SB_MeasurementMode_1 and STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
      {
         // This is the only enumerated parameter here without NotVisibleAttribute, and the only
         // one using DynamicEDDEnumeratedListAttribute instead of a constant list. Its
         // RefreshParametersAttribute names DIAG_Unit_1, which the thresholds, the maximum value
         // and the analog output value list as a dependency.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1898), // Length 2
			new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)32989), // Label: "Analog input selector" Dependency: "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" Valid: 1 Visible: 1 Help: "" Constraint: Enumerated list SW: MinVal: MaxVal:
			new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1"),
			new RefreshParametersAttribute("DIAG_Unit_1" ),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", "165300ef-300b-3b27-5836-3e3e2110fcec", "Assign diagnostic signal 1 (74)", "Analog input selector"),
			new UserLevelAttribute( 1, 2)
         };
      }


      /// <summary>
      /// Builds the maximum-value parameter: a hidden float with a dynamic unit and the 6.5f
      /// format, depending on the analog input selector and DIAG_Unit_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs()
      {
         // DeviceReadableWritableAttribute(true,false), the second HART argument true,
         // UserLevelValidityAttribute(1) instead of UserLevelAttribute and the absence of
         // DatasetAffinityAttribute are shared only with DIAG_AnalogOutputValue_1. Its trailing
         // comment gives Valid and Visible as 2, unlike the 1 in every other such comment here.
         return new DataObjectDecoratorAttributeBase[]
         {
			new DeviceReadableWritableAttribute(true,false),			new CommunicationConfigHARTAttribute(1902, true), // Length 4
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html"),
			new DynamicFloatDefaultAttribute(0.0f), // Label: "Maximum Value from the actual reading" Dependency: "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1" Valid: 2 Visible: 2 Help: "" Constraint: Float min/max SW: MinVal: MaxVal:
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a222f-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT"),
			new DependencyAttribute(typeof(DIAG_MaxValue_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"),
			new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", "746b3241-a471-6a59-7164-5c8c767d7278", "Maximum value 1", "Maximum Value from the actual reading"),
			new UserLevelValidityAttribute(1)
         };
      }


      /// <summary>
      /// Builds the calculation mode selection. It is a hidden enumerated parameter from
      /// CalculationModeSelection_ENUM16_WithLegend that depends on the analog input selector and
      /// the locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs()
      {
         // Besides the analog input selector, this is the only parameter that names DIAG_Unit_1 in
         // a RefreshParametersAttribute. The thresholds, by contrast, do not list this parameter
         // among their dependencies.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1895), // Length 2
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)32990), // Label: "Calculation Mode Selection" Dependency: "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1" Valid: 1 Visible: 1 Help: "" Constraint: Enumerated list SW: MinVal: MaxVal:
			new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_CalculationMode_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"),
			new RefreshParametersAttribute("DIAG_Unit_1" ),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_1", "f6e693c3-f9dc-ca5f-dca8-a1eba3969586", "Calculation type 1 (64)", "Calculation Mode Selection"),
			new UserLevelAttribute( 1, 2)
         };
      }


      /// <summary>
      /// Builds the event class selection, a hidden enumerated parameter from EventClass_ENUM16. It
      /// depends on both input selectors and the locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs()
      {
         // Its trailing comment repeats the label text of DIAG_EventCategory_1 word for word. The
         // two parameters differ in HART setting, value list, default and label key, which is
         // AssignEventBehaviourX_1 here.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1909), // Length 2
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)33297), // Label: "Select the category of Extended Diagnostic event" Dependency: "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1" Valid: 1 Visible: 1 Help: "" Constraint: Enumerated list SW: MinVal: MaxVal:
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignEventBehaviourX_1", "1e613b01-623b-e1c6-c3e4-beddced188fb", "Assign event behaviour 1", "Select the category of Extended Diagnostic event"),
			new UserLevelAttribute( 1, 2)
         };
      }


      /// <summary>
      /// Builds the event category selection from CategorySelector_ENUM16 with the default 191. It
      /// depends on the same three parameters as the event class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs()
      {
         // Its RefreshParametersAttribute passes 17 names: five item timestamps, five item event
         // categories, five diagnostic list unions, and the current and previous system condition
         // unions. The input selectors, locking state and DIAG_Row_1, which appear in the comment
         // before those names, are not among the arguments.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1908), // Length 2
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html"),
			new ConstantU16DefaultAttribute((UInt16)191), // Label: "Select the category of Extended Diagnostic event" Dependency: "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1" Valid: 1 Visible: 1 Help: "" Constraint: Enumerated list SW: MinVal: MaxVal:
			new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_EventCategory_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),new RefreshParametersAttribute( // Label: From group "Extended Diagnostic" FILTER_EventCategory from category: Extended Diagnostic parameters: DIAG_InputSelectorAnalogInput_1 DIAG_InputSelectorDigitalInput_1 STD_LockingState_1 DIAG_Row_1 SPV_DiagItem1Timestamp_1 SPV_DiagItem3Timestamp_1 SPV_DiagItem2Timestamp_1 SPV_DiagItem4Timestamp_1 SPV_DiagItem5Timestamp_1 SPV_DiagListItem3Union_1 SPV_DiagListItem4Union_1 SPV_DiagListItem2Union_1 SPV_CurrentSysConditionUnion_1 SPV_DiagListItem1Union_1 SPV_PreviousSysConditionUnion_1 SPV_DiagListItem5Union_1 SPV_DiagItem2EventCategory_1 SPV_DiagItem3EventCategory_1 SPV_DiagItem4EventCategory_1 SPV_DiagItem5EventCategory_1 SPV_DiagItem1EventCategory_1
"SPV_DiagItem1Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_DiagListItem3Union_1","SPV_DiagListItem4Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem1Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1"	),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AssignStatusSignalX_1", "edf0caac-f4a0-ca7e-f8c6-dbcb46579d80", "Assign status signal to AD event 1", "Select the category of Extended Diagnostic event"),
			new UserLevelAttribute( 1, 2)
         };
      }


      /// <summary>
      /// Builds the analog output value. It has the same readable/writable flags and second HART
      /// argument as the maximum value, an empty help link and a dynamic unit, and its only
      /// dependency is DIAG_Unit_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
      {
         // NotPersistentAttribute and the 6.4f format, one digit fewer than the 6.5f used by the
         // other floats, appear only here. The parameter also has no NotVisibleAttribute.
         return new DataObjectDecoratorAttributeBase[]
         {
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true,false),			new CommunicationConfigHARTAttribute(1893, true), // Length 4
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.0f), // Label: "Value" Dependency: "DIAG_Unit_1" Valid: 1 Visible: 1 Help: "" Constraint: Float min/max SW: MinVal: MaxVal:
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a536e29-b6a5-734f-8c2a-355432263d55", "unit", "UNIT"),
			new DependencyAttribute(typeof(DIAG_AnalogOutputValue_1_GlobalDep), "DIAG_Unit_1"),
			new ConstantLabelAttribute("DeviceModelResources", "Value", "82815936-8d74-723d-7028-70845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block."),
			new UserLevelValidityAttribute(1)
         };
      }


      /// <summary>
      /// Builds the present instance, the smallest set here. It has readable/writable flags, a HART
      /// setting, an empty help link, U8MinMaxRule and user-level validity, but no label, default,
      /// dependency or dataset affinity.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
      {
         // U8MinMaxRule gets no extra argument, unlike the 1E-05 passed to FloatMinMaxRule
         // elsewhere, and no DynamicRangeAttribute supplies bounds for it.
         return new DataObjectDecoratorAttributeBase[]
         {
			new DeviceReadableWritableAttribute(true,false),			new CommunicationConfigHARTAttribute(1891), // Length 7
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new UserLevelValidityAttribute(1)
         };
      }


      /// <summary>
      /// Builds the maximum threshold, the counterpart of the minimum threshold. It has the same
      /// dependencies, default, format, rule and user level, but differs in HART setting, help
      /// link, unit and label keys, and range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
      {
         // Its range runs from -1E+10 to 1E+10, symmetric and wider at both ends than the minimum
         // threshold's -1E+08 to 1E+09. The label key calls this parameter the upper limit.
         return new DataObjectDecoratorAttributeBase[]
         {
			new CommunicationConfigHARTAttribute(1901), // Length 4
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html"),
			new DynamicFloatDefaultAttribute(0.0f), // Label: "Maximum Thresold Value" Dependency: "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1" Valid: 1 Visible: 1 Help: "" Range: -1E+10 1E+10 Constraint: Float min/max SW: MinVal: -1E+10 MaxVal: 1E+10
			new DynamicRangeAttribute(-1E+10f, 1E+10f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6140-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT"),
			new DependencyAttribute(typeof(DIAG_MaxThresholdValue_1_GlobalDep), "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "f1ddbb82-f6e1-dbbd-bb9e-895e3e677d92", "Upper limit 1 (77)", "Maximum Thresold Value"),
			new UserLevelAttribute( 1, 2)
         };
      }

   } // class



} // namespace
