/*
 * Returns a one-entry list naming the trend page menu Offline_TrendPage_560811587_1165434544_1,
 * whose second number matches this class's first number. GetList builds a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Session;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueConverter;
using CoDIA.Extension.EDDDataTypes.Wizard;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Offline_Trend_1165434544_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The size must grow with any added entry.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_TrendPage_560811587_1165434544_1");
            return items;
		}
	}
}
