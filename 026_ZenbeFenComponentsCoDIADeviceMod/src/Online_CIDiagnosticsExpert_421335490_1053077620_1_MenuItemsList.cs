using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_CIDiagnosticsExpert_421335490_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Returns a single submenu whose name ends in "_1". The trailing comma in the array
	/// initializer is legal and adds no element.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new MenuMenuListItem(  "Online_CIDiagnosticsExpert_645494060_421335490_1"),}
		; //return
	}
}
}
