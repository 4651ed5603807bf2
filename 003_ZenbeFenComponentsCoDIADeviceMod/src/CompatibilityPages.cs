/*
 * Supplies fixed content lists for menu pages. Each class here implements
 * IEDDMenuItemsListProvider, and its GetList method allocates a new MenuListItem array of a set
 * length, fills every slot with an item built from a hard-coded string, and returns it. Two item
 * kinds appear, ParameterMenuListItem and MenuMenuListItem, and both are stored through the
 * MenuListItem element type, so one array could hold either kind. The classes share no fields or
 * state, and none has to be called before another. Each GetList call runs on its own and returns
 * an array that no other call holds. Three of the classes carry the same sixteen names in the same
 * order and differ only in the trailing suffix of their strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{	
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.Identification;
	
	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds the four-entry list for this page. The length given at allocation must match the
		/// number of assignments below. A smaller length makes the last assignment throw
		/// IndexOutOfRangeException at run time, and a larger one leaves trailing slots null in the
		/// returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_ProcessValuesCompatibilityPage_1442026495_977679873_1 = new MenuListItem[4];

			// Slots are filled by explicit index, so the returned order, 0 to 3 here, comes from
			// the indices and not from the line order. Moving an entry means changing its index,
			// not only its line.
			lstOnline_ProcessValuesCompatibilityPage_1442026495_977679873_1[0] = new ParameterMenuListItem("FLOW_Out1Value_1");

			lstOnline_ProcessValuesCompatibilityPage_1442026495_977679873_1[1] = new ParameterMenuListItem("FLOW_Out2Value_1");

			lstOnline_ProcessValuesCompatibilityPage_1442026495_977679873_1[2] = new ParameterMenuListItem("FLOW_Out3Value_1");

			lstOnline_ProcessValuesCompatibilityPage_1442026495_977679873_1[3] = new ParameterMenuListItem("FLOW_Out6Value_1");

			// A new array is built on every call, so a caller that changes or reorders the result
			// does not affect what the next call returns.
			return lstOnline_ProcessValuesCompatibilityPage_1442026495_977679873_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Returns a one-element list whose only entry is a MenuMenuListItem, the item kind in this
		/// file other than ParameterMenuListItem.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1 = new MenuListItem[1];

			// The constructor receives the string unchanged. Nothing in this method checks it, so
			// a misspelling is not caught here.
			lstOnline_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1");

			return lstOnline_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds a fourteen-entry list of ParameterMenuListItem objects. The entries are not
		/// sorted by the number embedded in each string. For example, index 5 carries 913 and index
		/// 6 carries 132, so the array order is exactly the order of the indices written here and
		/// is not derived from those numbers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_EventClassConfigurationPage_1460675987_1767103922_1 = new MenuListItem[14];

			// Every entry has the same name shape with a different embedded number, so two entries
			// differ only in that number. Writing the same number twice would put two items built
			// from identical strings into the list, and nothing here prevents that.
			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[0] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[1] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[2] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[3] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[4] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[5] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[6] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[7] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[8] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[9] = new ParameterMenuListItem("SPV_Diag442_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[10] = new ParameterMenuListItem("SPV_Diag443_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[11] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");

			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[12] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");

			// Index 13 is the last valid slot of the length-14 array allocated above. Adding an
			// entry means raising that length to 15 as well.
			lstOnline_EventClassConfigurationPage_1460675987_1767103922_1[13] = new ParameterMenuListItem("SPV_Diag991_SevStatusClass_1");

			return lstOnline_EventClassConfigurationPage_1460675987_1767103922_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds a five-entry list. Four of the strings have the form name[index].name, with the
		/// same name before the bracket and after the dot, while the entry at index 2 is a plain
		/// name. Both forms are passed to the constructor as they are.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_NonVolatileMemoryPage_1479197797_2062307054_1 = new MenuListItem[5];

			// The string is passed whole, brackets and dot included. This method does not split it
			// into its name, bracket value and member parts.
			lstOnline_NonVolatileMemoryPage_1479197797_2062307054_1[0] = new ParameterMenuListItem("NV_FreeMemory_1[0].NV_FreeMemory_1");

			lstOnline_NonVolatileMemoryPage_1479197797_2062307054_1[1] = new ParameterMenuListItem("NV_FreeMemory_2[0].NV_FreeMemory_2");

			lstOnline_NonVolatileMemoryPage_1479197797_2062307054_1[2] = new ParameterMenuListItem("PWF_NumberCorruptedFRamSlots_1");

			// Indices 3 and 4 use the same name with bracket values 0 and 1. The two slots
			// therefore refer to two bracketed positions of one name and are not duplicates.
			lstOnline_NonVolatileMemoryPage_1479197797_2062307054_1[3] = new ParameterMenuListItem("PWF_FreeMemoryDataLog_1[0].PWF_FreeMemoryDataLog_1");

			lstOnline_NonVolatileMemoryPage_1479197797_2062307054_1[4] = new ParameterMenuListItem("PWF_FreeMemoryDataLog_1[1].PWF_FreeMemoryDataLog_1");

			return lstOnline_NonVolatileMemoryPage_1479197797_2062307054_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds a six-entry list of plain-name ParameterMenuListItem objects, written as pairs
		/// with matching name stems: Current at 0 and 1, and Previous at 2 and 3. Keeping a new
		/// entry next to its partner preserves that grouping in the returned order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_DiagnosticsPage_1506925551_862378087_1 = new MenuListItem[6];

			lstOnline_DiagnosticsPage_1506925551_862378087_1[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");

			lstOnline_DiagnosticsPage_1506925551_862378087_1[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");

			lstOnline_DiagnosticsPage_1506925551_862378087_1[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");

			lstOnline_DiagnosticsPage_1506925551_862378087_1[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");

			lstOnline_DiagnosticsPage_1506925551_862378087_1[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");

			lstOnline_DiagnosticsPage_1506925551_862378087_1[5] = new ParameterMenuListItem("SPV_OperationHours_1");

			return lstOnline_DiagnosticsPage_1506925551_862378087_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_SignalProcessing_1509799949_490280226_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds an eighteen-entry list from six names, each repeated with bracket values 0, 1 and
		/// 2. The order groups by name first and by bracket value second, so index = 3 × name
		/// position + bracket value. For example, the third name (position 2) with bracket value 1
		/// lands at 3 × 2 + 1 = 7, which is the entry at index 7.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_SignalProcessing_1509799949_490280226_1 = new MenuListItem[18];

			// Because bracket values 0, 1 and 2 recur for every name, each name starts a new group
			// of three at indices 0, 3, 6, 9, 12 and 15.
			lstOnline_SignalProcessing_1509799949_490280226_1[0] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[0].C4W_NotchFilterEnable_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[1] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[1].C4W_NotchFilterEnable_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[2] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[2].C4W_NotchFilterEnable_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[3] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[0].C4W_NotchFilterFrequency_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[4] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[1].C4W_NotchFilterFrequency_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[5] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[2].C4W_NotchFilterFrequency_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[6] = new ParameterMenuListItem("C4W_NotchFilterMode_1[0].C4W_NotchFilterMode_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[7] = new ParameterMenuListItem("C4W_NotchFilterMode_1[1].C4W_NotchFilterMode_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[8] = new ParameterMenuListItem("C4W_NotchFilterMode_1[2].C4W_NotchFilterMode_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[9] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[0].C4W_NotchFilterSteepness_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[10] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[1].C4W_NotchFilterSteepness_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[11] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[2].C4W_NotchFilterSteepness_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[12] = new ParameterMenuListItem("C4W_RANFADisable_1[0].C4W_RANFADisable_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[13] = new ParameterMenuListItem("C4W_RANFADisable_1[1].C4W_RANFADisable_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[14] = new ParameterMenuListItem("C4W_RANFADisable_1[2].C4W_RANFADisable_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[15] = new ParameterMenuListItem("C4W_RANFZDisable_1[0].C4W_RANFZDisable_1");

			lstOnline_SignalProcessing_1509799949_490280226_1[16] = new ParameterMenuListItem("C4W_RANFZDisable_1[1].C4W_RANFZDisable_1");

			// Index 17 is 3 × 5 + 2, the last name with the last bracket value, and fills the
			// final slot of the length-18 array.
			lstOnline_SignalProcessing_1509799949_490280226_1[17] = new ParameterMenuListItem("C4W_RANFZDisable_1[2].C4W_RANFZDisable_1");

			return lstOnline_SignalProcessing_1509799949_490280226_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Returns a one-element list holding a single ParameterMenuListItem. The array is still
		/// allocated with length 1, because GetList returns MenuListItem[] even when there is only
		/// one entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_AdvancedSetupPage_1519792463_1645818079_1 = new MenuListItem[1];

			lstOnline_AdvancedSetupPage_1519792463_1645818079_1[0] = new ParameterMenuListItem("STD_AccessCode_1");

			return lstOnline_AdvancedSetupPage_1519792463_1645818079_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_RawValues_1523055270_235662438_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds a twenty-one-entry list mixing plain names with bracketed ones, where each
		/// bracketed name takes consecutive slots. Three names take two slots each, with bracket
		/// values 0 and 1. One name takes eight slots, 11 through 18, with bracket values 0 to 7.
		/// Counting in index order gives the allocated length: 4 plain + 2 + 1 plain + 2 + 2 + 8 +
		/// 2 plain = 21.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_RawValues_1523055270_235662438_1 = new MenuListItem[21];

			lstOnline_RawValues_1523055270_235662438_1[0] = new ParameterMenuListItem("C4W_RawFlowValue_1");

			lstOnline_RawValues_1523055270_235662438_1[1] = new ParameterMenuListItem("C4W_RawMassFlow_1");

			lstOnline_RawValues_1523055270_235662438_1[2] = new ParameterMenuListItem("C4W_RawVolumeFlow_1");

			lstOnline_RawValues_1523055270_235662438_1[3] = new ParameterMenuListItem("C4W_RawDensity_1");

			lstOnline_RawValues_1523055270_235662438_1[4] = new ParameterMenuListItem("C4W_RawDamping_1[0].C4W_RawDamping_1");

			lstOnline_RawValues_1523055270_235662438_1[5] = new ParameterMenuListItem("C4W_RawDamping_1[1].C4W_RawDamping_1");

			lstOnline_RawValues_1523055270_235662438_1[6] = new ParameterMenuListItem("C4W_RawTemperature_1");

			lstOnline_RawValues_1523055270_235662438_1[7] = new ParameterMenuListItem("C4W_RawASens1_1[0].C4W_RawASens1_1");

			lstOnline_RawValues_1523055270_235662438_1[8] = new ParameterMenuListItem("C4W_RawASens1_1[1].C4W_RawASens1_1");

			lstOnline_RawValues_1523055270_235662438_1[9] = new ParameterMenuListItem("C4W_RawASens2_1[0].C4W_RawASens2_1");

			lstOnline_RawValues_1523055270_235662438_1[10] = new ParameterMenuListItem("C4W_RawASens2_1[1].C4W_RawASens2_1");

			// In this block, slot index equals 11 plus the bracket value, so bracket value 7 falls
			// at index 18. Inserting an entry before this block shifts every later index by one
			// and needs the allocated length raised to match.
			lstOnline_RawValues_1523055270_235662438_1[11] = new ParameterMenuListItem("C4W_RawResistance_1[0].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[12] = new ParameterMenuListItem("C4W_RawResistance_1[1].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[13] = new ParameterMenuListItem("C4W_RawResistance_1[2].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[14] = new ParameterMenuListItem("C4W_RawResistance_1[3].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[15] = new ParameterMenuListItem("C4W_RawResistance_1[4].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[16] = new ParameterMenuListItem("C4W_RawResistance_1[5].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[17] = new ParameterMenuListItem("C4W_RawResistance_1[6].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[18] = new ParameterMenuListItem("C4W_RawResistance_1[7].C4W_RawResistance_1");

			// The two plain-name entries after the eight-slot block take the last two slots, 19
			// and 20.
			lstOnline_RawValues_1523055270_235662438_1[19] = new ParameterMenuListItem("C4W_CorrectingZeroPoint_1");

			lstOnline_RawValues_1523055270_235662438_1[20] = new ParameterMenuListItem("C4W_CorrectingZeroPointStdDev_1");

			return lstOnline_RawValues_1523055270_235662438_1;
		}	
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Returns a two-entry list of MenuMenuListItem objects whose strings match except for the
		/// final suffix: 1 at index 0 and 2 at index 1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_Output_1527585532_2144664700_1 = new MenuListItem[2];

			lstOnline_Output_1527585532_2144664700_1[0] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_1");

			lstOnline_Output_1527585532_2144664700_1[1] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_2");

			return lstOnline_Output_1527585532_2144664700_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds a six-entry list that mixes two name prefixes. The index order written here is
		/// the array order, so an entry with one prefix can sit between entries with the other, as
		/// index 1 does between indices 0 and 2.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1 = new MenuListItem[6];

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[0] = new ParameterMenuListItem("SU_MassFlow_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[1] = new ParameterMenuListItem("TIC_MassUnit_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[2] = new ParameterMenuListItem("SU_VolumeFlow_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[3] = new ParameterMenuListItem("TIC_VolumeUnit_2");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[4] = new ParameterMenuListItem("SU_Density_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[5] = new ParameterMenuListItem("SU_Temperature_1");

			return lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds a two-entry list of ParameterMenuListItem objects, index 0 then index 1, with no
		/// nested menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_EventLogBookPage_1539895527_512968527_1 = new MenuListItem[2];

			lstOnline_EventLogBookPage_1539895527_512968527_1[0] = new ParameterMenuListItem("SPV_FilterOptions_1");

			lstOnline_EventLogBookPage_1539895527_512968527_1[1] = new ParameterMenuListItem("SPV_ClearEventList_1");

			return lstOnline_EventLogBookPage_1539895527_512968527_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Builds the sixteen-entry list for the variant whose strings end in _1. The classes
		/// ending in _2 and _3 below repeat the same sixteen names in the same order with their own
		/// suffix. A name added, removed or moved here therefore has to change in all three to keep
		/// the lists aligned index for index.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_BatchingProfileExpert_1548778712_870742792_1 = new MenuListItem[16];

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[1] = new ParameterMenuListItem("BATCHP_BatchUnit_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[7] = new ParameterMenuListItem("BATCHP_DripAveraging_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[8] = new ParameterMenuListItem("BATCHP_BatchStages_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[9] = new ParameterMenuListItem("BATCHP_StartStage2_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[10] = new ParameterMenuListItem("BATCHP_StopStage2_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_1");

			lstOnline_BatchingProfileExpert_1548778712_870742792_1[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_1");

			// Index 15 fills the last slot of the length-16 array, and each of the three variants
			// ends on this same name.
			lstOnline_BatchingProfileExpert_1548778712_870742792_1[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_1");

			return lstOnline_BatchingProfileExpert_1548778712_870742792_1;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Uses the same sixteen names and order as the _1 variant above, each ending in _2
		/// instead. Index n here pairs with index n in the other two variants.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_BatchingProfileExpert_1548778712_870742792_2 = new MenuListItem[16];

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[1] = new ParameterMenuListItem("BATCHP_BatchUnit_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[7] = new ParameterMenuListItem("BATCHP_DripAveraging_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[8] = new ParameterMenuListItem("BATCHP_BatchStages_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[9] = new ParameterMenuListItem("BATCHP_StartStage2_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[10] = new ParameterMenuListItem("BATCHP_StopStage2_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_2");

			lstOnline_BatchingProfileExpert_1548778712_870742792_2[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_2");

			return lstOnline_BatchingProfileExpert_1548778712_870742792_2;
		}
	}

	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Uses the same layout as the two variants above, with every string ending in _3. For
		/// example, index 8 holds the _3 form of the name at index 8 in both of them.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_BatchingProfileExpert_1548778712_870742792_3 = new MenuListItem[16];

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[1] = new ParameterMenuListItem("BATCHP_BatchUnit_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[7] = new ParameterMenuListItem("BATCHP_DripAveraging_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[8] = new ParameterMenuListItem("BATCHP_BatchStages_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[9] = new ParameterMenuListItem("BATCHP_StartStage2_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[10] = new ParameterMenuListItem("BATCHP_StopStage2_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_3");

			lstOnline_BatchingProfileExpert_1548778712_870742792_3[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_3");

			// As in every GetList here, the array is returned without further checks, so any slot
			// left unassigned would reach the caller as null.
			return lstOnline_BatchingProfileExpert_1548778712_870742792_3;
		}
	}
}	
