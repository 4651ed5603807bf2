/*
 * Returns a list with a single submenu link, to Offline_EchoTrackingPage_834391575_53360922_1, so
 * this menu leads only to that one page; a new one-element array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_EchoTracking_53360922_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			
			menuItemList[0] = new MenuMenuListItem("Offline_EchoTrackingPage_834391575_53360922_1");
			
			return menuItemList;
		}
	}
}
