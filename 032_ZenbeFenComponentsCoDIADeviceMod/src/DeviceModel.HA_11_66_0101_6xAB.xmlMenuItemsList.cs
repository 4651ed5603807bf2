/*
 * Provides the offline menu tree of a device description as a set of stateless providers, one per
 * menu, each implementing IEDDMenuItemsListProvider. Each GetList builds an array naming that
 * menu's entries. A MenuMenuListItem names another menu and a ParameterMenuListItem names a device
 * parameter. Several submenu names listed here equal other class names in this file minus the
 * _MenuItemsList suffix, so Offline_AdvancedSetup leads through Offline_PFSOutputSelection down to
 * its parameter list. No state is shared and no call order is needed; links exist only as strings,
 * which the compiler does not check, so a renamed menu or parameter must be updated in every list
 * that names it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Menu holding a single submenu entry, which names the parameter provider
	/// Offline_PFSOutputSelection_1823294699_1643505225_1 defined further down.
	/// Offline_AdvancedSetup lists this menu's own name, so this class adds one level between the
	/// setup menu and the output parameters.
	/// </summary>
	class Offline_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// alter what the next call or any other caller receives. The result is never null or empty
		/// here.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// In these names the middle number of a child equals the first number of its parent:
			// 1643505225 is this menu's first number and the middle number of the one entry below.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutputSelection_1823294699_1643505225_1"),
			};
		}
	}
	/// <summary>
	/// Top setup menu with ten submenus, each ending in _1645818079_1 to match this menu's first
	/// number. ApplicationSettings and PFSOutputSelection have providers in this file. SystemUnits,
	/// DisplaySetup and ConfigurationBackupDisplay are, by the same number match, parents of
	/// SystemUnitsPage, Display_2 and ConfigurationBackupDisplayPage below.
	/// </summary>
	class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Entries come back in the written order, so moving a line reorders the returned array
			// and any view built from it.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplicationSettings_1827707778_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnits_605470556_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutputSelection_1554718103_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutputSelection_1643505225_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputConditioningSelection_1995223402_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutOffSelection_1070363441_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplaySetup_1202910706_1645818079_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDisplay_1557658667_1645818079_1"),
			};
		}
	}
	/// <summary>
	/// Menu with three submenus, each carrying 1654082446 (this menu's first number) as its middle
	/// number. This menu's own middle number is 0, unlike the other names in this file.
	/// </summary>
	class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_1153713834_1654082446_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Operation_241654728_1654082446_1"),
			};
		}
	}
	/// <summary>
	/// Menu with a single submenu entry whose middle number, 1656662337, matches this class's first
	/// number.
	/// </summary>
	class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1"),
			};
		}
	}
	/// <summary>
	/// Parameter-only list of six DISP_ entries. Its middle number 1202910706 equals the first
	/// number of the DisplaySetup entry in Offline_AdvancedSetup.
	/// </summary>
	class Offline_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1"),
			};
		}
	}
	/// <summary>
	/// Twelve SU_ unit parameters. Its middle number 605470556 matches the SystemUnits entry of
	/// Offline_AdvancedSetup. Offline_SystemUnitsExpertPage repeats the same twelve names in the
	/// same order and appends Dev_DateTimeFormat_1. The two arrays are written separately, so
	/// editing one list does not change the other.
	/// </summary>
	class Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_FADVolumeFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_FADVolume_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_EnergyFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Energy_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
			};
		}
	}
	/// <summary>
	/// Single submenu entry. The middle number 2014423839 is the first number of the
	/// MeasurementMode entry in Offline_Sensors, which Offline_FluidTypeOthersPage also carries.
	/// </summary>
	class Offline_Gas_1686872255_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasPage_1099720878_1686872255_1"),
			};
		}
	}
	/// <summary>
	/// Ten STD_ identification parameters: tag, serial number, firmware revision, name, order
	/// ident, three order code parts, version and build number. Each is a plain
	/// ParameterMenuListItem with no submenus.
	/// </summary>
	class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
			};
		}
	}
	/// <summary>
	/// Three access-related STD_ parameters. This class shares its middle number 2144664700 with
	/// Offline_Sensors, so by the naming pattern both have the same parent menu.
	/// </summary>
	class Offline_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
			};
		}
	}
	/// <summary>
	/// Two CO_ simulation parameters, mode first and value second, in that array order.
	/// </summary>
	class Offline_SimulationExpertPage2_1_1703419698_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"),
			};
		}
	}
	/// <summary>
	/// Two FLOW_ parameters. The middle number 1142674156 matches the ProcessParameters entry of
	/// Offline_Sensors.
	/// </summary>
	class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In1DampingTime_1"),
			};
		}
	}
	/// <summary>
	/// Same twelve SU_ names and order as Offline_SystemUnitsPage plus Dev_DateTimeFormat_1 as the
	/// last entry. The same parameter name can therefore appear in more than one menu. The middle
	/// number 1012299316 matches the SystemUnitsExpert entry of Offline_Sensors.
	/// </summary>
	class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_FADVolumeFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_FADVolume_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_EnergyFlow_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Energy_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1"),
			};
		}
	}
	/// <summary>
	/// Single submenu entry whose middle number, 1748125528, is this menu's first number.
	/// </summary>
	class Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PageDiagnosticList_840982329_1748125528_1"),
			};
		}
	}
	/// <summary>
	/// Five FLOW_ output value parameters, returned in the order written.
	/// </summary>
	class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Value_1"),
			};
		}
	}
	/// <summary>
	/// One parameter, THM_FluidType_1. This class shares the middle number 2014423839 with
	/// Offline_Gas, tying both to the MeasurementMode entry of Offline_Sensors.
	/// </summary>
	class Offline_FluidTypeOthersPage_1757939193_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("THM_FluidType_1"),
			};
		}
	}
	/// <summary>
	/// Single submenu entry carrying this menu's first number, 1767103922, as its middle number.
	/// </summary>
	class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventClassConfigurationPage_1460675987_1767103922_1"),
			};
		}
	}
	/// <summary>
	/// Four parameters: operation hours, a date stamp and two backup status values. The middle
	/// number 1557658667 matches the ConfigurationBackupDisplay entry of Offline_AdvancedSetup.
	/// </summary>
	class Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
			};
		}
	}
	/// <summary>
	/// Eleven PFS_ frequency parameters. Seven of them also appear in the PFSOutputSelection
	/// parameter list. MeasuringMode, FrequencyDamping, OverallSignalDamping and FrequencyOutValue
	/// appear only here.
	/// </summary>
	class Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OverallSignalDamping_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1"),
			};
		}
	}
	/// <summary>
	/// Flat list of twenty-one PFS_ parameters covering operating mode, pulse, frequency and state
	/// settings, plus output inversion. GetList returns all of them unconditionally; nothing in
	/// this class reads PFS_OperatingMode_1 or any other value.
	/// </summary>
	class Offline_PFSOutputSelection_1823294699_1643505225_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Pulse entries come before frequency entries, which come before state entries, and
			// PFS_OutSignalInvert_1 is always last in the returned array.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
			};
		}
	}
	/// <summary>
	/// Two submenus, each with middle number 1827707778 (this menu's first number). This class's
	/// own middle number ties it to Offline_AdvancedSetup, whose list contains this name. The first
	/// entry's name is spelled exactly as the target menu must be named.
	/// </summary>
	class Offline_ApplicationSettings_1827707778_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ApplicatiionSettingsPage_1409891502_1827707778_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FADConditions_1640413622_1827707778_1"),
			};
		}
	}
	/// <summary>
	/// Nine submenus, each ending in _1828870972_1. Three of them are parents, by number match, of
	/// classes here: SystemUnitsExpert of SystemUnitsExpertPage, ProcessParameters of
	/// ProcessParametersPage, and MeasurementMode of both Gas and FluidTypeOthersPage.
	/// </summary>
	class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuredValuesExpert_470353988_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnitsExpert_1012299316_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParameters_1142674156_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementMode_2014423839_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CalculatedValues_298270347_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustmentExpert_732696324_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Calibration_588563044_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorGeometry_192732753_1828870972_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MainElectronic_29032294_1828870972_1"),
			};
		}
	}
	/// <summary>
	/// Single submenu entry whose middle number, 1843251440, equals this menu's first number,
	/// following the same parent-child naming as the rest of the file.
	/// </summary>
	class Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1"),
			};
		}
	}
}
