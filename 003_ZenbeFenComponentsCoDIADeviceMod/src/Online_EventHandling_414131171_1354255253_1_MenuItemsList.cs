/*
 * Returns a two-entry list of menus rather than parameters, so this menu only leads to other
 * menus, each named by the string passed to MenuMenuListItem.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[2];
			list[0] = new MenuMenuListItem("Online_EventHandlingPage_234410917_414131171_1");
			list[1] = new MenuMenuListItem("Online_EventClassConfiguration_1767103922_414131171_1");
			return list;
		}
	}
}
