/*
 * Returns a one-entry list pointing to the trend page menu. The class keeps no state, and each
 * caller gets a new array per call.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_Trend_1832543119_284169456_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1] ;
			items[0] = new MenuMenuListItem(@"Online_TrendPage_1431008321_1832543119_1");

			return items;
		}

		#endregion
	}
}
