/*
 * Supplies the offline expert trend menu, which has one entry: a sub-menu page named by string.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The page is referenced only through this literal, so renaming it means updating this
			// string as well.
			menuListItems[0] = new MenuMenuListItem("Offline_TrendExpertPage_741049604_1372159947_1");
			return menuListItems;
		}
	}
}
