/*
 * Supplies the fixed contents of offline menus for a device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu entries on every call.
 * There are two kinds of entry, both given by a string name. ParameterMenuListItem names a
 * parameter, and MenuMenuListItem names another menu, so menus nest into a tree by name rather
 * than by object reference. Several classes share one layout and differ only in a trailing number,
 * and that number is repeated on every name they refer to. No class keeps state, so providers can
 * be created and called in any order.
 */
using CoDiaDataTypes = CoDIA.BasicDataTypes;
using CoDiaEDDDataTypes = CoDIA.Extension.EDDDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Abstractions;
using CoDIA.Extension;
using CoDIA.Extension.IdentificationCard;
using CoDIA.Extension.Interfaces.Metadata;
using CoDIA.Extension.IO;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.PathFactories;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Infrastructure.SimpleParameterAccess;
using CoDIA.Extension.Infrastructure.Variables;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterValue;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	/// <summary>
	/// Lists the four batch parameters of set 3 in a fixed order. Every name ends in _3, matching
	/// the class's own suffix, and that pairing has to be kept if the list is copied or renumbered.
	/// </summary>
	class Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is allocated on each call, so a caller that changes the returned array does
		/// not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_BatchID_3"), new ParameterMenuListItem("AIPA_BatchOperation_3"), new ParameterMenuListItem("AIPA_BatchPhase_3"), new ParameterMenuListItem("AIPA_BatchRUP_3")	};
		}
	}

	/// <summary>
	/// Two entries for set 3: the output value first, then its status.
	/// </summary>
	class Offline_Record_Out_690194670_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_OutValue_3"), new ParameterMenuListItem("AIPA_OutStatus_3")	};
		}
	}

	/// <summary>
	/// Range pair for set 3, with the lower value before the upper value.
	/// </summary>
	class Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_PVLowerRangeValue_3"), new ParameterMenuListItem("AIPA_PVUpperRangeValue_3")	};
		}
	}

	/// <summary>
	/// Extends the set 3 range pair with unit and decimal-point entries, four entries in all.
	/// </summary>
	class Offline_Record_OutScale_1590045712_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"), new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"), new ParameterMenuListItem("AIPA_OutUnit_3"), new ParameterMenuListItem("AIPA_OutDecimalPoint_3")	};
		}
	}

	/// <summary>
	/// Mixes both entry kinds for set 4: five parameters and four submenus. A submenu name such as
	/// Offline_Record_Batch_1439101627_1570032789_4 is the same text as a provider class below with
	/// the _MenuItemsList suffix dropped. Because the reference is only a string, a misspelling or
	/// a rename on one side alone still compiles.
	/// </summary>
	class Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries come back in exactly this order, with parameters and submenus interleaved
			// rather than grouped.
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4"), new MenuMenuListItem("Offline_Record_Batch_1439101627_1570032789_4"), new MenuMenuListItem("Offline_Record_Out_690194670_1570032789_4"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"), new MenuMenuListItem("Offline_Record_PVScale_1174851640_1570032789_4"), new MenuMenuListItem("Offline_Record_OutScale_1590045712_1570032789_4"), new ParameterMenuListItem("AIPA_LinType_4"), new ParameterMenuListItem("AIPA_Channel_4")	};
		}
	}

	/// <summary>
	/// Same batch layout as the set 3 list, with every name ending in _4.
	/// </summary>
	class Offline_Record_Batch_1439101627_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_BatchID_4"), new ParameterMenuListItem("AIPA_BatchOperation_4"), new ParameterMenuListItem("AIPA_BatchPhase_4"), new ParameterMenuListItem("AIPA_BatchRUP_4")	};
		}
	}

	/// <summary>
	/// Output value and status pair for set 4.
	/// </summary>
	class Offline_Record_Out_690194670_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_OutValue_4"), new ParameterMenuListItem("AIPA_OutStatus_4")	};
		}
	}

	/// <summary>
	/// Lower and upper range pair for set 4.
	/// </summary>
	class Offline_Record_PVScale_1174851640_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_PVLowerRangeValue_4"), new ParameterMenuListItem("AIPA_PVUpperRangeValue_4")	};
		}
	}

	/// <summary>
	/// Four-entry output scaling list for set 4: range pair, unit, decimal point.
	/// </summary>
	class Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"), new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"), new ParameterMenuListItem("AIPA_OutUnit_4"), new ParameterMenuListItem("AIPA_OutDecimalPoint_4")	};
		}
	}

	/// <summary>
	/// Ten entries for totalizer set 1: eight parameters and two submenus. The submenu names match
	/// the Record_Batch and Record_Total providers with suffix _1 further down.
	/// </summary>
	class Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_CurrentStateAlarmSum_1"), new MenuMenuListItem("Offline_Record_Batch_1851124847_1572380218_1"), new MenuMenuListItem("Offline_Record_Total_1732062242_1572380218_1"), new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1"), new ParameterMenuListItem("TOT_Unit_1"), new ParameterMenuListItem("TOT_Channel_1"), new ParameterMenuListItem("TOT_Set_1"), new ParameterMenuListItem("TOT_Mode_1"), new ParameterMenuListItem("TOT_FailSafeMode_1"), new ParameterMenuListItem("TOT_PresetQuantity_1")	};
		}
	}

	/// <summary>
	/// Batch list for totalizer set 1. It has the same four-entry shape as the AIPA batch lists but
	/// uses TOT parameter names.
	/// </summary>
	class Offline_Record_Batch_1851124847_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_BatchID_1"), new ParameterMenuListItem("TOT_BatchOperation_1"), new ParameterMenuListItem("TOT_BatchPhase_1"), new ParameterMenuListItem("TOT_BatchRUP_1")	};
		}
	}

	/// <summary>
	/// Output value and status pair for totalizer set 1.
	/// </summary>
	class Offline_Record_Total_1732062242_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_OutValue_1"), new ParameterMenuListItem("TOT_OutStatus_1")	};
		}
	}

	/// <summary>
	/// Identical to the set 1 totalizer page except that every name, both submenu names included,
	/// ends in _2.
	/// </summary>
	class Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_CurrentStateAlarmSum_2"), new MenuMenuListItem("Offline_Record_Batch_1851124847_1572380218_2"), new MenuMenuListItem("Offline_Record_Total_1732062242_1572380218_2"), new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2"), new ParameterMenuListItem("TOT_Unit_2"), new ParameterMenuListItem("TOT_Channel_2"), new ParameterMenuListItem("TOT_Set_2"), new ParameterMenuListItem("TOT_Mode_2"), new ParameterMenuListItem("TOT_FailSafeMode_2"), new ParameterMenuListItem("TOT_PresetQuantity_2")	};
		}
	}

	/// <summary>
	/// Four batch parameters for totalizer set 2.
	/// </summary>
	class Offline_Record_Batch_1851124847_1572380218_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_BatchID_2"), new ParameterMenuListItem("TOT_BatchOperation_2"), new ParameterMenuListItem("TOT_BatchPhase_2"), new ParameterMenuListItem("TOT_BatchRUP_2")	};
		}
	}

	/// <summary>
	/// Output value and status pair for totalizer set 2.
	/// </summary>
	class Offline_Record_Total_1732062242_1572380218_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_OutValue_2"), new ParameterMenuListItem("TOT_OutStatus_2")	};
		}
	}

	/// <summary>
	/// Set 3 copy of the totalizer page. Its ten entries keep the same order as the _1 and _2
	/// versions.
	/// </summary>
	class Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3"), new MenuMenuListItem("Offline_Record_Batch_1851124847_1572380218_3"), new MenuMenuListItem("Offline_Record_Total_1732062242_1572380218_3"), new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3"), new ParameterMenuListItem("TOT_Unit_3"), new ParameterMenuListItem("TOT_Channel_3"), new ParameterMenuListItem("TOT_Set_3"), new ParameterMenuListItem("TOT_Mode_3"), new ParameterMenuListItem("TOT_FailSafeMode_3"), new ParameterMenuListItem("TOT_PresetQuantity_3")	};
		}
	}

	/// <summary>
	/// Four batch parameters for totalizer set 3.
	/// </summary>
	class Offline_Record_Batch_1851124847_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_BatchID_3"), new ParameterMenuListItem("TOT_BatchOperation_3"), new ParameterMenuListItem("TOT_BatchPhase_3"), new ParameterMenuListItem("TOT_BatchRUP_3")	};
		}
	}

	/// <summary>
	/// Output value and status pair for totalizer set 3.
	/// </summary>
	class Offline_Record_Total_1732062242_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_OutValue_3"), new ParameterMenuListItem("TOT_OutStatus_3")	};
		}
	}

	/// <summary>
	/// Holds only submenus: two pages for digital input set 1, referred to by name.
	/// </summary>
	class Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_DigitalInputPage1_1211068843_1584292632_1"), new MenuMenuListItem("Offline_DigitalInputPage2_605258219_1584292632_1")	};
		}
	}

	/// <summary>
	/// Same two-page shape as the set 1 list, with both names ending in _2.
	/// </summary>
	class Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_DigitalInputPage1_1211068843_1584292632_2"), new MenuMenuListItem("Offline_DigitalInputPage2_605258219_1584292632_2")	};
		}
	}

	/// <summary>
	/// Eight submenus and no parameters. The three Totalizer_X_Setup entries differ only in their
	/// trailing _1, _2 and _3, so this single list reaches the setup menu of each of those sets.
	/// All other entries end in _1.
	/// </summary>
	class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1"), new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1"), new MenuMenuListItem("Offline_Totalizer_X_Setup_576144143_1645818079_1"), new MenuMenuListItem("Offline_Totalizer_X_Setup_576144143_1645818079_2"), new MenuMenuListItem("Offline_Totalizer_X_Setup_576144143_1645818079_3"), new MenuMenuListItem("Offline_DisplaySetup_1202910706_1645818079_1"), new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1"), new MenuMenuListItem("Offline_Administration_121608337_1645818079_1")	};
		}
	}

	/// <summary>
	/// Holds a single submenu entry; GetList still returns an array, of length one.
	/// </summary>
	class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1")	};
		}
	}

	/// <summary>
	/// Three submenus, each ending in _1, returned in the order page, display, operation.
	/// </summary>
	class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1"), new MenuMenuListItem("Offline_Display_1153713834_1654082446_1"), new MenuMenuListItem("Offline_Operation_241654728_1654082446_1")	};
		}
	}

	/// <summary>
	/// Six DISP parameters of set 1, returned in the listed order.
	/// </summary>
	class Offline_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("DISP_AlternatingTime_1"), new ParameterMenuListItem("DISP_DampingTime_1"), new ParameterMenuListItem("DISP_MainMeasDesignation_1"), new ParameterMenuListItem("DISP_FreeText_1"), new ParameterMenuListItem("DISP_SeparationCharacter_1"), new ParameterMenuListItem("DISP_BackLight_1")	};
		}
	}

	/// <summary>
	/// Five HB parameters: four input selectors, numbered 1 to 4 within their names, then the trend
	/// interval. The trailing _1 on each name is the same suffix the other lists use and is
	/// separate from the selector's own number.
	/// </summary>
	class Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("HB_InputSelector1_1"), new ParameterMenuListItem("HB_InputSelector2_1"), new ParameterMenuListItem("HB_InputSelector3_1"), new ParameterMenuListItem("HB_InputSelector4_1"), new ParameterMenuListItem("HB_TrendInterval_1")	};
		}
	}
}
