/*
 * Supplies the fixed contents of a set of device menus. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new array of menu
 * entries. An entry is either a ParameterMenuListItem, which names a parameter by a string key, or
 * a MenuMenuListItem, which names another menu by a string key, so menus link to one another only
 * through matching strings. The classes share no state and need no call order, and every call
 * returns the same keys in the same order. Several keys appear in more than one list, and some
 * class pairs differ only in a trailing channel suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	using CoDIA.Extension.EDDDataTypes;
	using MenuListItem=global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
	using ParameterMenuListItem=global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;
	using MenuMenuListItem=global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem;
	using ReferenceMenuListItem=global::CoDIA.Extension.EDDDataTypes.ListItem.ReferenceMenuListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


	/// <summary> Menu items provider class for menu Online_EmptyPipeDetectionSelection_1706249590_563428578_1.
	/// </summary>
	internal class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns five parameter entries. The order of the array initializer is the order of the
		/// returned entries, so moving a line moves that entry in the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes or replaces elements
			// does not affect the result of the next call.
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
			new ParameterMenuListItem("MID_EPDThreshold_1"),
			new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
			new ParameterMenuListItem("MID_EPDAdjustControl_1"),
			new ParameterMenuListItem("MID_EPDAdjustState_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_ProcessParametersPage_1708772557_1142674156_1.
	/// </summary>
	internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three parameter entries and no submenus. The keys are plain strings, so a
		/// misspelled key still compiles and only fails where the key is looked up.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
			new ParameterMenuListItem("MID_FlowFilter_1"),
			new ParameterMenuListItem("FLOW_In3DampingTime_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_CurrentOutputSelection_1722825862_1121424190_1.
	/// </summary>
	internal class Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array holding a single submenu entry instead of parameters, so
		/// this menu only leads on to the named menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The second numeric group of this submenu key repeats the first numeric group in this
			// class's menu name. The other submenu keys in this file follow the same pattern; for
			// example, 1828870972 from the Online_Sensors name appears in all nine of its child
			// keys.
			MenuListItem[] menuItems = new MenuListItem[] {
			new MenuMenuListItem("Online_CurrentOutputXSelection_399067624_1722825862_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_SystemUnitsExpertPage_1728118317_1012299316_1.
	/// </summary>
	internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven parameter entries. The first six use the SU_ prefix and the last uses
		/// Dev_, so one list draws keys from two prefixes.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("SU_VolumeFlow_1"),
			new ParameterMenuListItem("SU_Volume_1"),
			new ParameterMenuListItem("SU_Conductivity_1"),
			new ParameterMenuListItem("SU_MassFlow_1"),
			new ParameterMenuListItem("SU_Mass_1"),
			new ParameterMenuListItem("SU_Density_1"),
			new ParameterMenuListItem("Dev_DateTimeFormat_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_DiagnosticList_1748125528_862378087_1.
	/// </summary>
	internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the other single-submenu lists, this one returns a one-element array whose only
		/// entry is a MenuMenuListItem.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_ProcessValuesPage_1752801226_1135896965_1.
	/// </summary>
	internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three keys that differ only in the digit after Out, listed in the order 1, 2, 3.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("FLOW_Out1Value_1"),
			new ParameterMenuListItem("FLOW_Out2Value_1"),
			new ParameterMenuListItem("FLOW_Out3Value_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_SimulationExpertPage2_1755821161_1119281749_1.
	/// </summary>
	internal class Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns fourteen entries arranged as mode/value pairs. First comes one CO_ pair, then
		/// three PFS_ pairs (frequency, pulse, state) ending in _1, then the same three ending in
		/// _2, for 1 + 3 + 3 = 7 pairs.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each Mode key sits directly before its Value key. Inserting an entry between them
			// would separate the pair in the returned list.
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("CO_SimulationMode_1"),
			new ParameterMenuListItem("CO_SimulationValue_1"),
			new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
			new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
			new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
			new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
			new ParameterMenuListItem("PFS_StateSimulationMode_1"),
			new ParameterMenuListItem("PFS_StateSimulationValue_1"),
			new ParameterMenuListItem("PFS_FrequencySimulationMode_2"),
			new ParameterMenuListItem("PFS_FrequencySimulationValue_2"),
			new ParameterMenuListItem("PFS_PulseSimulationMode_2"),
			new ParameterMenuListItem("PFS_PulseSimulationValue_2"),
			new ParameterMenuListItem("PFS_StateSimulationMode_2"),
			new ParameterMenuListItem("PFS_StateSimulationValue_2")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_StateInputExpert_1761517460_791339652_1.
	/// </summary>
	internal class Online_StateInputExpert_1761517460_791339652_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a single submenu entry. Its key's second numeric group, 1761517460, matches the
		/// first group in this class's menu name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new MenuMenuListItem("Online_StateInputExpertPage_842275860_1761517460_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_EventClassConfiguration_1767103922_414131171_1.
	/// </summary>
	internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a single submenu entry, which is the only way this menu reaches its page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_OutputConditioningSelectionPFSX_1772019769_302374515_1.
	/// </summary>
	internal class Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses the same three key stems as the _2 class below, with suffix _1. A change to a stem
		/// stays consistent only if both classes are edited. PFS_FrequencyDamping_1 and
		/// PFS_FrequencyMeasuringMode_1 also appear in the Online_FreqOutputPageExpert _1 list, so
		/// one parameter appears in two menus.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("PFS_FrequencyDamping_1"),
			new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
			new ParameterMenuListItem("PFS_PulseMeasuringMode_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_OutputConditioningSelectionPFSX_1772019769_302374515_2.
	/// </summary>
	internal class Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Mirrors the _1 class above with every key ending in _2. The stems come in the same
		/// order: damping, frequency measuring mode, pulse measuring mode.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("PFS_FrequencyDamping_2"),
			new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2"),
			new ParameterMenuListItem("PFS_PulseMeasuringMode_2")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_FreqOutputPageExpert_1785370404_1292735780_1.
	/// </summary>
	internal class Online_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eleven entries in this order: input selector, min and max frequency, min and max
		/// value, measuring mode, damping, overall signal damping, failsafe mode and value, and
		/// output value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
			new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
			new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
			new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
			new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
			new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
			new ParameterMenuListItem("PFS_FrequencyDamping_1"),
			new ParameterMenuListItem("PFS_OverallSignalDamping_1"),
			new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
			new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
			new ParameterMenuListItem("PFS_FrequencyOutValue_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_FreqOutputPageExpert_1785370404_1292735780_2.
	/// </summary>
	internal class Online_FreqOutputPageExpert_1785370404_1292735780_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds the same eleven stems in the same order as the _1 class above, with every suffix
		/// changed to _2. The two arrays are separate, so editing one list leaves the other
		/// unchanged.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
			new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
			new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
			new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
			new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
			new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2"),
			new ParameterMenuListItem("PFS_FrequencyDamping_2"),
			new ParameterMenuListItem("PFS_OverallSignalDamping_2"),
			new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
			new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
			new ParameterMenuListItem("PFS_FrequencyOutValue_2")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_Temperatures_1803860895_2144373768_1.
	/// </summary>
	internal class Online_Temperatures_1803860895_2144373768_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns two entries, the minimum key before the maximum key.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("MID_MinElectronicsTemp_1"),
			new ParameterMenuListItem("MID_MaxElectronicsTemp_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_Sensors_1828870972_2144664700_1.
	/// </summary>
	internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns nine submenu entries and no parameters. This menu only branches to other menus,
		/// in the order written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1"),
			new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1"),
			new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1"),
			new MenuMenuListItem("Online_CalculatedValues_298270347_1828870972_1"),
			new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1"),
			new MenuMenuListItem("Online_Calibration_588563044_1828870972_1"),
			new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1"),
			new MenuMenuListItem("Online_SensSupervision_1100769797_1828870972_1"),
			new MenuMenuListItem("Online_SensSettings_138479464_1828870972_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_MeasuredValues_1854475706_862378087_1.
	/// </summary>
	internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four submenu entries. The first, Online_ProcessValues_1135896965_..., has the
		/// same first numeric group as the second group of
		/// Online_ProcessValuesPage_1752801226_1135896965_1 above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1"),
			new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1"),
			new MenuMenuListItem("Online_InputValues_3484131_1854475706_1"),
			new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_ISMInfoPage_1858459153_978562732_1.
	/// </summary>
	internal class Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// All six keys end in _5, while most other keys in this file end in _1 or _2. The suffix
		/// is part of the literal key and is not computed here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
			new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
			new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
			new ParameterMenuListItem("MDI_ModuleName_5"),
			new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
			new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_ElectrodeCleaningCircuitry_1869087087_135147147_1.
	/// </summary>
	internal class Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns five MID_ECC keys. The first is the on/off key, followed by four further ECC
		/// settings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("MID_ECCOffOn_1"),
			new ParameterMenuListItem("MID_ECCDuration_1"),
			new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
			new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
			new ParameterMenuListItem("MID_ECCPolarity_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_ExecutionTimesPage_1879248562_1690457629_1.
	/// </summary>
	internal class Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four Dev_ keys: minimum, maximum and average execution time, then the number of
		/// measurements.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("Dev_MinExecutionTime_1"),
			new ParameterMenuListItem("Dev_MaxExecutionTime_1"),
			new ParameterMenuListItem("Dev_AverageExecutionTime_1"),
			new ParameterMenuListItem("Dev_NumberOfMeasurements_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_OutputValuesExpertPage2_1898716992_1330342154_1.
	/// </summary>
	internal class Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the same three keys in the same order as Online_Output2Page's list below. Each
		/// class builds its own array, so changing one list does not change the other.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The three keys differ only in the word before OutValue: pulse, frequency, state.
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("PFS_PulseOutValue_1"),
			new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
			new ParameterMenuListItem("PFS_StateOutValue_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_Output2Page_1907335637_359665482_1.
	/// </summary>
	internal class Online_Output2Page_1907335637_359665482_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the same three keys as the list above. A change meant for both menus has to be
		/// made in both classes.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("PFS_PulseOutValue_1"),
			new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
			new ParameterMenuListItem("PFS_StateOutValue_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_CDIDeviceInfoPageExpert_1926842673_233893268_1.
	/// </summary>
	internal class Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three CDIIP_ keys in this order: address, subnet mask, standard gateway.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
			new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
			new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
			};

			return menuItems;
		}
	}


	/// <summary> Menu items provider class for menu Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1.
	/// </summary>
	internal class Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven CO_ keys, all ending in _1. The two range keys, CO_Input04mA_1 and
		/// CO_Input20mA_1, sit between the fixed value and the measuring mode.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("CO_InputSelector_1"),
			new ParameterMenuListItem("CO_OperatingMode_1"),
			new ParameterMenuListItem("CO_FixedValue_1"),
			new ParameterMenuListItem("CO_Input04mA_1"),
			new ParameterMenuListItem("CO_Input20mA_1"),
			new ParameterMenuListItem("CO_MeasuringMode_1"),
			new ParameterMenuListItem("CO_TauDamping_1")
			};

			// The caller receives the full seven-element array. Nothing here filters or trims it.
			return menuItems;
		}
	}

}
