// Copied from part 036 (Offline_Info_1404275411_1667704006_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Info menu that links its two offline sub-pages, in order.
	/// </summary>
	internal class Offline_Info_1404275411_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Offline_InfoPage1_91070384_1404275411_1");
			menuListItems[1] = new MenuMenuListItem("Offline_InfoPage2_922177777_1404275411_1");
			return menuListItems;
		}
	}
}
