/*
 * Supplies fixed menu contents: each internal class implements IEDDMenuItemsListProvider through
 * one GetList method, which builds a new array of MenuListItem entries from hard-coded string
 * identifiers and returns it. Each entry is either a MenuMenuListItem or a ParameterMenuListItem.
 * Several MenuMenuListItem strings match another class in this file once its _MenuItemsList suffix
 * is removed, so providers are linked only by these strings and never call each other. Renaming a
 * class without updating the string that refers to it silently breaks the link. None of the
 * classes hold state, and array index order is the order in which entries are returned.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	#region Online_Application_882533553_2144664700_1_MenuItemsList
	/// <summary>
	/// Returns five MenuMenuListItem entries. The three Online_TotalInventoryCounterExpert
	/// identifiers differ only in their trailing _1, _2 and _3, so each is a separate entry and
	/// those suffixes must stay distinct.
	/// </summary>
	class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array on every call, so a caller that changes or reorders the returned
		/// array does not alter what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. Adding a sixth entry
			// without raising 5 throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null element in the returned array.
			MenuListItem[] returnList = new MenuListItem[5];
			returnList[0] = new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1");
			returnList[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1");
			returnList[2] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2");
			returnList[3] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3");
			returnList[4] = new MenuMenuListItem("Online_BatchingExpert_2035255737_882533553_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_MinMaxValues_882679735_2062307054_1_MenuItemsList
	/// <summary>
	/// Two MenuMenuListItem entries: the page identifier first, then the medium temperature
	/// identifier.
	/// </summary>
	class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
			returnList[1] = new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_Others_892844128_1064126728_1_MenuItemsList
	/// <summary>
	/// Holds only ParameterMenuListItem entries, eight of them, with no nested menus. Its name
	/// minus the suffix, Online_Others_892844128_1064126728_1, is returned at index 1 by
	/// Online_AmpProperties_1064126728_1594876506_1_MenuItemsList further down.
	/// </summary>
	class Online_Others_892844128_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[8];
			returnList[0] = new ParameterMenuListItem("C4W_InputGain_1");
			returnList[1] = new ParameterMenuListItem("C4W_BoardZeroPoint_1");
			returnList[2] = new ParameterMenuListItem("C4W_BoardCalibrationFactor_1");
			returnList[3] = new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1");
			returnList[4] = new ParameterMenuListItem("C4W_kTst_1");
			returnList[5] = new ParameterMenuListItem("C4W_kVI_1");
			returnList[6] = new ParameterMenuListItem("C4W_MaxRelAmplitude_1");
			returnList[7] = new ParameterMenuListItem("C4W_BoardDampCalf_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_Supervision_896275906_235662438_1_MenuItemsList
	/// <summary>
	/// Twelve ParameterMenuListItem entries. Most come in pairs that share a name and differ only
	/// in the [0] or [1] before the dot, for example "C4W_SpvASens1_1[0].C4W_SpvASens1_1" at index
	/// 0 and its [1] twin at index 1. Indices 4 and 5 are plain names without an index part.
	/// </summary>
	class Online_Supervision_896275906_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[12];
			// The bracketed index and the repeated name after the dot are all part of one string
			// passed unchanged to the constructor, so the whole text must be kept exactly as
			// written.
			returnList[0] = new ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1");
			returnList[1] = new ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1");
			returnList[2] = new ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1");
			returnList[3] = new ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1");
			returnList[4] = new ParameterMenuListItem("C4W_SpvATestSens1_1");
			returnList[5] = new ParameterMenuListItem("C4W_SpvATestSens2_1");
			returnList[6] = new ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1");
			returnList[7] = new ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1");
			returnList[8] = new ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1");
			returnList[9] = new ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1");
			returnList[10] = new ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1");
			returnList[11] = new ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList
	/// <summary>
	/// Two ParameterMenuListItem entries that differ only in their trailing _1 and _2.
	/// </summary>
	class Online_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new ParameterMenuListItem("TIC_Value_1");
			returnList[1] = new ParameterMenuListItem("TIC_Value_2");
			return returnList;
		}
	}

	#endregion
	
	#region Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList
	/// <summary>
	/// The three Online_TotalInventoryCounter providers (_1, _2, _3) share one shape. They differ
	/// only in the trailing digit of the class name and of the single identifier returned, and when
	/// copying one, both digits have to be changed together.
	/// </summary>
	class Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList
	/// <summary>
	/// Second of the three; its identifier ends in _2 to match the class suffix.
	/// </summary>
	class Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_2");
			return returnList;
		}
	}

	#endregion
	
	#region Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList
	class Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_3");
			return returnList;
		}
	}

	#endregion
	
	#region Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList
	/// <summary>
	/// Its name minus the suffix is returned as the only entry of
	/// Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList below. Renaming
	/// this class therefore requires changing that string too.
	/// </summary>
	class Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			// The two entries have different prefixes (C4W_ and Dev_) but sit in the same list;
			// the prefix does not affect how the list is built.
			returnList[0] = new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1");
			returnList[1] = new ParameterMenuListItem("Dev_Progress_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList
	/// <summary>
	/// Single-entry menu list that returns one MenuMenuListItem and nothing else.
	/// </summary>
	class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList
	/// <summary>
	/// Six MenuMenuListItem entries, each ending in _976520986_1. Index 3 names an
	/// Online_MeasuredValuesCompatibility identifier, not the Online_ProcessValuesCompatibility
	/// class that follows.
	/// </summary>
	class Online_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[6];
			returnList[0] = new MenuMenuListItem("Online_MappedSlotsPage_145722134_976520986_1");
			returnList[1] = new MenuMenuListItem("Online_ScaledIntegerConfigPage_1365811076_976520986_1");
			returnList[2] = new MenuMenuListItem("Online_ScaledIntegerPage_645131413_976520986_1");
			returnList[3] = new MenuMenuListItem("Online_MeasuredValuesCompatibility_107442611_976520986_1");
			returnList[4] = new MenuMenuListItem("Online_SystemUnitsCompatibility_2028042147_976520986_1");
			returnList[5] = new MenuMenuListItem("Online_MODBUSConfigCompatibility_135958591_976520986_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList
	/// <summary>
	/// Single MenuMenuListItem entry; the returned identifier ends in _977679873_1, matching the
	/// first number in this class name.
	/// </summary>
	class Online_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_ProcessValuesCompatibilityPage_1442026495_977679873_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList
	/// <summary>
	/// Seven ParameterMenuListItem entries with STD_, Dev_ and MB_ prefixes. The array is sized 7,
	/// so indices run from 0 to 6.
	/// </summary>
	class Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[7];
			returnList[0] = new ParameterMenuListItem("STD_CDITimeoutCounter_1");
			returnList[1] = new ParameterMenuListItem("STD_CDILostFrameCounter_1");
			returnList[2] = new ParameterMenuListItem("Dev_MaxGetParameterDuration_1");
			returnList[3] = new ParameterMenuListItem("Dev_MaxSetParameterDuration_1");
			returnList[4] = new ParameterMenuListItem("MB_TxMaxTime_1");
			returnList[5] = new ParameterMenuListItem("MB_TxTime_1");
			returnList[6] = new ParameterMenuListItem("Dev_ErrorNumber_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList
	/// <summary>
	/// Single MenuMenuListItem entry, built the same way as the other one-entry providers here.
	/// </summary>
	class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList
	/// <summary>
	/// Its single entry, Online_ProcessAdjustmentPage_1005184094_995442909_1, is the name of the
	/// provider that follows directly, plus the _MenuItemsList suffix.
	/// </summary>
	class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList
	/// <summary>
	/// Eight ParameterMenuListItem entries in Offset/Scale pairs. Each FLOW_OutN number contributes
	/// its Offset at an even index and its Scale at the next odd one: Out1 at 0 and 1, Out2 at 2
	/// and 3, Out3 at 4 and 5, Out6 at 6 and 7.
	/// </summary>
	class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[8];
			returnList[0] = new ParameterMenuListItem("FLOW_Out1Offset_1");
			returnList[1] = new ParameterMenuListItem("FLOW_Out1Scale_1");
			returnList[2] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			returnList[3] = new ParameterMenuListItem("FLOW_Out2Scale_1");
			returnList[4] = new ParameterMenuListItem("FLOW_Out3Offset_1");
			returnList[5] = new ParameterMenuListItem("FLOW_Out3Scale_1");
			returnList[6] = new ParameterMenuListItem("FLOW_Out6Offset_1");
			returnList[7] = new ParameterMenuListItem("FLOW_Out6Scale_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList
	/// <summary>
	/// Two MenuMenuListItem entries, the expert page first and then the arbitrary units identifier.
	/// </summary>
	class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1");
			returnList[1] = new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList
	/// <summary>
	/// Returns a one-element array holding a single ParameterMenuListItem.
	/// </summary>
	class Online_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new ParameterMenuListItem("BATCH_BatchProfileSelector_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList
	/// <summary>
	/// Its name minus the suffix is returned at index 7 by
	/// Online_Setup_1121424190_0_1_MenuItemsList. The single identifier it returns differs from its
	/// own name in both numeric parts.
	/// </summary>
	class Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_CommunicationSetup_215073355_1038170593_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_OperationPage_1052841566_241654728_1_MenuItemsList
	/// <summary>
	/// Single ParameterMenuListItem entry, so the array length is 1.
	/// </summary>
	class Online_OperationPage_1052841566_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_AmpProperties_1064126728_1594876506_1_MenuItemsList
	/// <summary>
	/// Index 1 names the Online_Others_892844128_1064126728_1 provider defined earlier in this
	/// file. Index 0 follows the same naming pattern, with _1064126728_1 at the end.
	/// </summary>
	class Online_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new MenuMenuListItem("Online_ADC_436049837_1064126728_1");
			returnList[1] = new MenuMenuListItem("Online_Others_892844128_1064126728_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_SetupPage_1072054479_1121424190_1_MenuItemsList
	/// <summary>
	/// Its name minus the suffix is returned at index 0 by
	/// Online_Setup_1121424190_0_1_MenuItemsList. It returns one ParameterMenuListItem.
	/// </summary>
	class Online_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new ParameterMenuListItem("MB_TagName_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_SensSupervision_1100769797_1828870972_1_MenuItemsList
	/// <summary>
	/// Two MenuMenuListItem entries whose identifiers both end in _1100769797_1, the first number
	/// in this class name.
	/// </summary>
	class Online_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new MenuMenuListItem("Online_SensSupervisionPage_1148890285_1100769797_1");
			returnList[1] = new MenuMenuListItem("Online_SensSupervisionOscillation_41639279_1100769797_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList
	/// <summary>
	/// Its only entry names the Online_ZeroPointAdjustmentSelection_929367535_1118408978_1 provider
	/// defined earlier, so the two classes are linked only through this string.
	/// </summary>
	class Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_929367535_1118408978_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList
	/// <summary>
	/// Two MenuMenuListItem entries; the identifiers end in Page1 and Page3 and are returned in
	/// that order.
	/// </summary>
	class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1");
			returnList[1] = new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_Setup_1121424190_0_1_MenuItemsList
	/// <summary>
	/// The largest menu-only list here, with eleven MenuMenuListItem entries. Indices 0 and 7 name
	/// providers defined in this file (Online_SetupPage and Online_CommunicationSetup). Indices 5
	/// and 6 are both Online_PFSOutputSelection identifiers that differ only in _1 versus _2.
	/// </summary>
	class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sized 11 for indices 0 through 10. Inserting an entry in the middle means shifting
			// every later index and raising this size, or the last assignment throws.
			MenuListItem[] returnList = new MenuListItem[11];
			returnList[0] = new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1");
			returnList[1] = new MenuMenuListItem("Online_SetupPageNoFieldbus_691753715_1121424190_1");
			returnList[2] = new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1");
			returnList[3] = new MenuMenuListItem("Online_StateInput_140492634_1121424190_1");
			returnList[4] = new MenuMenuListItem("Online_BatchOutput_697021231_1121424190_1");
			returnList[5] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_1");
			returnList[6] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_2");
			returnList[7] = new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1");
			returnList[8] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1");
			returnList[9] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1");
			returnList[10] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList
	/// <summary>
	/// Four ParameterMenuListItem entries, all with the FLOW_ prefix, returned in index order.
	/// </summary>
	class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[4];
			returnList[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			returnList[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			returnList[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			returnList[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			return returnList;
		}
	}

	#endregion
	
	#region Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList
	/// <summary>
	/// Two ParameterMenuListItem entries: the filter options identifier at index 0 and the clear
	/// list identifier at index 1.
	/// </summary>
	class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
			returnList[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
			return returnList;
		}
	}

	#endregion
	
}
