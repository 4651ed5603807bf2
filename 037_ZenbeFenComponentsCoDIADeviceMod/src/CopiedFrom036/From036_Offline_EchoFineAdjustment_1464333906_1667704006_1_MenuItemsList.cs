// Copied from part 036 (Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Echo fine adjustment menu whose only entry is a link to its single offline sub-page.
	/// </summary>
	internal class Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_EchoFineAdjustmentPage_321387975_1464333906_1");
			return menuListItems;
		}
	}
}
