/*
 * Builds the decorator attribute sets for a group of online menus in a HART online session
 * dataset. Each private static method returns a new array that pairs one menu with its display
 * style, its access mode, the menu item list type it shows and, for most menus, a localized label
 * and a user level check against the local user level parameter. Every array begins with
 * EDDMenuConstraintAttribute and uses ProhibitDoWhile access, so the menus differ mainly in style,
 * item source and dependencies. Menu item lists are named by the method's prefix plus
 * _MenuItemsList and are passed by type only. Two menus get their items from a dynamic list tied
 * to dependency declarations on named parameters.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDepencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists.BaseDynamicEDDMENUList;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists.BaseDynamicEDDMENULIST;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists.BaseEDDMenuList;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists.Recovery;
using CoDIA.Extension.Frameworks.ProtocolSpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueLists.BaseDynamicMENULIST;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Builds a wizard-style menu whose items come from a fixed list type. A new array is built
		/// on every call, so a caller that changes the array does not affect other callers. The
		/// label carries a resource set name, a resource key, an identifier string and two display
		/// texts. The user level check is given the value 1 and the name of the local user level
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_584424608_369684652_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeWizardMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_584424608_369684652_1_MenuItemsList)), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f11f27f4-522a-1930-313a-4248774ba8da", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds a window-style menu, the only one here that takes its items from a dynamic list
		/// without a sequence container. The dynamic list attribute gets the item list type and two
		/// bool arrays, each holding three entries that are all false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output_596993761_879318881_1_Attrs()
		{
			// The DependencyAttribute names a global dependency type and the two parameter paths
			// it watches. A change to either parameter is what drives the dynamic item list, so a
			// parameter added to the list logic also has to be added to this string array in the
			// same "Parameters.Name" form.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeWINDOW), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new DynamicEDDMenuValueListAttribute(typeof(Online_Output_596993761_879318881_1_MenuItemsList), new bool[] {false, false, false}, new bool[] {false, false, false}), new DependencyAttribute(typeof(Online_Output_596993761_879318881_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "434e4842-7577-6380-7263-7fa14ed7daf5", "Output", "no description available"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds a wizard-style menu for output settings, with the same layout as the measurement
		/// adjustments wizard: fixed item list, user level 1 against the local user level
		/// parameter, and a label from the shared resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_605518011_369684652_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeWizardMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_605518011_369684652_1_MenuItemsList)), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1533b6d2-02ed-c78a-b8a0-91dddbc0b7b8", "Output settings", "no description available"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds a plain menu-style page. It is the only set in this group whose user level check
		/// gets the value 3; the other checks use 1 or 2. The label's last text argument is kept as
		/// it stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_607029876_557703574_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_607029876_557703574_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "022e3d2f-04d4-e0cd-b64d-98dcc89aa4d2", "Feedthrough module", "Tooling Page #49.4"), new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds a plain menu-style page that uses a fixed item list and the shared label resource
		/// set, with the user level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_624823712_1511046746_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_624823712_1511046746_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c09fa06b-7843-3f3e-3449-3bb090426d55", "Display 1", "Tooling Page #28.1"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds a plain menu-style page for the second device information page. It has the same
		/// attribute order as the display page: constraint, style, access, fixed list, label, user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_627696330_1809940147_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_627696330_1809940147_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "13252029-5836-1bb6-a458-7ce2c6acada9", "Device information 2", "Tooling Page #36.2      >HART<"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds the proof test menu, the most involved set here. It is the only one marked
		/// NotPrintableAttribute and the only one using the dynamic menu style. The sequence
		/// dependency ties a container name and a dependency type to a long list of parameter
		/// paths, and the dynamic item list is then resolved through that same container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILWHGProof_632295780_965946243_1_Attrs()
		{
			// The container name literal passed to SequenceDependencyAttribute is the same literal
			// passed to DynamicEDDMenuValueListAttribute. This is how the item list refers to the
			// sequence the dependency declares, so renaming one requires renaming the other. Every
			// entry in the parameter array uses the "Parameters.Name" form. Adding a parameter
			// that the sequence reads means appending its path here, and entry order has no shown
			// effect within this method.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeDYNAMIC_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new SequenceDependencyAttribute("Sequence_SILWHGProof_632295780_965946243_1_Container", typeof(Online_SILWHGProof_632295780_965946243_1_SequenceDep), new string[] {"Parameters.SILProof_HelpParameterToResetSILWHGProof_1", "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SILProof_ApproachedLevel2_1", "Parameters.Local_VerificationMessage_1", "Parameters.SILProof_DeviceInTestContainer_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_ApproachedLevel4_1", "Parameters.SILProof_ApproachedLevel1_1", "Parameters.Local_ResetWriteProtection_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.STD_LockingState_1", "Parameters.SILProof_ApproachedLevel5_1", "Parameters.SILProof_CorrectlyWired_1", "Parameters.SILProof_ApproachedLevel3_1", "Parameters.SILProof_ReadOutputCurrentD_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_MaxToleratedDeviationD_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_OutputCurrentPlausibleAbove_1", "Parameters.SILProof_OutputCurrentPlausibleBelow_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1", "Parameters.SILProof_MaxToleratedDeviationAbove_1", "Parameters.SILProof_MaxToleratedDeviationBelow_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SafetyFunction_1", "Parameters.SILProof_FunctionNotTriggeredAbove_1", "Parameters.SILProof_FunctionNotTriggeredBelow_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrentAbove_1", "Parameters.SILProof_ReadOutputCurrentBelow_1", "Parameters.SILProof_SealingFunctionChecked_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_FunctionTriggeredAbove_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_FunctionTriggeredBelow_1", "Parameters.SILProof_ResultPageA2_1", "Parameters.SILProof_SimulationLevelValueBelow_1", "Parameters.SILProof_ResultPageA3_1", "Parameters.SILProof_SimulationLevelValueAbove_1", "Parameters.SILProof_ResultPageA4_1", "Parameters.SILProof_ResultPageA5_1", "Parameters.SILProof_ResultPageA6_1", "Parameters.SMR_MediumType_1", "Parameters.Local_DistanceCorrect_1", "Parameters.Local_RecordMapping_1", "Parameters.SU_Length_1", "Parameters.SMR_FilteredDistance_1", "Parameters.SMR_MappingEndPointCtrl_1", "Parameters.SMR_DistanceSelectionCtrl_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.SMR_EcSmoothingWindowSizeLP_1", "Parameters.Local_TankEmpty_1", "Parameters.SMR_MappingRecordingCtrl_1", "Parameters.SILProof_ResultPageB3_1", "Parameters.SILProof_ResultPageB4_1", "Parameters.SILProof_ResultPageB5_1", "Parameters.SILProof_ResultPageB6_1", "Parameters.LE_SimulatMode_1", "Parameters.SILProof_ResultPageB7_1", "Parameters.SU_LevelWithConversion_1", "Parameters.SMR_AnalogPathTestStartCtrl_1", "Parameters.SILProof_SimulationLevel4_1", "Parameters.SILProof_SimulationLevel1_1", "Parameters.SILProof_SimulationLevel5_1", "Parameters.SILProof_SimulationLevel3_1", "Parameters.SILProof_SimulationLevel2_1", "Parameters.SILProof_HelpParamUsedForSimulationIssue_1", "Parameters.SILProof_ResultPageC2_1", "Parameters.SILProof_ResultPageC3_1", "Parameters.SILProof_ResultPageC4_1", "Parameters.SILProof_ResultPageC5_1", "Parameters.SILProof_ResultPageC6_1", "Parameters.SILProof_SetPointD_1", "Parameters.CO_OutValue_1", "Parameters.SILProof_ResultPageD2_1", "Parameters.SILProof_ResultPageD3_1", "Parameters.SILProof_ResultPageD4_1", "Parameters.SILProof_ResultPageD5_1", "Parameters.SILProof_ResultPageD6_1", "Parameters.SILProof_ResultPageD7_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSMREmptyDistance_1", "Parameters.SIL_ConfirmSMREmptyDistance_1", "Parameters.SIL_ReadBackSMRTankType_1", "Parameters.SIL_ConfirmSMRTankType_1", "Parameters.SIL_ConfirmSMRBinType_1", "Parameters.SIL_ReadBackSMRBinType_1", "Parameters.SIL_ConfirmSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRFillingSpeedRange_1", "Parameters.SIL_ConfirmSMRFillingSpeedRange_1", "Parameters.SIL_ReadBackSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.SILProof_AnalogPathTestResult_1", "Parameters.SMR_AnalogPathTestResultDrag_1", "Parameters.Local_Result_1", "Parameters.SILProof_LockingCode_1", "Parameters.SILProof_ResultPageSealsAndWiring_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_DummyExpression_1"}), new DynamicEDDMenuValueListAttribute("Sequence_SILWHGProof_632295780_965946243_1_Container", typeof(Online_SILWHGProof_632295780_965946243_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "c5b4b9b3-7d50-1e15-19f8-3c6ea27f808f", "Proof test", "no description available"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds a plain menu-style page whose user level check uses the value 2, unlike the value
		/// 1 of most menus in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_638428842_926720203_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_638428842_926720203_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "b6a787ab-b9af-bd94-4949-954f151bf826", "Configuration backup display", "Tooling Page #51"), new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds a graphic-input-style menu. It holds only four attributes: constraint, style,
		/// access and the fixed item list. With no label and no user level check in this array, it
		/// differs from the wizard built by the next method, which shares its numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_640510749_369684652_1_Attrs()
		{
			// The item list type here is the non-wizard list. The wizard variant points to a
			// separate list type, so changes to one list do not carry over to the other.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeGRAPHICINPUT), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_640510749_369684652_1_MenuItemsList))};
		}
		/// <summary>
		/// Builds the wizard-style counterpart of the graphic input menu above. It adds the user
		/// level value 1 against the local user level parameter and a label taken from the shared
		/// resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_640510749_369684652_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeWizardMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_640510749_369684652_1_MenuItemsList)), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890f2522-5d25-f107-0803-3f2b5d321d62", "Application adjustments", "no description available"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
		/// <summary>
		/// Builds another graphic-input-style menu with only the four basic attributes, following
		/// the same pattern as the application adjustments graphic input menu: no label and no user
		/// level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_C5_SimulationMinLimitBelow_642977765_632295780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeGRAPHICINPUT), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_C5_SimulationMinLimitBelow_642977765_632295780_1_MenuItemsList))};
		}
		/// <summary>
		/// Builds the wizard-style counterpart of the graphic input menu above. It shares that
		/// menu's numeric suffix but has its own item list type, and adds user level 1 plus a label
		/// from the shared resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_C5_SimulationMinLimitBelow_642977765_632295780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ubeWizardMENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ProhibitDoWhile), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C5_SimulationMinLimitBelow_642977765_632295780_1_MenuItemsList)), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "968d5e78-c85f-1df3-c704-e75b79544772", "Test procedure C - MIN monitoring", "no description available"), new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}
	}
}
