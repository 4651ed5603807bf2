/*
 * Returns a one-entry menu list whose only item links to another menu by name; each call builds a
 * new array, so a caller that changes it does not affect later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_Administration_1338624615_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_AdministrationPage_1425033162_1338624615_1");
			return items;
		}
	}
}
