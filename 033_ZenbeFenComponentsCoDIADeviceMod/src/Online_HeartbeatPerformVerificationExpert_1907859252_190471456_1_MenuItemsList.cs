/*
 * Supplies fixed menu contents. Each internal class implements IEDDMenuItemsListProvider, and its
 * GetList builds an array of MenuListItem entries. A ParameterMenuListItem names a parameter and a
 * MenuMenuListItem names another menu. The classes hold no state and use only their literal
 * strings, so GetList can be called in any order and any number of times. Menus nest through these
 * names: some MenuMenuListItem strings equal a class name here without its _MenuItemsList suffix.
 * Nothing here checks that a named parameter or menu exists, so a misspelled string compiles
 * without error.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes.Utilities;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using IEDDParameterValueProvider = CoDIA.Extension.EDDDataTypes.IEDDParameterValueProvider;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Lists the same sixteen entries, in the same order, as
	/// Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList further down. The
	/// two arrays are written out separately, so an edit to one list does not reach the other.
	/// </summary>
	internal class Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that reorders or replaces elements does
		/// not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
	{
           // The six Dev_CalTime entries come first, with Dev_CalTimeAmPm_1 placed between the
           // hour and minute entries. Next come the four mode and external entries, then
           // HBT_PerformVerification_1 and Dev_Progress_1. The four output, status and result
           // entries close the list.
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
				new ParameterMenuListItem("Dev_CalTimeMonth_1"),
				new ParameterMenuListItem("Dev_CalTimeDay_1"),
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
				new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem("Dev_CalTimeMinute_1"),
				new ParameterMenuListItem("HBT_VerificationMode_1"),
				new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
				new ParameterMenuListItem("HBT_ExternalReference1Actual_1"),
				new ParameterMenuListItem("HBT_ExternalReference2Actual_1"),
				new ParameterMenuListItem("HBT_PerformVerification_1"),
				new ParameterMenuListItem("Dev_Progress_1"),
				new ParameterMenuListItem("HBT_MeasuredValueOut_1"),
				new ParameterMenuListItem("HBT_SetValueOut_1"),
				new ParameterMenuListItem("HBT_VerificationStatus_1"),
				new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
			};
			// Every element is a direct constructor call with a literal name, so the returned
			// array has no null slots and always holds sixteen items.
			return listItems;
		}
	}

	/// <summary>
	/// Its single item names Online_DisplayInfoPage_45940657_1923762140_1. This class's own menu
	/// name is in turn listed by the DiagnosticsExpert provider below, which gives a two-level
	/// chain. As in every submenu listed here, the child's second number (1923762140) equals the
	/// first number in the parent's name.
	/// </summary>
	internal class Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DisplayInfoPage_45940657_1923762140_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Three CDIIP_ parameters and no submenus.
	/// </summary>
	internal class Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
				new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
				new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// First of three CurrentOutput_X expert pages whose names share 712628691. This page holds the
	/// eight CO_ entries from CO_InputSelector_1 to CO_OverallSignalDamping_1. Pages 2 and 3 carry
	/// the failsafe/output entries and the adjust/trim/status entries.
	/// </summary>
	internal class Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("CO_InputSelector_1"),
				new ParameterMenuListItem("CO_OperatingMode_1"),
				new ParameterMenuListItem("CO_FixedValue_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_MeasuringMode_1"),
				new ParameterMenuListItem("CO_TauDamping_1"),
				new ParameterMenuListItem("CO_OverallSignalDamping_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Its sixteen literals match the Expert variant at the top entry for entry. The two lists
	/// share no array or constant, so they can drift apart if only one is edited.
	/// </summary>
	internal class Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
				new ParameterMenuListItem("Dev_CalTimeMonth_1"),
				new ParameterMenuListItem("Dev_CalTimeDay_1"),
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
				new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem("Dev_CalTimeMinute_1"),
				new ParameterMenuListItem("HBT_VerificationMode_1"),
				new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
				new ParameterMenuListItem("HBT_ExternalReference1Actual_1"),
				new ParameterMenuListItem("HBT_ExternalReference2Actual_1"),
				new ParameterMenuListItem("HBT_PerformVerification_1"),
				new ParameterMenuListItem("Dev_Progress_1"),
				new ParameterMenuListItem("HBT_MeasuredValueOut_1"),
				new ParameterMenuListItem("HBT_SetValueOut_1"),
				new ParameterMenuListItem("HBT_VerificationStatus_1"),
				new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Eight DISP_ parameters and no submenus. The order of the initializer is the order of the
	/// returned array.
	/// </summary>
	internal class Online_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_AlternatingTime_1"),
				new ParameterMenuListItem("DISP_DampingTime_1"),
				new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
				new ParameterMenuListItem("DISP_FreeText_1"),
				new ParameterMenuListItem("DISP_SeparationCharacter_1"),
				new ParameterMenuListItem("DISP_Contrast_1"),
				new ParameterMenuListItem("DISP_BackLight_1"),
				new ParameterMenuListItem("DISP_UserLevel_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Second CurrentOutput_X expert page: four CO_ parameters, from CO_FailsafeMode_1 to
	/// CO_MeasuredValue_1.
	/// </summary>
	internal class Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("CO_FailsafeMode_1"),
				new ParameterMenuListItem("CO_FailsafeValue_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ParameterMenuListItem("CO_MeasuredValue_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Contains only submenu entries. All four names end in _1961183064_1, which matches the first
	/// number in this class's own name.
	/// </summary>
	internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1"),
				new MenuMenuListItem("Online_CustodyTransfer_691156689_1961183064_1"),
				new MenuMenuListItem("Online_HARTDeviceInfoPage2_63136101_1961183064_1"),
				new MenuMenuListItem("Online_CDIDeviceInfoPage_1438133376_1961183064_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Wraps one submenu, whose name carries this class's number 1963813280.
	/// </summary>
	internal class Online_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_InventoryCounterPage_310972542_1963813280_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Mixes both kinds across nine entries: eight parameters and, sixth, a MenuMenuListItem. That
	/// entry names the Online_Record_ENPDeviceOrderCodeAPS provider just below, so its three APS
	/// parameters are reached through an item placed between STD_ENPDeviceOrderIdent_1 and
	/// HO_ConfigChangedCounter_1.
	/// </summary>
	internal class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1"),
				new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// End of that nesting: three parameters, STD_ENPDeviceOrderCodeAPS1_1 to
	/// STD_ENPDeviceOrderCodeAPS3_1, with no further submenus.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Third CurrentOutput_X expert page: CO_AdjustMode_1, the high and low trim values, and
	/// CO_OutStatus_1.
	/// </summary>
	internal class Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("CO_AdjustMode_1"),
				new ParameterMenuListItem("CO_TrimValueHi_1"),
				new ParameterMenuListItem("CO_TrimValueLo_1"),
				new ParameterMenuListItem("CO_OutStatus_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Wraps one submenu, Online_ManagementPage_693853669_1978406533_1, which follows the same
	/// number pattern.
	/// </summary>
	internal class Online_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Instance 1 of three TIC expert pages that differ only in the trailing index. This class uses
	/// parameters ending in _1, and the _2 and _3 classes use _2 and _3. Each holds six entries in
	/// the same order, from TIC_Channel to TIC_FailsafeMode.
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Instance 2: the same six TIC entries as instance 1, each ending in _2 instead of _1.
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Instance 3: the same six TIC entries, each ending in _3.
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_TotUnit_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
				new ParameterMenuListItem("TIC_FailsafeMode_3"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Collects TIC_Control and TIC_PresetQuantity from all three instances, grouped by index (1,
	/// 1, 2, 2, 3, 3). The same six names also appear in the per-instance expert pages above, so
	/// each of these parameters is listed from two menus.
	/// </summary>
	internal class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Wraps one submenu, Online_ExternalCompensationPage_1016403727_2037851406_1.
	/// </summary>
	internal class Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ExternalCompensationPage_1016403727_2037851406_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// Four HO_ parameters, from HO_Tag_1 to HO_MinNrPreambleResp_1, with no submenus.
	/// </summary>
	internal class Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// The longest submenu-only list here: twelve entries, all ending in _2062307054_1. The eighth
	/// entry, Online_ModuleDisplay_1923762140_2062307054_1, has its provider in this namespace, so
	/// these two classes form a parent and child pair.
	/// </summary>
	internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1"),
				new MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1"),
				new MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1"),
				new MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1"),
				new MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1"),
				new MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1"),
				new MenuMenuListItem("Online_ModuleISM_978562732_2062307054_1"),
				new MenuMenuListItem("Online_ModuleDisplay_1923762140_2062307054_1"),
				new MenuMenuListItem("Online_TrendExpert_598200628_2062307054_1"),
				new MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1"),
				new MenuMenuListItem("Online_HeartbeatExpert_129948740_2062307054_1"),
				new MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// The child name repeats this class's base name, Online_ElectrodeCleaningCircuitryExpert, but
	/// carries different numbers (1228690962_2069389091). It therefore refers to a different menu,
	/// not back to this one.
	/// </summary>
	internal class Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1"),
			};
			return listItems;
		}
	}

	/// <summary>
	/// The smallest list: a single parameter, SI_InputValue_1, returned as a one-element array.
	/// </summary>
	internal class Online_InputValuePage_2085186881_3484131_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
	{
           MenuListItem[] listItems = new MenuListItem[]
			{
				new ParameterMenuListItem("SI_InputValue_1"),
			};
			return listItems;
		}
	}

}
