using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Same as the "_1" list, but it points at the "_2" submenu. The suffix must match the instance
	/// this page belongs to.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new MenuMenuListItem(  "Online_CIDiagnosticsExpert_645494060_421335490_2"),}
		; //return
	}
}
}
