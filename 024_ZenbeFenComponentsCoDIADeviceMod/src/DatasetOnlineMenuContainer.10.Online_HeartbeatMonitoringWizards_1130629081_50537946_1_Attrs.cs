/*
 * Supplies the decorator attributes for a group of online menus in the partial
 * DatasetOnlineMenuContainer class, with one private static factory per menu that builds and
 * returns a new array on each call. Every array opens with an EDDMenuConstraintAttribute, then
 * sets a menu style and Write access, then names the menu's item source through a nested
 * MenuItemsList type. Menus whose item list is fixed use ConstantEDDMenuValueListAttribute. Menus
 * whose list varies use the dynamic form and pair it with DependencyAttribute or
 * SequenceDependencyAttribute entries that bind a dependency type to parameter path strings. Most
 * factories also attach a resource-backed label and a UserLevelValidityAttribute that reads the
 * shared _String_Parameters_LocalUserLevel member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region DatasetOnlineMenus

		#region Online_HeartbeatMonitoringWizards_1130629081_50537946_1
		/// <summary>
		/// Builds the attributes for the heartbeat monitoring window. It is the only factory in
		/// this group that adds NotPrintableAttribute, and one of three whose item list is dynamic
		/// instead of constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_1130629081_50537946_1_Attrs()
		{
			// The dynamic value list is built from two bool arrays of three entries each, with
			// only the first entry true in both. The DependencyAttribute that follows pairs the
			// _GlobalDep type with two parameter paths. Those path strings must match parameter
			// names exactly, because they are plain strings that the compiler does not check.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList),
				                                     new bool[] { true, false, false },
				                                     new bool[] { true, false, false }),
				new DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList_GlobalDep),
				                        new string[]
				                        {
				                            "Parameters.STD_SWOptionActiveOverview_1",
				                            "Parameters.SB_MediumType_1"
				                        }),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "1724071b-5c1d-1b05-290d-485d04edc4f6",
					"Heartbeat Monitoring", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_PulseFreqStatOutExpert_1130685986_1117937851_1
		/// <summary>
		/// Builds the attributes for the switch output window: Window style, Write access, a
		/// constant item list and user level 1. Nothing here depends on parameters, so the item
		/// list comes only from the nested _MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
		{
			// Keeps the same attribute order as the other constant-list windows: constraint,
			// style, access, value list, label, user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d330bb6-ed8f-ebc6-ddbe-c603bc929be2",
					"Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_SafetySettingsExpert_1141536486_1538731136_1
		/// <summary>
		/// Builds the attributes for the safety settings window. The layout matches the switch
		/// output factory, and only the item-list type, the label key, the id string and the label
		/// text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
		{
			// The label key here is "SafetySettingsX", and the literal text passed next to it is
			// "Safety settings". The other label attributes follow the same argument order:
			// resource set, key, id string, text, description.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "20162adc-1cdf-c6d5-ccc5-bba9bbc1c1c8",
					"Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_EnvelopeCurvePage2_1154239170_721947003_1
		/// <summary>
		/// Builds the attributes for the second envelope curve page. It uses Page style instead of
		/// Window, and it passes 3 as the user level where most factories in this group pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
		{
			// The description argument here is a literal page reference instead of the "no
			// description available" text that most labels in this group carry. The same pattern
			// appears on the current output page factory further down.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "1b0da5d8-22d8-abdb-9a81-7becc991acbd",
					"Envelope curve 2", "Tooling Page #63.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_EchoTracking_1161878093_1538731136_1
		/// <summary>
		/// Builds the attributes for the echo tracking window, with a constant item list and user
		/// level 1. Apart from its names and strings, its structure matches the safety settings
		/// factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_1161878093_1538731136_1_Attrs()
		{
			// As in the other constant-list factories, the value list takes only the nested type,
			// with no bool arrays and no dependency attribute beside it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_1161878093_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e8c9b39f-dab1-a2a0-9503-3d6580516e99",
					"Echo tracking", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_Wizard_D2_LevelCheck_1164987082_879462605_1
		/// <summary>
		/// Builds the attributes for a DisplayText-style step of a level-check wizard.
		/// UserLevelValidityAttribute appears both before and after the label, each time with level
		/// 1 and the same parameter member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_D2_LevelCheck_1164987082_879462605_1_Attrs()
		{
			// The attribute order differs from the window factories: the user-level attribute
			// comes straight after the value list and again at the end. The build-up final page
			// and confirmation factories use this same order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayText),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D2_LevelCheck_1164987082_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXActualLevel_D", "561e4727-4418-c8e5-7e7e-96a9ecace4fc",
					"Test procedure D - Actual level", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_Trend_1171697588_1010250155_1
		/// <summary>
		/// Builds the attributes for the data logging window, the second factory here with a
		/// dynamic item list. It passes user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
		{
			// The two bool arrays have one entry each, both false. The dependency names only
			// STD_SWOptionActiveOverview_1, which is one of the two paths the heartbeat monitoring
			// menu depends on, so changing that parameter's name affects both menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList),
				                                     new bool[] { false },
				                                     new bool[] { false }),
				new DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep),
				                        new string[]
				                        {
				                            "Parameters.STD_SWOptionActiveOverview_1"
				                        }),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae46413e-797c-555d-7043-436e55393b63",
					"Data logging", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_ConfigurationBackupDispExpert_1173887028_728164689_1
		/// <summary>
		/// Builds the attributes for the configuration backup display window: a constant item list,
		/// Window style and user level 2. Its structure matches the other constant-list windows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
		{
			// It passes user level 2, the same as the data logging factory, while most factories
			// in this group pass 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8c87-b872-a215-dbf4-ec4e38296b70",
					"Configuration backup display", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_Wizard_BuildUpDetectionFinalPage_1175497892_1187090508_1
		/// <summary>
		/// Builds the attributes for the DisplayText final page of the build-up wizard. Its label
		/// uses the key "BuildUpDetection" and the text "Build-up detection", both shared with the
		/// build-up detection menu factory below, but it passes a different id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFinalPage_1175497892_1187090508_1_Attrs()
		{
			// The user-level attribute appears twice, in the same order as in the level-check and
			// confirmation pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayText),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFinalPage_1175497892_1187090508_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1707161d-51e4-2708-031c-7f15d2d7d9ae",
					"Build-up detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1
		/// <summary>
		/// Builds the attributes for a DisplayText confirmation step under the label key
		/// "ConfirmationHead". Its attribute order is the same as the other two DisplayText
		/// factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_Attrs()
		{
			// Only the item-list type and the label arguments set this page apart from the other
			// DisplayText pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayText),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "45c7e5e0-1df2-b988-6894-a3c7d78f9c9c",
					"Confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_BuildUpDetection_1187090508_1130629081_1
		/// <summary>
		/// Builds the attributes for the build-up detection menu, which uses MenuWithOwnContainer
		/// style and is the only factory here with a SequenceDependencyAttribute. Its item list is
		/// read from a named container, not from bool arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BuildUpDetection_1187090508_1130629081_1_Attrs()
		{
			// The container name string given to SequenceDependencyAttribute is repeated exactly
			// in the DynamicEDDMenuValueListAttribute further down. These two strings connect the
			// sequence to the item list, so renaming one without the other breaks that link. The
			// sequence dependency and the printable dependency each list the same 36 parameter
			// paths in the same order, covering instances 1 and 2 of the DIAG settings plus the
			// PFS and Local parameters. A parameter added to one list and left out of the other
			// would make the two dependencies track different sets.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithOwnContainer),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new SequenceDependencyAttribute("Sequence_BuildUpDetection_1187090508_1130629081_1_Container",
				                                typeof(Online_BuildUpDetection_1187090508_1130629081_1_SequenceDep),
				                                new string[]
				                                {
				                                    "Parameters.DIAG_MaxThresholdValue_1",
				                                    "Parameters.DIAG_Unit_1",
				                                    "Parameters.SB_IntegralForRingingDetection_1",
				                                    "Parameters.DIAG_Hysteresis_1",
				                                    "Parameters.DIAG_InputSelectorDigitalInput_1",
				                                    "Parameters.Local_BuildUpDetectionWizardDefaultVal_1",
				                                    "Parameters.DIAG_ScanCycle_1",
				                                    "Parameters.DIAG_AlarmDelay_1",
				                                    "Parameters.DIAG_CheckMode_1",
				                                    "Parameters.Local_DeactivateBuildUpDetection_1",
				                                    "Parameters.DIAG_InputSelectorAnalogInput_1",
				                                    "Parameters.DIAG_CalculationMode_1",
				                                    "Parameters.DIAG_ExtDiagAlarmEventClass_1",
				                                    "Parameters.DIAG_EventCategory_1",
				                                    "Parameters.DIAG_MaxThresholdValue_2",
				                                    "Parameters.DIAG_Unit_2",
				                                    "Parameters.DIAG_Hysteresis_2",
				                                    "Parameters.DIAG_InputSelectorDigitalInput_2",
				                                    "Parameters.DIAG_ScanCycle_2",
				                                    "Parameters.DIAG_LogicalBlock_2",
				                                    "Parameters.DIAG_CheckMode_2",
				                                    "Parameters.DIAG_InputSelectorAnalogInput_2",
				                                    "Parameters.DIAG_CalculationMode_2",
				                                    "Parameters.STD_LockingState_1",
				                                    "Parameters.DIAG_ResetDragValue_1",
				                                    "Parameters.Local_BuildupWizardConfigurePFS_1",
				                                    "Parameters.DIAG_ResetDragValue_2",
				                                    "Parameters.DIAG_AlarmDelay_2",
				                                    "Parameters.DIAG_ExtDiagAlarmEventClass_2",
				                                    "Parameters.DIAG_EventCategory_2",
				                                    "Parameters.PFS_StateMode_1",
				                                    "Parameters.PFS_StateFailsafeMode_1",
				                                    "Parameters.PFS_OutSignalInvert_1",
				                                    "Parameters.PFS_StateValueSelector_1",
				                                    "Parameters.Local_BuildUpOutSignalInvert_1",
				                                    "Parameters.PulseFrequencyState_ActInstance"
				                                }),
				new DependencyAttribute(typeof(Online_BuildUpDetection_1187090508_1130629081_1_PrintableDep),
				                        new string[]
				                        {
				                            "Parameters.DIAG_MaxThresholdValue_1",
				                            "Parameters.DIAG_Unit_1",
				                            "Parameters.SB_IntegralForRingingDetection_1",
				                            "Parameters.DIAG_Hysteresis_1",
				                            "Parameters.DIAG_InputSelectorDigitalInput_1",
				                            "Parameters.Local_BuildUpDetectionWizardDefaultVal_1",
				                            "Parameters.DIAG_ScanCycle_1",
				                            "Parameters.DIAG_AlarmDelay_1",
				                            "Parameters.DIAG_CheckMode_1",
				                            "Parameters.Local_DeactivateBuildUpDetection_1",
				                            "Parameters.DIAG_InputSelectorAnalogInput_1",
				                            "Parameters.DIAG_CalculationMode_1",
				                            "Parameters.DIAG_ExtDiagAlarmEventClass_1",
				                            "Parameters.DIAG_EventCategory_1",
				                            "Parameters.DIAG_MaxThresholdValue_2",
				                            "Parameters.DIAG_Unit_2",
				                            "Parameters.DIAG_Hysteresis_2",
				                            "Parameters.DIAG_InputSelectorDigitalInput_2",
				                            "Parameters.DIAG_ScanCycle_2",
				                            "Parameters.DIAG_LogicalBlock_2",
				                            "Parameters.DIAG_CheckMode_2",
				                            "Parameters.DIAG_InputSelectorAnalogInput_2",
				                            "Parameters.DIAG_CalculationMode_2",
				                            "Parameters.STD_LockingState_1",
				                            "Parameters.DIAG_ResetDragValue_1",
				                            "Parameters.Local_BuildupWizardConfigurePFS_1",
				                            "Parameters.DIAG_ResetDragValue_2",
				                            "Parameters.DIAG_AlarmDelay_2",
				                            "Parameters.DIAG_ExtDiagAlarmEventClass_2",
				                            "Parameters.DIAG_EventCategory_2",
				                            "Parameters.PFS_StateMode_1",
				                            "Parameters.PFS_StateFailsafeMode_1",
				                            "Parameters.PFS_OutSignalInvert_1",
				                            "Parameters.PFS_StateValueSelector_1",
				                            "Parameters.Local_BuildUpOutSignalInvert_1",
				                            "Parameters.PulseFrequencyState_ActInstance"
				                        }),
				new DynamicEDDMenuValueListAttribute("Sequence_BuildUpDetection_1187090508_1130629081_1_Container",
				                                     typeof(Online_BuildUpDetection_1187090508_1130629081_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "43cceee1-1fce-9aa1-7177-97d59eaab7c8",
					"Build-up detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1
		/// <summary>
		/// Builds the attributes for the third page of the current output expert view, using Page
		/// style and user level 1. Its description argument is a literal page reference, like the
		/// envelope curve page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
		{
			// Apart from the style and the description text, this page's attributes match those of
			// the constant-list windows.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ef0d-4df8-3627-f1e0-3907434f21cb",
					"Current output 1-3", "Tooling Page #76.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#region Online_C1_SimulationAndSelfTest_1208337938_879462605_1
		/// <summary>
		/// Builds the attributes for a WizardMenu-style simulation and self-test menu. Its array
		/// holds only four attributes: constraint, style, access and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs()
		{
			// No label or UserLevelValidityAttribute is added here, unlike the other factories in
			// this group, so this menu's attributes name neither a resource key nor a user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList))
			};
		}
		#endregion

		#endregion
	}
}
