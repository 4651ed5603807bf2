/*
 * Supplies fixed menu contents for offline device-model pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a fresh array. Each entry is either a
 * MenuMenuListItem, which refers to another menu by its identifier string, or a
 * ParameterMenuListItem, which refers to a parameter by name. The classes hold no state and only
 * call constructors, so they can be used in any order. Menus nest by identifier: the Setup list
 * names "Offline_SetupPage_1072054479_1121424190_1", and a class with that name plus
 * "_MenuItemsList" appears below and returns that page's parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
/// <summary>
/// Contains Method Implementations used in the device model feature descriptions
/// </summary>
	internal class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is allocated on every call, so a caller that changes the returned array does
		/// not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both identifiers carry 1012299316, the first number in this provider's own name.
			// Child identifiers in this file put the parent's number second.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1"),
				new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1")
			};
		}

	}

	internal class Offline_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The name is passed to ParameterMenuListItem as a literal with no check here, so a
		/// misspelled name is not caught by this class.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("BATCH_BatchProfileSelector_1")
			};
		}

	}

	/// <summary>
	/// The single child identifier carries 1038170593, the first number of this class's name. The
	/// Setup list refers to this menu as "Offline_CommunicationSetup_1038170593_1121424190_1".
	/// </summary>
	internal class Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CommunicationSetup_215073355_1038170593_1")
			};
		}

	}

	/// <summary>
	/// Both submenus carry 1064126728 as their second number, which is this provider's first
	/// number.
	/// </summary>
	internal class Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ADC_436049837_1064126728_1"),
				new MenuMenuListItem("Offline_Others_892844128_1064126728_1")
			};
		}

	}

	/// <summary>
	/// The Setup menu lists this page first, and its content is one parameter.
	/// </summary>
	internal class Offline_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MB_TagName_1")
			};
		}

	}

	/// <summary>
	/// The first reference, SensSupervisionPage_1148890285_1100769797_1, has its own provider
	/// further down, which returns two temperature parameters.
	/// </summary>
	internal class Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SensSupervisionPage_1148890285_1100769797_1"),
				new MenuMenuListItem("Offline_SensSupervisionOscillation_41639279_1100769797_1")
			};
		}

	}

	/// <summary>
	/// Returns eleven submenu references. Their order is the order of the returned array.
	/// </summary>
	internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// PFSOutputSelection appears twice, differing only in the final suffix _1 and _2. The
			// same suffix pattern separates the two PulseFreqStatOutExpert providers and the two
			// AdditionalPFSPageExpert providers.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SetupPage_1072054479_1121424190_1"),
				new MenuMenuListItem("Offline_SetupPageNoFieldbus_691753715_1121424190_1"),
				new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1"),
				new MenuMenuListItem("Offline_StateInput_140492634_1121424190_1"),
				new MenuMenuListItem("Offline_BatchOutput_697021231_1121424190_1"),
				new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_1"),
				new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_2"),
				new MenuMenuListItem("Offline_CommunicationSetup_1038170593_1121424190_1"),
				new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1"),
				new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1"),
				new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1")
			};
		}

	}

	/// <summary>
	/// Returns four FLOW_ parameters: the selector first, then the limit, the hysteresis and the
	/// pressure shock suppression.
	/// </summary>
	internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
			};
		}

	}

	/// <summary>
	/// Returns a single submenu that carries this provider's number, 1135896965.
	/// </summary>
	internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1")
			};
		}

	}

	/// <summary>
	/// Returns three submenus, each with 1142674156 as its second number.
	/// </summary>
	internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1"),
				new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1"),
				new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1")
			};
		}

	}

	/// <summary>
	/// This page is reached from the SensSupervision provider above. It returns the maximum
	/// temperature before the minimum.
	/// </summary>
	internal class Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_MaxTemperature_1"),
				new ParameterMenuListItem("C4W_MinTemperature_1")
			};
		}

	}

	/// <summary>
	/// Lists outputs 1, 2, 3 and 6 in that order.
	/// </summary>
	internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1"),
				new ParameterMenuListItem("FLOW_Out3Value_1"),
				new ParameterMenuListItem("FLOW_Out6Value_1")
			};
		}

	}

	/// <summary>
	/// Uses the "Name[i].Name" form to address one array parameter element by element.
	/// </summary>
	internal class Offline_ScanListPage_1225114479_342811243_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The indices run from 0 to 15, giving sixteen entries. Index 15 is the sixteenth and
			// last, and removing a line drops that element from the returned array.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
				new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1")
			};
		}

	}

	/// <summary>
	/// Covers eight C4W parameters, each at indices 0 and 1.
	/// </summary>
	internal class Offline_Controllers_1276680127_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries are grouped by parameter: both elements of one parameter come before the
			// next parameter, so the 16 entries alternate index 0 and index 1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1"),
				new ParameterMenuListItem("C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1"),
				new ParameterMenuListItem("C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1"),
				new ParameterMenuListItem("C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1"),
				new ParameterMenuListItem("C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1"),
				new ParameterMenuListItem("C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1"),
				new ParameterMenuListItem("C4W_SettleTime_1[0].C4W_SettleTime_1"),
				new ParameterMenuListItem("C4W_SettleTime_1[1].C4W_SettleTime_1"),
				new ParameterMenuListItem("C4W_SweepTime_1[0].C4W_SweepTime_1"),
				new ParameterMenuListItem("C4W_SweepTime_1[1].C4W_SweepTime_1"),
				new ParameterMenuListItem("C4W_GuardTime_1[0].C4W_GuardTime_1"),
				new ParameterMenuListItem("C4W_GuardTime_1[1].C4W_GuardTime_1"),
				new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1"),
				new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1"),
				new ParameterMenuListItem("C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1"),
				new ParameterMenuListItem("C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1")
			};
		}

	}

	/// <summary>
	/// The _1 variant returns the invert parameter with suffix _1.
	/// </summary>
	internal class Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_OutSignalInvert_1")
			};
		}

	}

	/// <summary>
	/// This mirrors the _1 provider above; the final name suffix and the parameter suffix are both
	/// _2.
	/// </summary>
	internal class Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_OutSignalInvert_2")
			};
		}

	}

	/// <summary>
	/// References three pages, all with suffix _1. The last is
	/// AdditionalPFSPageExpert_1289188113_1292735780_1, whose provider above returns
	/// PFS_OutSignalInvert_1.
	/// </summary>
	internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1"),
				new MenuMenuListItem("Offline_PFSOutputPageExpert_476010285_1292735780_1"),
				new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1")
			};
		}

	}

	/// <summary>
	/// This mirrors the _1 provider, with every child identifier ending in _2, so the two lists
	/// lead to separate parameter instances.
	/// </summary>
	internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_2"),
				new MenuMenuListItem("Offline_PFSOutputPageExpert_476010285_1292735780_2"),
				new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_2")
			};
		}

	}

	internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Returns a value and its overflow value for each of instances 1, 2 and 3. That gives
			// six entries ordered by instance, such as TIC_Value_2 followed by
			// TIC_OverflowValue_2.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Value_1"),
				new ParameterMenuListItem("TIC_OverflowValue_1"),
				new ParameterMenuListItem("TIC_Value_2"),
				new ParameterMenuListItem("TIC_OverflowValue_2"),
				new ParameterMenuListItem("TIC_Value_3"),
				new ParameterMenuListItem("TIC_OverflowValue_3")
			};
		}

	}

	/// <summary>
	/// Returns two submenus, Page2 before Page3, both carrying 1330342154.
	/// </summary>
	internal class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1"),
				new MenuMenuListItem("Offline_OutputValuesExpertPage3_193385792_1330342154_1")
			};
		}

	}

	/// <summary>
	/// Returns four MODBUS submenus: configuration, compatibility, info and data map, in that
	/// order.
	/// </summary>
	internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_MODBUSConfig_1961647949_1342548974_1"),
				new MenuMenuListItem("Offline_MODBUSCompatibility_976520986_1342548974_1"),
				new MenuMenuListItem("Offline_MODBUSInfo_2103788851_1342548974_1"),
				new MenuMenuListItem("Offline_MODBUSDataMap_342811243_1342548974_1")
			};
		}

	}

	/// <summary>
	/// Returns the bus address before the float byte order.
	/// </summary>
	internal class Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MB_BusAddress_1"),
				new ParameterMenuListItem("MB_FloatByteOrder_1")
			};
		}

	}

	/// <summary>
	/// Returns three submenus for event handling, management and amplifier, each with 1354255253 as
	/// its second number.
	/// </summary>
	internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1"),
				new MenuMenuListItem("Offline_Management_1978406533_1354255253_1"),
				new MenuMenuListItem("Offline_Amplifier_1594876506_1354255253_1")
			};
		}

	}
}
