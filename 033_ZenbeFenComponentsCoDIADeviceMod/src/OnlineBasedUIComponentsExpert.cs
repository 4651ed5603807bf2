/*
 * Supplies fixed menu contents. Every class implements IEDDMenuItemsListProvider, and its GetList
 * builds a new array of menu list items from string literals, with no input and no branching. A
 * ParameterMenuListItem entry names a parameter. A MenuMenuListItem entry names another menu, and
 * several of those names equal a class name here minus the _MenuItemsList suffix, so one
 * provider's list leads to another's: the Communication list names
 * Online_HARTInput_1187103560_1342548974_1, whose list names
 * Online_HARTInputConfiguration_1209813798_1187103560_1. No class has fields or shared state, so
 * calls can come in any order and always return the same contents.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ControlSpecifics;
using CoDIA.Extension.EDDDataTypes.ControlSpecifics.InputEnumeration;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ControlSpecifics.InputEnumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Holds parameter entries only, so this menu has no submenus; the
	/// Online_ProcessValuesExpert_1404910661_470353988_1 list below names this menu as its single
	/// child.
	/// </summary>
	internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The bracketed size must equal the number of initializers or the code does not
			// compile, so adding or removing an entry also means changing the 3; the entries keep
			// the order written here.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_Out1Value_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_Out2Value_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"FLOW_Out3Value_1")
					};
			// A new array is built on every call, so a caller that reorders or overwrites its copy
			// does not change what later calls return.
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Holds only submenu links: Configuration first, then Input, and each of those lists holds
	/// exactly one further submenu; this menu is itself the first entry of the
	/// Online_Communication_1342548974_2144664700_1 list.
	/// </summary>
	internal class Online_HARTInput_1187103560_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both strings must match the target menu names character for character, since the
			// entries carry nothing but the name; each equals a provider class name in this file
			// minus its suffix.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTInputConfiguration_1209813798_1187103560_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTInputInput_1231377116_1187103560_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Returns the same two parameters, in the same order, as
	/// Online_OutputValuesExpertPage1_1456564543_1330342154_1 further down; the two arrays are
	/// written out separately, so editing one list leaves the other unchanged.
	/// </summary>
	internal class Online_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_OutValue_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_MeasuredValue_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Groups two submenus that differ only in the _1 and _2 part inside their names, giving the
	/// menu two display entries side by side.
	/// </summary>
	internal class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Display_1_559235389_1202910706_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Display_2_1665710045_1202910706_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// A one-entry list: its only child is a page menu. It is reached as the first entry of the
	/// HARTInput list above.
	/// </summary>
	internal class Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// With size 1 the returned array is never empty, so code indexing element 0 of this
			// result always finds the page entry.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTInputConfigurationPage_1668385972_1209813798_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Lists five parameters that share the MID_ECC prefix and the _1 suffix; all are plain
	/// parameter entries, so this menu opens no further submenus.
	/// </summary>
	internal class Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array position follows the initializer order: index 0 is MID_ECCOffOn_1 and index 4
			// is MID_ECCPolarity_1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_ECCOffOn_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_ECCDuration_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_ECCRecoveryTime_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_ECCRepetitionTime_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_ECCPolarity_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Second child of the HARTInput list; like its sibling Configuration menu it holds one page
	/// entry and nothing else.
	/// </summary>
	internal class Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTInputInputPage_1690006560_1231377116_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Holds three submenu entries, in the order perform verification, verification result,
	/// monitoring result.
	/// </summary>
	internal class Online_Heartbeat_1278170632_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatPerformVerification_1842120153_1278170632_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatVerificationResult_821744891_1278170632_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatMonitoringResult_668291252_1278170632_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Differs from the _2 provider that follows only in the trailing number of its class name and
	/// of its one parameter name; it is the third entry of the PulseFreqStatOutExpert list ending
	/// in _1.
	/// </summary>
	internal class Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One parameter entry, so the menu shows a single item; its name ends in _1, matching
			// the class's own suffix.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"PFS_OutSignalInvert_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Counterpart of the provider above for the second set: the same single parameter, with _2 in
	/// place of _1.
	/// </summary>
	internal class Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"PFS_OutSignalInvert_2")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Links three submenus: common, output and additional pages. The third string is exactly the
	/// name of the AdditionalPFSPageExpert provider ending in _1, so following it reaches that
	/// one-parameter list.
	/// </summary>
	internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every string here ends in _1, keeping this menu's children in the same numbered set
			// as the menu itself.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_CommonPFSPageExpert_681381843_1292735780_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_PFSOutputPageExpert_476010285_1292735780_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_AdditionalPFSPageExpert_1289188113_1292735780_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Same three submenus as the _1 provider, each string ending in _2 instead, so the second set
	/// mirrors the first entry for entry.
	/// </summary>
	internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A mismatch between a _2 menu and a _1 child would pass compilation, because the
			// names are plain strings, so they must be kept in step by hand.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_CommonPFSPageExpert_681381843_1292735780_2"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_PFSOutputPageExpert_476010285_1292735780_2"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_AdditionalPFSPageExpert_1289188113_1292735780_2")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Six parameter entries pairing up by suffix: for each of 1, 2 and 3, the value parameter
	/// comes first and the overflow value directly after it.
	/// </summary>
	internal class Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Traced by index, entry 2k is TIC_Value_(k+1) and entry 2k+1 is
			// TIC_OverflowValue_(k+1); for k = 2 that gives index 4 TIC_Value_3 and index 5
			// TIC_OverflowValue_3.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_Value_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_OverflowValue_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_Value_2"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_OverflowValue_2"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_Value_3"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TIC_OverflowValue_3")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Holds three submenus numbered Page1 to Page3 inside their names; the first string equals the
	/// name of the Online_OutputValuesExpertPage1_1456564543_1330342154_1 provider in this file.
	/// </summary>
	internal class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_OutputValuesExpertPage1_1456564543_1330342154_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_OutputValuesExpertPage2_1898716992_1330342154_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_OutputValuesExpertPage3_193385792_1330342154_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Four submenu entries; the first string equals the name of the
	/// Online_HARTInput_1187103560_1342548974_1 provider, the top of the HART input chain in this
	/// file.
	/// </summary>
	internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Reordering these initializers reorders the returned array; the size 4 stays correct
			// as long as the count of entries is unchanged.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTInput_1187103560_1342548974_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HARTOutput_856299787_1342548974_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_CDIEthernetConfig_399072945_1342548974_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DiagnosticConfig_672244097_1342548974_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Collects five submenus, none of them a parameter entry, so every item in this menu leads to
	/// another menu.
	/// </summary>
	internal class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DisplayExpert_203433788_1354255253_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_EventHandling_414131171_1354255253_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Management_1978406533_1354255253_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Amplifier_1594876506_1354255253_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_PlantFormulas_324958438_1354255253_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Two parameter entries, gain mode and power line sync mode, both with the _1 suffix.
	/// </summary>
	internal class Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_GainMode_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MID_PowerLineSyncMode_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// A one-entry menu whose only child is a temperature page menu.
	/// </summary>
	internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_MainElectronicTempPage_19910118_1377815273_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Three parameter entries with the HBT_Monitoring prefix, one each for noise, coil rise time
	/// and ground potential.
	/// </summary>
	internal class Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HBT_MonitoringNoise_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HBT_MonitoringCoilRiseTime_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HBT_MonitoringGroundPotential_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// First of three providers that differ only in their trailing number, _1 to _3; each returns
	/// one submenu entry whose name ends in the same number as the class.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Second of the three numbered providers: its single entry ends in _2.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Third of the three numbered providers: its single entry ends in _3, matching the class.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Its single submenu string equals the name of the first provider in this file,
	/// Online_ProcessValuesExpertPage_1183723861_1404910661_1, so following it leads to that
	/// three-parameter list.
	/// </summary>
	internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ProcessValuesExpertPage_1183723861_1404910661_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// The submenu string shares the leading text of this class's name but carries different
	/// numbers, so it names a different menu rather than this provider itself.
	/// </summary>
	internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_HeartbeatVerificationResultExpert_903610764_1422363970_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Three parameter entries, in the order IP address, subnet mask and standard gateway, all with
	/// the CDIIP_ prefix.
	/// </summary>
	internal class Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_DeviceIPAddress_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_DeviceSubnetMask_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CDIIP_DeviceStandardGateway_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// Six parameter entries, all with the HO_EventCategory prefix: electronics temperature high
	/// then low, fluid temperature high then low, then density monitoring and coil symmetry.
	/// </summary>
	internal class Online_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_EventCategoryElecTempHigh_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_EventCategoryElecTempLow_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_EventCategoryFluidTempHigh_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_EventCategoryFluidTempLow_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_EventCategoryDensityMonitoring_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"HO_EventCategoryCoilSymmetry_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Holds the same two entries as the Online_Output1Page_1192274389_359665482_1 provider
	/// earlier, in the same order; this one is reached as the first entry of the OutputValuesExpert
	/// list.
	/// </summary>
	internal class Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_OutValue_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"CO_MeasuredValue_1")
					};
			return menuItems;
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{

	/// <summary>
	/// The largest list here, ten parameter entries: four EventClass parameters first, then six
	/// Diag..._SevStatusClass parameters.
	/// </summary>
	internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The Diag entries keep the written order rather than numeric order, so Diag302 comes
			// last at index 9, after Diag937 at index 8.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10]
					{
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassIncompHWConfiguration_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassRangeCurrentOut_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassRangeFrequencyOut_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_EventClassRangePulseOut_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag531_SevStatusClass_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag832_SevStatusClass_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag833_SevStatusClass_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag862_SevStatusClass_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag937_SevStatusClass_1"),
						 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SPV_Diag302_SevStatusClass_1")
					};
			// Callers get all ten entries in one new array; there is no filtering or paging inside
			// this method.
			return menuItems;
		}
	}
}
