// Copied from part 036 (Offline_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Device check expert menu whose only entry is a link to its single offline sub-page.
	/// </summary>
	internal class Offline_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_DeviceCheckExpertPage_1962859503_1463504072_1");
			return menuListItems;
		}
	}
}
