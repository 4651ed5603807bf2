// Copied for part 017 from part 018 (src/DeviceModel.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    /// <summary>
	/// This page mixes single parameters with submenus. Each MenuMenuListItem name must match a
	/// menu defined with the same _4 suffix, for example
	/// Offline_Record_Batch_1439101627_1570032789_4 below. The compiler does not check these
	/// strings, so a typo or wrong suffix still builds.
	/// </summary>
	class Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are returned in this order, with parameters and submenus interleaved.
			// Moving one changes the sequence the caller receives.
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4"), new MenuMenuListItem("Offline_Record_Batch_1439101627_1570032789_4"), new MenuMenuListItem("Offline_Record_Out_690194670_1570032789_4"), new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"), new MenuMenuListItem("Offline_Record_PVScale_1174851640_1570032789_4"), new MenuMenuListItem("Offline_Record_OutScale_1590045712_1570032789_4"), new ParameterMenuListItem("AIPA_LinType_4"), new ParameterMenuListItem("AIPA_Channel_4")	};
		}
	}

    // Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    /// <summary>
	/// Holds no parameters, only the two pages of digital input 1. Both page names end in _1, and
	/// the _2 class below keeps its own pages apart by suffix.
	/// </summary>
	class Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_DigitalInputPage1_1211068843_1584292632_1"), new MenuMenuListItem("Offline_DigitalInputPage2_605258219_1584292632_1")	};
		}
	}

    // Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new MenuMenuListItem("Offline_DigitalInputPage1_1211068843_1584292632_2"), new MenuMenuListItem("Offline_DigitalInputPage2_605258219_1584292632_2")	};
		}
	}

    // Offline_Record_Batch_1851124847_1572380218_2_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_Record_Batch_1851124847_1572380218_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_BatchID_2"), new ParameterMenuListItem("TOT_BatchOperation_2"), new ParameterMenuListItem("TOT_BatchPhase_2"), new ParameterMenuListItem("TOT_BatchRUP_2")	};
		}
	}

    // Offline_Record_Batch_1851124847_1572380218_3_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_Record_Batch_1851124847_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_BatchID_3"), new ParameterMenuListItem("TOT_BatchOperation_3"), new ParameterMenuListItem("TOT_BatchPhase_3"), new ParameterMenuListItem("TOT_BatchRUP_3")	};
		}
	}

    // Offline_Record_OutScale_1590045712_1570032789_3_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    /// <summary>
	/// Range limits come first, then unit and decimal point, all with suffix _3.
	/// </summary>
	class Offline_Record_OutScale_1590045712_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"), new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"), new ParameterMenuListItem("AIPA_OutUnit_3"), new ParameterMenuListItem("AIPA_OutDecimalPoint_3")	};
		}
	}

    // Offline_Record_Total_1732062242_1572380218_1_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_Record_Total_1732062242_1572380218_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_OutValue_1"), new ParameterMenuListItem("TOT_OutStatus_1")	};
		}
	}

    // Offline_Record_Total_1732062242_1572380218_2_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_Record_Total_1732062242_1572380218_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_OutValue_2"), new ParameterMenuListItem("TOT_OutStatus_2")	};
		}
	}

    // Offline_Record_Total_1732062242_1572380218_3_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_Record_Total_1732062242_1572380218_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_OutValue_3"), new ParameterMenuListItem("TOT_OutStatus_3")	};
		}
	}

    // Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_CurrentStateAlarmSum_2"), new MenuMenuListItem("Offline_Record_Batch_1851124847_1572380218_2"), new MenuMenuListItem("Offline_Record_Total_1732062242_1572380218_2"), new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2"), new ParameterMenuListItem("TOT_Unit_2"), new ParameterMenuListItem("TOT_Channel_2"), new ParameterMenuListItem("TOT_Set_2"), new ParameterMenuListItem("TOT_Mode_2"), new ParameterMenuListItem("TOT_FailSafeMode_2"), new ParameterMenuListItem("TOT_PresetQuantity_2")	};
		}
	}

    // Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList: copied from part 018 (src/DeviceModel.cs).
    class Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3"), new MenuMenuListItem("Offline_Record_Batch_1851124847_1572380218_3"), new MenuMenuListItem("Offline_Record_Total_1732062242_1572380218_3"), new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3"), new ParameterMenuListItem("TOT_Unit_3"), new ParameterMenuListItem("TOT_Channel_3"), new ParameterMenuListItem("TOT_Set_3"), new ParameterMenuListItem("TOT_Mode_3"), new ParameterMenuListItem("TOT_FailSafeMode_3"), new ParameterMenuListItem("TOT_PresetQuantity_3")	};
		}
	}
}
