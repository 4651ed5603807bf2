/*
 * Builds the menu tree of a device description as a set of providers. Each provider implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly built array whose index order fixes
 * the order of its entries. A MenuMenuListItem entry names another menu by string, and a
 * ParameterMenuListItem entry names one parameter by string. Several menu strings equal the name
 * of another class in this namespace without its trailing _MenuItemsList, so providers link to one
 * another by name: Offline_Output_1527585532_2144664700_1 lists
 * Offline_PulseFreqStatOutExpert_1292735780_1527585532_2, and that class in turn lists five pages.
 * The classes hold no fields and share no state, so GetList can be called on any of them in any
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	/// <summary>
	/// Its name without _MenuItemsList is the third string listed by
	/// Offline_Output_1527585532_2144664700_1, so renaming either side breaks the match between
	/// them.
	/// </summary>
	internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array is sized to five and indices 0 to 4 are all filled. Adding a page means
		/// raising the size too, because writing past the end throws IndexOutOfRangeException, and
		/// a slot that is never written stays null.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[5];
			menuListItems[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_2");
			menuListItems[1] = new MenuMenuListItem("Offline_PulseOutputPageExpert_1038290239_1292735780_2");
			menuListItems[2] = new MenuMenuListItem("Offline_FreqOutputPageExpert_1785370404_1292735780_2");
			menuListItems[3] = new MenuMenuListItem("Offline_StatusOutPageExpert_1028647134_1292735780_2");
			menuListItems[4] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_2");

			return menuListItems;
		}

	}

	/// <summary>
	/// Holds only parameters and no submenus; its name without the suffix is the single entry
	/// listed by Offline_Totalizers_1656662337_1854475706_1.
	/// </summary>
	internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The six slots form three pairs, each a TIC value followed by its overflow value, for
			// suffixes 1, 2 and 3, so the value at index 2k always comes just before its overflow
			// at 2k+1.
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem("TIC_Value_1");
			menuListItems[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
			menuListItems[2] = new ParameterMenuListItem("TIC_Value_2");
			menuListItems[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
			menuListItems[4] = new ParameterMenuListItem("TIC_Value_3");
			menuListItems[5] = new ParameterMenuListItem("TIC_OverflowValue_3");


			return menuListItems;
		}

	}

	internal class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first of these three page names,
			// Offline_OutputValuesExpertPage1_1456564543_1330342154_1, is the name of a class
			// further down without its suffix, and that class lists two parameters.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new MenuMenuListItem("Offline_OutputValuesExpertPage1_1456564543_1330342154_1");
			menuListItems[1] = new MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1");
			menuListItems[2] = new MenuMenuListItem("Offline_OutputValuesExpertPage3_193385792_1330342154_1");

			return menuListItems;
		}

	}

	internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two submenus. The array length must stay equal to the number of assigned indices, as
			// in every provider here.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Offline_HARTOutput_856299787_1342548974_1");
			menuListItems[1] = new MenuMenuListItem("Offline_CDIEthernetConfig_399072945_1342548974_1");

			return menuListItems;
		}

	}

	internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four submenus, returned in the order system page, display, event handling,
			// management.
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new MenuMenuListItem("Offline_SystemPage_1163301023_1354255253_1");
			menuListItems[1] = new MenuMenuListItem("Offline_DisplayExpert_203433788_1354255253_1");
			menuListItems[2] = new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
			menuListItems[3] = new MenuMenuListItem("Offline_Management_1978406533_1354255253_1");

			return menuListItems;
		}

	}

	internal class Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Even a single submenu is returned inside a one-element array, not on its own, so
			// callers always get the same array shape.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_MainElectronicTempPage_19910118_1377815273_1");

			return menuListItems;
		}

	}

	internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This class and the two after it differ only in the last digit of their own name and
			// of the page they list; when editing, keep the two suffixes equal (1 with 1, 2 with
			// 2, 3 with 3).
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1");

			return menuListItems;
		}

	}

	internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Second of three matching providers; its class suffix _2 matches the _2 on the page
			// it lists.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2");

			return menuListItems;
		}

	}

	internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Third of three matching providers; its class suffix _3 matches the _3 on the page it
			// lists.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3");

			return menuListItems;
		}

	}

	internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One process values page, wrapped in a one-element array like the other single-entry
			// lists.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");

			return menuListItems;
		}

	}

	/// <summary>
	/// CDIDeviceInfoPage_1438133376_1961183064_1 MenuItemsList
	/// </summary>
	/// 
	internal class Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Three network parameters, in the order IP address, subnet mask, standard gateway.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			menuListItems[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			menuListItems[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");

			return menuListItems;
		}

	}

	/// <summary>
	/// OutputValuesExpertPage1_1456564543_1330342154_1 MenuItemsList
	/// </summary>
	/// 
	internal class Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Output value first, measured value second. Swapping indices 0 and 1 changes the order of
		/// the returned entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("CO_OutValue_1");
			menuListItems[1] = new ParameterMenuListItem("CO_MeasuredValue_1");

			return menuListItems;
		}

	}

	/// <summary>
	/// EventClassConfigurationPage_1460675987_1767103922_1 MenuItemsList
	/// </summary>
	/// 
	internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Twelve event class parameters fill indices 0 to 11, so the array size 12 is exactly the
		/// last index plus one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[12];
			menuListItems[0] = new ParameterMenuListItem("SPV_EventClassCoilResistance_1");
			menuListItems[1] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
			menuListItems[2] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
			menuListItems[3] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
			menuListItems[4] = new ParameterMenuListItem("SPV_EventClass_SensorShortcircuit_1");
			menuListItems[5] = new ParameterMenuListItem("SPV_EventClass_ElectronicDrift_1");
			menuListItems[6] = new ParameterMenuListItem("SPV_EventClass_FluidConductivity_1");
			menuListItems[7] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
			menuListItems[8] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
			menuListItems[9] = new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1");
			menuListItems[10] = new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
			menuListItems[11] = new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1");
			return menuListItems;
		}

	}

	/// <summary>
	/// DisplayPage1_1461476723_203433788_1 MenuItemsList
	/// </summary>
	/// 
	internal class Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The fourteen slots follow the four input selectors. Selectors 01 and 03 each take
			// four entries (selector, 0 percent value, 100 percent value, decimal places), while
			// 02 and 04 take two (selector, decimal places), giving 4+2+4+2+2 language and format
			// entries = 14.
			MenuListItem[] menuListItems = new MenuListItem[14];
			menuListItems[0] = new ParameterMenuListItem("DISP_Language_1");
			menuListItems[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			menuListItems[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
			menuListItems[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			menuListItems[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			menuListItems[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			menuListItems[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
			menuListItems[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			menuListItems[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
			menuListItems[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			menuListItems[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			menuListItems[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			menuListItems[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
			menuListItems[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");

			return menuListItems;
		}

	}

	internal class Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two HARTOutput pages, page 1 before page 2.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Offline_HARTOutputPage1_308785910_1490216632_1");
			menuListItems[1] = new MenuMenuListItem("Offline_HARTOutputPage2_1281823159_1490216632_1");

			return menuListItems;
		}

	}

	internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first four entries are two condition/timestamp pairs, current before previous.
			// The last two are the operating hours since reset and the total operating hours.
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			menuListItems[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			menuListItems[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			menuListItems[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			menuListItems[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			menuListItems[5] = new ParameterMenuListItem("SPV_OperationHours_1");

			return menuListItems;
		}

	}

	/// <summary>
	/// Its name without the suffix is the first submenu listed by
	/// Offline_AdvancedSetup_1645818079_1121424190_1, which makes these three parameters the first
	/// page of that menu.
	/// </summary>
	internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem("STD_AccessCode_1");
			menuListItems[1] = new ParameterMenuListItem("DISP_PrivateCode_1");
			menuListItems[2] = new ParameterMenuListItem("HO_LongTag_1");

			return menuListItems;
		}
	}

	internal class Offline_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Index 0 is the current output menu. Indices 1 and 2 share the PulseFreqStatOutExpert
			// base name and differ only in the final _1 or _2. The _2 string matches the class of
			// that name at the top of this namespace.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new MenuMenuListItem("Offline_CurrentOutXExpert_712628691_1527585532_1");
			menuListItems[1] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
			menuListItems[2] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_2");
			return menuListItems;
		}

	}

	internal class Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Output conditioning comes before the HART measured signal menu.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Offline_OutputConditioning_1224198942_1555347736_1");
			menuListItems[1] = new MenuMenuListItem("Offline_MeasSignalHARTOutput_1549025346_1555347736_1");

			return menuListItems;
		}
	}


	internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Indices 4 to 6 repeat Offline_TotalInventoryCounter_902103066_1645818079 with
			// suffixes _1 to _3. Display setup is last at index 7, so adding another counter means
			// raising the size to 9 and moving display setup to index 8.
			MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1");
			menuListItems[1] = new MenuMenuListItem("Offline_SystemUnits_605470556_1645818079_1");
			menuListItems[2] = new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1");
			menuListItems[3] = new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1");
            menuListItems[4] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_1");
            menuListItems[5] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_2");
            menuListItems[6] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_3");
            menuListItems[7] = new MenuMenuListItem("Offline_DisplaySetup_1202910706_1645818079_1");

			return menuListItems;
		}

	}

	internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The one entry reuses the LowFlowCutOffSelection name with different digits, so it is
			// a separate menu string from this class's own name.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1");

			return menuListItems;
		}

	}


	internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three submenus: the display/operation page, then display, then operation.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1");
			menuListItems[1] = new MenuMenuListItem("Offline_Display_1153713834_1654082446_1");
			menuListItems[2] = new MenuMenuListItem("Offline_Operation_241654728_1654082446_1");

			return menuListItems;
		}

	}

	internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The one string here is the name of
			// Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList without its suffix, and
			// that class lists the three value and overflow pairs.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1");

			return menuListItems;
		}

	}

	internal class Offline_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six display settings, from alternating and damping times through designation, free
			// text and separator character to backlight.
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			menuListItems[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			menuListItems[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			menuListItems[3] = new ParameterMenuListItem("DISP_FreeText_1");
			menuListItems[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			menuListItems[5] = new ParameterMenuListItem("DISP_BackLight_1");

			return menuListItems;
		}

	}

	internal class Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four input selectors, numbered 1 to 4, then the trend interval last, for five
			// entries at indices 0 to 4.
			MenuListItem[] menuListItems = new MenuListItem[5];
			menuListItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			menuListItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			menuListItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			menuListItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			menuListItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");

			return menuListItems;
		}
	}

}
