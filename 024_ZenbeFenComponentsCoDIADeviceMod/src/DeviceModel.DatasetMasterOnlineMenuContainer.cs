using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DictionariesAndLists;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Versioning;
using CoDIA.Extension.Frameworks.DataObjects.Licensing;
using CoDIA.Extension.Frameworks.DataObjects.System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.Device;
using CoDIA.Extension.Interfaces.ArtifactTransformation;
using CoDIA.Extension.Frameworks.DataObjects.Import;
using CoDIA.Frameworks.Device.HART.DDContainerData;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		// SILWHGProof_879462605 - Proof test
		[EDDMenuConstraint()]
		[NotPrintable]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuEmbedded)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[SequenceDependency("Sequence_SILWHGProof_879462605_50537946_1_Container", typeof(Online_SILWHGProof_879462605_50537946_1_SequenceDep), "Parameters.SILProof_HelpParameterToResetSILWHGProof_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SILProof_ApproachedLevel5_1", "Parameters.Local_VerificationMessage_1", "Parameters.SILProof_ApproachedLevel2_1", "Parameters.SILProof_DeviceInTestContainer_1", "Parameters.STD_LockingState_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.SILProof_ApproachedLevel3_1", "Parameters.Local_ResetWriteProtection_1", "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_ApproachedLevel4_1", "Parameters.SILProof_CorrectlyWired_1", "Parameters.SILProof_ApproachedLevel1_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_FunctionTriggeredAbove_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_FunctionTriggeredBelow_1", "Parameters.SILProof_ReadOutputCurrentD_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_MaxToleratedDeviationD_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_SafetyFunction_1", "Parameters.SILProof_OutputCurrentPlausibleAbove_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_OutputCurrentPlausibleBelow_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviationAbove_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_MaxToleratedDeviationBelow_1", "Parameters.SILProof_FunctionNotTriggeredAbove_1", "Parameters.SILProof_FunctionNotTriggeredBelow_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrentAbove_1", "Parameters.SILProof_ReadOutputCurrentBelow_1", "Parameters.SILProof_SealingFunctionChecked_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1", "Parameters.SILProof_ResultPageA2_1", "Parameters.SILProof_SimulationLevelValueBelow_1", "Parameters.SILProof_ResultPageA3_1", "Parameters.SILProof_SimulationLevelValueAbove_1", "Parameters.SILProof_ResultPageA4_1", "Parameters.SILProof_ResultPageA5_1", "Parameters.SILProof_ResultPageA6_1", "Parameters.SB_MediumType_1", "Parameters.SB_MappingEndPointCtrl_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.SB_FilteredDistance_1", "Parameters.SB_PulseWidthSelector_1", "Parameters.SB_MappingRecordingCtrl_1", "Parameters.Local_RecordMapping_1", "Parameters.Local_DistanceCorrect_1", "Parameters.SU_Length_1", "Parameters.SB_DistanceSelectionCtrl_1", "Parameters.Local_TankEmpty_1", "Parameters.SILProof_ResultPageB3_1", "Parameters.SILProof_ResultPageB4_1", "Parameters.SILProof_ResultPageB5_1", "Parameters.SILProof_ResultPageB6_1", "Parameters.LE_SimulatMode_1", "Parameters.SILProof_ResultPageB7_1", "Parameters.SILProof_SimulationLevel5_1", "Parameters.SILProof_SimulationLevel2_1", "Parameters.SB_AnalogPathTestStart_1", "Parameters.SILProof_SimulationLevel3_1", "Parameters.SU_LevelWithConversion_1", "Parameters.SILProof_SimulationLevel4_1", "Parameters.SILProof_SimulationLevel1_1", "Parameters.SILProof_ResultPageC2_1", "Parameters.SILProof_HelpParamUsedForSimulationIssue_1", "Parameters.SILProof_ResultPageC3_1", "Parameters.SILProof_ResultPageC4_1", "Parameters.SILProof_ResultPageC5_1", "Parameters.SILProof_ResultPageC6_1", "Parameters.SILProof_SetPointD_1", "Parameters.CO_OutValue_1", "Parameters.SILProof_ResultPageD2_1", "Parameters.SILProof_ResultPageD3_1", "Parameters.SILProof_ResultPageD4_1", "Parameters.SILProof_ResultPageD5_1", "Parameters.SILProof_ResultPageD6_1", "Parameters.SILProof_ResultPageD7_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSBEmptyDistance_1", "Parameters.SIL_ConfirmSBEmptyDistance_1", "Parameters.SIL_ReadBackSBTankTypeEnum_1", "Parameters.SIL_ConfirmSBTankType_1", "Parameters.SIL_ReadBackSBBinTypeEnum_1", "Parameters.SIL_ConfirmSBBinType_1", "Parameters.SIL_ConfirmSBFillingSpeedRange_1", "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1", "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1", "Parameters.SIL_ConfirmSBDrainingSpeedRange_1", "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", "Parameters.SIL_ConfirmSBSpecialProcessCondition_1", "Parameters.SB_TankType_1", "Parameters.SIL_ReadBackSBTubeDiameter_1", "Parameters.SIL_ConfirmSBTubeDiameter_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.SILProof_ResultPageSealsAndWiring_1", "Parameters.Local_VerificationDateTime_1", "Parameters.SB_AnalogPathTestResult_1", "Parameters.SILProof_AnalogPathTestResult_1", "Parameters.Local_DummyExpression_1", "Parameters.SILProof_LockingCode_1", "Parameters.Local_Result_1" )]
		[DynamicEDDMenuValueList("Sequence_SILWHGProof_879462605_50537946_1_Container", typeof(Online_SILWHGProof_879462605_50537946_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "ProofTest", "d6beb43e-7753-2117-1b25-2f909f7f777d", "Proof test", "no description available")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_SILWHGProof_879462605_50537946_1 = new EDDMenuDataObject();
		
		// Online_FirstEchoFactorPage_880311224_2114572128_1 - First echo factor
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuPane)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "FirstEchoFactor", "1b2c2ada-dad9-e1e1-d469-71cac98b80b9", "First echo factor", "Tooling Page #67")]
		[UserLevelValidity(3, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_FirstEchoFactorPage_880311224_2114572128_1 = new EDDMenuDataObject();
		
		// Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1 - Build-up detection
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuWizard)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1_MenuItemsList))]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		[ConstantLabel("DeviceModelResources", "BuildUpDetection", "39111bf4-4f07-1800-07ea-027194dce6f9", "Build-up detection", "no description available")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1 = new EDDMenuDataObject();
		
		// Online_MeasuredValues_890409726_1010250155_1 - Measured values
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuGroup)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_MeasuredValues_890409726_1010250155_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "MeasuredValueX", "ecdcf6dd-e7ab-997e-9494-afc9af2c627c", "Measured values", "no description available")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_MeasuredValues_890409726_1010250155_1 = new EDDMenuDataObject();
		
		// Online_MinMaxValues_894375163_1744647730_1 - Min/max values
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuGroup)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_MinMaxValues_894375163_1744647730_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "MinMaxValuesX", "d2d6b996-d9b6-b39e-856e-43547e5a8096", "Min/max values", "no description available")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_MinMaxValues_894375163_1744647730_1 = new EDDMenuDataObject();
		
		// Online_WeightingCurvePage_916111610_635886057_1 - Weighting curves
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuPane)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "WeightingCurves", "2febccbe-0fee-d1d3-9487-a8b2d9b08bd2", "Weighting curves", "no description available")]
		[UserLevelValidity(3, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_WeightingCurvePage_916111610_635886057_1 = new EDDMenuDataObject();
		
		// Online_LinPage_TableExpert_928032480_1230766224_1 - Table
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuPane)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "Table", "b0ad89e0-09db-dce5-a210-31664d2c395b", "Table", "Tooling Page #11c")]
		[UserLevelValidity(2, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_LinPage_TableExpert_928032480_1230766224_1 = new EDDMenuDataObject();
		
		// Online_DeviceCheckExpert_941698157_1744647730_1 - Device check
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuGroup)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "DeviceCheck", "87edc4d3-2dea-c6a3-717d-96aac53d3c61", "Device check", "no description available")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_DeviceCheckExpert_941698157_1744647730_1 = new EDDMenuDataObject();
		
		// Online_EchoTrackingPage_953175818_1161878093_1 - Echo tracking
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuPane)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_EchoTrackingPage_953175818_1161878093_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "EchoTracking", "d8abd4d8-19c1-a591-966e-abd4c03c4464", "Echo tracking", "Tooling Page #71")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_EchoTrackingPage_953175818_1161878093_1 = new EDDMenuDataObject();
		
		// Online_LinPage_SphereExpert_960193118_1230766224_1 - Sphere
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuPane)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "Sphere", "adbaa782-1cd8-dddf-b7b0-956550244961", "Sphere", "Tooling Page #11a")]
		[UserLevelValidity(2, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_LinPage_SphereExpert_960193118_1230766224_1 = new EDDMenuDataObject();
		
		// Online_Wizard_DeviceInformation1_961216210_2044722606_1 - Device information
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuWizard)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_Wizard_DeviceInformation1_961216210_2044722606_1_MenuItemsList))]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		[ConstantLabel("DeviceModelResources", "DeviceInformationX", "24175325-71f1-9ecf-8e5a-9fb1d2abb0cc", "Device information", "no description available")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_Wizard_DeviceInformation1_961216210_2044722606_1 = new EDDMenuDataObject();
		
		// Online_Expert_962678328_0_1 - Expert
		[EDDMenuConstraint()]
		[ConstantEDDMenuStyle(EnumMenuStyle.MenuGroup)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ReadWrite)]
		[ConstantEDDMenuValueList(typeof(Online_Expert_962678328_0_1_MenuItemsList))]
		[ConstantLabel("DeviceModelResources", "Expert", "827b827d-440e-1707-f2ef-0c2ded00e63b", "Expert", "no description available")]
		[UserLevelValidity(1, _String_Parameters_LocalUserLevel)]
		public DataObjectBase Online_Expert_962678328_0_1 = new EDDMenuDataObject();
		
	}
}
