/*
 * Five menu-list providers that differ only in the numeric suffix, 1 through 5, on the parameter
 * identifiers they list. Each lists the same five interface parameters in the same order, and each
 * GetList builds a fresh array per call. The classes share no state and do not refer to one
 * another, so any one of them can be used alone.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_HartInterface_116905444_912426817_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entry order is mode, status code, scanner status, FIFO state, then loop current.
			// The other four providers repeat this order, so a change here needs the same change
			// in each of them to keep the five lists alike.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFMode_1"),
				new ParameterMenuListItem("CH_HIFStatusCode_1"),
				new ParameterMenuListItem("CH_HIFScannerStatus_1"),
				new ParameterMenuListItem("CH_HIFFifoState_1"),
				new ParameterMenuListItem("CH_HIFLoopCurrent_1")
			};
		}
	}
	/// <summary>
	/// Same five entries as the _1 provider, with every identifier ending in _2 instead.
	/// </summary>
	internal class Online_HartInterface_116905444_912426817_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFMode_2"),
				new ParameterMenuListItem("CH_HIFStatusCode_2"),
				new ParameterMenuListItem("CH_HIFScannerStatus_2"),
				new ParameterMenuListItem("CH_HIFFifoState_2"),
				new ParameterMenuListItem("CH_HIFLoopCurrent_2")
			};
		}
	}
	/// <summary>
	/// Same list, with suffix _3 on every identifier.
	/// </summary>
	internal class Online_HartInterface_116905444_912426817_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFMode_3"),
				new ParameterMenuListItem("CH_HIFStatusCode_3"),
				new ParameterMenuListItem("CH_HIFScannerStatus_3"),
				new ParameterMenuListItem("CH_HIFFifoState_3"),
				new ParameterMenuListItem("CH_HIFLoopCurrent_3")
			};
		}
	}
	/// <summary>
	/// Same list, with suffix _4 on every identifier.
	/// </summary>
	internal class Online_HartInterface_116905444_912426817_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFMode_4"),
				new ParameterMenuListItem("CH_HIFStatusCode_4"),
				new ParameterMenuListItem("CH_HIFScannerStatus_4"),
				new ParameterMenuListItem("CH_HIFFifoState_4"),
				new ParameterMenuListItem("CH_HIFLoopCurrent_4")
			};
		}
	}
	/// <summary>
	/// Same list, with suffix _5 on every identifier.
	/// </summary>
	internal class Online_HartInterface_116905444_912426817_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CH_HIFMode_5"),
				new ParameterMenuListItem("CH_HIFStatusCode_5"),
				new ParameterMenuListItem("CH_HIFScannerStatus_5"),
				new ParameterMenuListItem("CH_HIFFifoState_5"),
				new ParameterMenuListItem("CH_HIFLoopCurrent_5")
			};
		}
	}
}
