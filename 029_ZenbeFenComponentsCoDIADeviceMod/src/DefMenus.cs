/*
 * Supplies the contents of device menus: each internal class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new fixed array on every call, with no state kept between calls or
 * shared between classes. An entry is either a ParameterMenuListItem, which names a device
 * parameter by string, or a MenuMenuListItem, which names another menu by string, so the lists
 * form a tree of menus whose leaves are parameters. Some referenced menu names equal a class name
 * here minus its _MenuItemsList suffix, for example
 * Online_SensSupervisionPage_1148890285_1100769797_1. The compiler checks none of these strings,
 * so renaming a class or a parameter does not update the strings that refer to it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	/// <summary>
	/// Six parameters in a fixed order; the _2 class below lists the same six names in the same
	/// order, differing only in the trailing index.
	/// </summary>
	internal class Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("PFS_PulseInputSelector_1"),
				new ParameterMenuListItem("PFS_PulseValue_1"),
				new ParameterMenuListItem("PFS_PulseWidth_1"),
				new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
				new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
				new ParameterMenuListItem("PFS_PulseOutValue_1"),
			};
		}
	}
	/// <summary>
	/// Counterpart of the _1 list, matched by name from the second PulseFreqStatOut list; keep its
	/// entries aligned one for one with the _1 list.
	/// </summary>
	internal class Online_PulseOutputPageExpert_1038290239_1292735780_2_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("PFS_PulseInputSelector_2"),
				new ParameterMenuListItem("PFS_PulseValue_2"),
				new ParameterMenuListItem("PFS_PulseWidth_2"),
				new ParameterMenuListItem("PFS_PulseMeasuringMode_2"),
				new ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
				new ParameterMenuListItem("PFS_PulseOutValue_2"),
			};
		}
	}
	/// <summary>
	/// Holds only the reset parameter, while TIC_Value_1 to TIC_Value_3 are listed separately by
	/// the TotalizerPage provider.
	/// </summary>
	internal class Online_OperationPage_1052841566_241654728_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
			};
		}
	}
	/// <summary>
	/// Has no parameters of its own; its one submenu name plus _MenuItemsList is the
	/// SensSupervisionPage class in this file, which lists one parameter.
	/// </summary>
	internal class Online_SensSupervision_1100769797_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_SensSupervisionPage_1148890285_1100769797_1"), 
			};
		}
	}
	/// <summary>
	/// Like the SensSupervision list, it has a single submenu entry and no parameters.
	/// </summary>
	internal class Online_ReferenceValues_1103497829_298270347_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_ReferenceValuesPage_907215964_1103497829_1"), 
			};
		}
	}
	/// <summary>
	/// The pages come in the order Page1, Page4, Page2, Page3, not in numeric order; GetList
	/// returns them in this array order, so sorting the lines changes what callers receive.
	/// </summary>
	internal class Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_SimulationExpertPage1_214148137_1119281749_1"), 
				new MenuMenuListItem("Online_SimulationExpertPage4_544199914_1119281749_1"), 
				new MenuMenuListItem("Online_SimulationExpertPage2_1755821161_1119281749_1"), 
				new MenuMenuListItem("Online_SimulationExpertPage3_1150010538_1119281749_1"), 
			};
		}
	}
	/// <summary>
	/// Eight submenus. The PFSOutputSelection name appears twice, differing only in its final _1 or
	/// _2 index, so the two entries are separate menus.
	/// </summary>
	internal class Online_Setup_1121424190_0_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_StateInput_140492634_1121424190_1"), 
				new MenuMenuListItem("Online_CurrentOutputSelection_1722825862_1121424190_1"), 
				new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_1"), 
				new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_2"), 
				new MenuMenuListItem("Online_OutputConditioningSelection_302374515_1121424190_1"), 
				new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1"),
				new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1"),
				new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1"),
			};
		}
	}
	/// <summary>
	/// Four parameters, all with index _1.
	/// </summary>
	internal class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
			};
		}
	}
	/// <summary>
	/// Two parameters; the clear-list entry comes after the filter options.
	/// </summary>
	internal class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("SPV_FilterOptions_1"),
				new ParameterMenuListItem("SPV_ClearEventList_1"),
			};
		}
	}
	/// <summary>
	/// A single submenu wrapped in an array, since GetList always returns an array, even for one
	/// entry.
	/// </summary>
	internal class Online_ProcessValues_1135896965_1854475706_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_ProcessValuesPage_1752801226_1135896965_1"), 
			};
		}
	}
	/// <summary>
	/// Four submenus, returned in this order: the page itself first, then the three named sections.
	/// </summary>
	internal class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1"), 
				new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1"), 
				new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1"), 
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1"), 
			};
		}
	}
	/// <summary>
	/// Reached by name from the SensSupervision list; it is the leaf of that two-level chain.
	/// </summary>
	internal class Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("MID_CurrentMeasuringPeriod_1"),
			};
		}
	}
	/// <summary>
	/// Matches the fourth entry of the SimulationExpert list, not the third, because of that list's
	/// ordering.
	/// </summary>
	internal class Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1"),
			};
		}
	}
	/// <summary>
	/// One submenu entry.
	/// </summary>
	internal class Online_Display_1153713834_1654082446_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_DisplayPage_35783678_1153713834_1"), 
			};
		}
	}
	/// <summary>
	/// Matched by the first entry of the System list, so it comes first among that menu's five
	/// children.
	/// </summary>
	internal class Online_SystemPage_1163301023_1354255253_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("DISP_PrivateCode_1"),
			};
		}
	}
	/// <summary>
	/// Three output values in ascending index order.
	/// </summary>
	internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1"),
				new ParameterMenuListItem("FLOW_Out3Value_1"),
			};
		}
	}
	/// <summary>
	/// The out value comes before the measured value.
	/// </summary>
	internal class Online_Output1Page_1192274389_359665482_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("CO_OutValue_1"),
				new ParameterMenuListItem("CO_MeasuredValue_1"),
			};
		}
	}
	/// <summary>
	/// Two submenus, numbered 1 then 2.
	/// </summary>
	internal class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_Display_1_559235389_1202910706_1"), 
				new MenuMenuListItem("Online_Display_2_1665710045_1202910706_1"), 
			};
		}
	}
	/// <summary>
	/// Five parameters, each with index _1; on/off comes first, followed by the timing and polarity
	/// settings.
	/// </summary>
	internal class Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("MID_ECCOffOn_1"),
				new ParameterMenuListItem("MID_ECCDuration_1"),
				new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
				new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
				new ParameterMenuListItem("MID_ECCPolarity_1"),
			};
		}
	}
	/// <summary>
	/// Each selector sits directly before its own value, TV then QV, giving four entries as two
	/// selector-value pairs.
	/// </summary>
	internal class Online_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_TvValue_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new ParameterMenuListItem("HO_QvValue_1"),
			};
		}
	}
	/// <summary>
	/// Single parameter for index _1, matched by the last entry of the first PulseFreqStatOut list.
	/// </summary>
	internal class Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("PFS_OutSignalInvert_1"),
			};
		}
	}
	/// <summary>
	/// Index _2 counterpart, matched by the last entry of the second PulseFreqStatOut list.
	/// </summary>
	internal class Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("PFS_OutSignalInvert_2"),
			};
		}
	}
	/// <summary>
	/// Five submenus, all ending in _1; the PulseOutputPageExpert and AdditionalPFSPageExpert
	/// entries equal class names in this file once the suffix is added.
	/// </summary>
	internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_1"), 
				new MenuMenuListItem("Online_PulseOutputPageExpert_1038290239_1292735780_1"), 
				new MenuMenuListItem("Online_FreqOutputPageExpert_1785370404_1292735780_1"), 
				new MenuMenuListItem("Online_StatusOutPageExpert_1028647134_1292735780_1"), 
				new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_1"), 
			};
		}
	}
	/// <summary>
	/// The same five submenus as the _1 list, in the same order, each ending in _2; changing one
	/// list without the other makes the two instances' menus differ.
	/// </summary>
	internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_2"), 
				new MenuMenuListItem("Online_PulseOutputPageExpert_1038290239_1292735780_2"), 
				new MenuMenuListItem("Online_FreqOutputPageExpert_1785370404_1292735780_2"), 
				new MenuMenuListItem("Online_StatusOutPageExpert_1028647134_1292735780_2"), 
				new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_2"), 
			};
		}
	}
	/// <summary>
	/// Three value and overflow-value pairs for indices 1, 2 and 3, so TIC_Value_2 is the third
	/// element and TIC_OverflowValue_3 the sixth.
	/// </summary>
	internal class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("TIC_Value_1"),
				new ParameterMenuListItem("TIC_OverflowValue_1"),
				new ParameterMenuListItem("TIC_Value_2"),
				new ParameterMenuListItem("TIC_OverflowValue_2"),
				new ParameterMenuListItem("TIC_Value_3"),
				new ParameterMenuListItem("TIC_OverflowValue_3"),
			};
		}
	}
	/// <summary>
	/// Three pages in numeric order, unlike the simulation list.
	/// </summary>
	internal class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_OutputValuesExpertPage1_1456564543_1330342154_1"), 
				new MenuMenuListItem("Online_OutputValuesExpertPage2_1898716992_1330342154_1"), 
				new MenuMenuListItem("Online_OutputValuesExpertPage3_193385792_1330342154_1"), 
			};
		}
	}
	/// <summary>
	/// Two submenus, returned in this order.
	/// </summary>
	internal class Online_Communication_1342548974_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_HARTOutput_856299787_1342548974_1"), 
				new MenuMenuListItem("Online_CDIEthernetConfig_399072945_1342548974_1"), 
			};
		}
	}
	/// <summary>
	/// Five submenus, starting with the SystemPage entry whose provider is defined in this file.
	/// </summary>
	internal class Online_System_1354255253_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_SystemPage_1163301023_1354255253_1"), 
				new MenuMenuListItem("Online_DisplayExpert_203433788_1354255253_1"), 
				new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1"), 
				new MenuMenuListItem("Online_Management_1978406533_1354255253_1"), 
				new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1"), 
			};
		}
	}
	/// <summary>
	/// One submenu holding the temperature page.
	/// </summary>
	internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1"), 
			};
		}
	}
}
