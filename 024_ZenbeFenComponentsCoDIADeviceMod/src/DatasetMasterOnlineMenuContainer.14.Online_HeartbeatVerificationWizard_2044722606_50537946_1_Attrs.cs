#region Using directives

// Base classes
using CoDIA.BasicDataTypes;

// Extension classes
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Events.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Members;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
	{
		/// <summary>
		/// Builds the attribute set for the heartbeat verification wizard menu. It is a static
		/// factory, so each call returns a new array of new attribute instances and shares no state
		/// with earlier calls or with the other factories here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_2044722606_50537946_1_Attrs()
		{
			// The Wizard style and NotPrintableAttribute go together here. The menu's items are
			// not a fixed type: DynamicEDDMenuValueListAttribute takes them from the sequence
			// container named in SequenceDependencyAttribute, and both attributes must carry the
			// same container string to refer to one container. The dependency's parameter paths
			// are passed as one explicit string array, and each follows the "Parameters.<name>_1"
			// pattern, so any path added must keep that form.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new SequenceDependencyAttribute(
					"Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container", 
					typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_SequenceDep),
					new string[]
					{
						"Parameters.Local_HelpParameterToResetUserLevel_1",
						"Parameters.Local_AnalogPathTestNoiseAmplitude_1",
						"Parameters.Local_AnalogPathTestAmplitude_1",
						"Parameters.Local_AverageValueZFAmplitude_1",
						"Parameters.Local_OperationHoursSinceReset_1",
						"Parameters.Local_AnalogPathTestAmplitMaxValue_1",
						"Parameters.Local_VerificationMessage_1",
						"Parameters.Local_HFVEchoRelAmplRef_1",
						"Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1",
						"Parameters.Local_AnalogPathTestTolerance_1",
						"Parameters.Local_MinValueZFAmplitude_1",
						"Parameters.SB_DebugSubIndexCtrl_1",
						"Parameters.Local_AnalogPathTestAmplitMinValue_1",
						"Parameters.Local_AnalogPathTestEchoArea_1",
						"Parameters.SB_AnalogPathTestStart_1",
						"Parameters.STD_UserLevel_1",
						"Parameters.Local_HFVEchoDistance_1",
						"Parameters.Local_MaxValueZFAmplitude_1",
						"Parameters.Local_HFVEchoDistanceRef_1",
						"Parameters.Local_RequestedCycleTime_1",
						"Parameters.Local_ResetWriteProtection_1",
						"Parameters.Local_SecondMaxValueZFAmplitude_1",
						"Parameters.SB_ICInstallationCheck_1",
						"Parameters.Local_SweepTime_1",
						"Parameters.Local_HFVAmplitude_1",
						"Parameters.Local_UserLevel_1",
						"Parameters.Local_UnfilteredSweepTime_1",
						"Parameters.Local_MeasuredSupplyVoltage1V8_1",
						"Parameters.SB_DebugValue_1",
						"Parameters.Local_AnalogPathTestReferenceAmplitude_1",
						"Parameters.Local_MeasuredSupplyVoltage2V5_1",
						"Parameters.STD_LockingState_1",
						"Parameters.Local_VerificationDateTime_1",
						"Parameters.STD_AccessCode_1",
						"Parameters.Local_DummyExpression_1",
						"Parameters.SB_DebugIndexCtrl_1",
						"Parameters.Local_CheckSumRAMMainBoard_1",
						"Parameters.Local_SensorModuleVoltageVerification_1",
						"Parameters.Local_HeartbeatOverallResult_1",
						"Parameters.Local_ReferencePulseTest_1",
						"Parameters.SB_AnalogPathTestResult_1",
						"Parameters.Local_VerificationClock_1",
						"Parameters.SPV_CurrentEventCategorySeparated_1",
						"Parameters.Local_CheckSumRAMSensorModule_1",
						"Parameters.Local_TemperatureCheckTest_1",
						"Parameters.Local_LogicalProgramRunControlTest_1",
						"Parameters.Local_CheckSumRAMIOModule_1",
						"Parameters.Local_QuarzSynchronisationTest_1",
						"Parameters.SB_ICInstallationCheckResult_1",
						"Parameters.Local_CurrentOutputTestResult_1"
					}
				),
				new DynamicEDDMenuValueListAttribute(
					"Sequence_HeartbeatVerificationWizard_2044722606_50537946_1_Container",
					typeof(Online_HeartbeatVerificationWizard_2044722606_50537946_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"HeartbeatVerification",
					"49161bfd-401c-1bfb-0f23-fa7664584dee", 
					"Heartbeat Verification",
					"no description available"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}
		/// <summary>
		/// Builds the attribute set for the configuration backup display page. It is a plain page
		/// with a fixed item list and no sequence or dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
		{
			// The Page style pairs with ConstantEDDMenuValueListAttribute, so the items come from
			// a single list type rather than from a sequence container. The user level value 2 is
			// higher than the 1 that most sibling menus in this file use.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ConfigurationBackupDisplay",
					"c1968aa4-c48d-7f99-d5ef-192635263e61", 
					"Configuration backup display",
					"Tooling Page #51"
				),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the first of the two advanced diagnostics pages. It differs
		/// from the factory below only in its item list type, its label key, its identifier string
		/// and its display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
		{
			// The label passes the same last text, "Tooling Page #102.3", as the second advanced
			// diagnostics page, while the resource keys differ ("AdvancedDiagnosticsXY_1__3"
			// versus "AdvancedDiagnosticsXY_2__3"). A change to one of the two pages' labels
			// should be checked against the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"AdvancedDiagnosticsXY_1__3",
					"6d5d5217-5013-0e24-13f7-2a820f0c00ea", 
					"Advanced diagnostics 1-3",
					"Tooling Page #102.3"
				),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the second advanced diagnostics page, mirroring the factory
		/// above with its own item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
		{
			// The identifier string differs from the first page's only in its final character, so
			// the two pages stay distinct when labels are looked up by that value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"AdvancedDiagnosticsXY_2__3",
					"6d5d5217-5013-0e24-13f7-2a820f0c00eb", 
					"Advanced diagnostics 2-3",
					"Tooling Page #102.3"
				),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the tank bottom evaluation page, using a fixed item list
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_2070320310_1236310303_1_Attrs()
		{
			// The structure is the same as the other Page menus: a constraint marker, style,
			// Generic access, a constant item list, then the label and user level validity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"TankBottomEvaluation",
					"25203d22-7062-3fa6-9966-aee7d286b59c", 
					"Tank bottom evaluation",
					"no description available"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the SIL/WHG confirmation menu. Its Apply style sets it
		/// apart from the Page and Wizard menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs()
		{
			// NotPrintableAttribute appears here and on the heartbeat wizard, but not on the other
			// menus in this file. Its items come from a constant list type rather than a sequence
			// container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Apply),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"SILWHGConfirmation",
					"31362ae6-1933-eddf-bfeb-06333e481633", 
					"SIL/WHG confirmation",
					"no description available"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the HART information menu, which has the Info style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1624790834_1_Attrs()
		{
			// The label key "InformationX" yields the display text "Information". The item list is
			// fixed by type, and the user level value is 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1624790834_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"InformationX",
					"b8b3b6b0-cc49-131d-4110-749a9c72405a", 
					"Information",
					"no description available"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the first min/max values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_2079846917_894375163_1_Attrs()
		{
			// This is a Page with a constant item list and user level 1. Its last label text
			// follows the same "Tooling Page #" form as the other tooling pages here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"MinMaxValuesX_1",
					"e4b3dade-f6a8-df93-757f-b8c0c796ac8c", 
					"Min/max values 1",
					"Tooling Page #101.1"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the verification information step, which is named with the
		/// heartbeat wizard's number and uses the Apply style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_2081393209_2044722606_1_Attrs()
		{
			// Here the user level validity attribute comes before the label and appears again
			// after it, both times with level 1 and the same parameter field. The array keeps both
			// entries in this order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Apply),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_2081393209_2044722606_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"VerificationInformation",
					"29002010-3330-0e39-3420-447d4e200dc7", 
					"Verification information",
					"no description available"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the second safety settings expert page, a Page with a fixed
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
		{
			// Same order as the other Page factories. The label's last text refers to tooling page
			// "#62.2", and the user level value is 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"SafetySettingsX_2",
					"051729f7-5931-011b-f501-f7e9eeace9d6", 
					"Safety settings 2",
					"Tooling Page #62.2"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the SIL/WHG deactivation wizard. Unlike the other menus
		/// here, it combines a sequence dependency, a second dependency and a dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs()
		{
			// The sequence dependency and the DependencyAttribute (typed with the PrintableDep
			// class) list the same three parameter paths, passed inline as params arguments. Keep
			// both lists in step when adding a parameter. DynamicEDDMenuValueListAttribute repeats
			// the sequence container string so that it reads its items from that container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new SequenceDependencyAttribute(
					"Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", 
					typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep),
					"Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.SIL_WrongSafetyCode_1"
				),
				new DependencyAttribute(
					typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep),
					"Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.SIL_WrongSafetyCode_1"
				),
				new DynamicEDDMenuValueListAttribute(
					"Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container",
					typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DeactivateSILWHG",
					"341507f3-1811-d4fe-7bb6-bdf906a4c7b8", 
					"Deactivate SIL/WHG",
					"no description available"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the first echo factor menu, which has the Info style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs()
		{
			// Its user level validity value is 3, the highest among the menus in this file; the
			// others use 1 or 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"FirstEchoFactor",
					"bbf3f1ee-1885-a0a4-a86f-71c5cbb29083", 
					"First echo factor",
					"no description available"
				),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the second current output menu, which has the Info style
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs()
		{
			// It has a fixed item list type and a label whose key, "CurrentOutputXY_2", gives the
			// display text "Current output 2".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Info),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"CurrentOutputXY_2",
					"fcfcb4cd-e3b1-94b5-ad86-b2ee9aa0d4a8", 
					"Current output 2",
					"no description available"
				),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the attribute set for the angled bottom page of the linearisation menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
		{
			// It is a Page with a constant item list and user level value 2. The label's last text
			// names tooling page "#11b".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Generic),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"AngledBottom",
					"14ef17ef-5f2f-20a6-7d58-d6e4f0bbf0ee", 
					"Angled bottom",
					"Tooling Page #11b"
				),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
