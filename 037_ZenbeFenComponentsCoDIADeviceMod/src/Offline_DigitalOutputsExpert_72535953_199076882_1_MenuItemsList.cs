/*
 * Lists four submenu links for the offline digital-outputs expert menu, one for each submenu named
 * ..._1 to ..._4, with no parameters or images. GetList returns a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 4 must grow with each submenu link that is added.
			MenuListItem[] menuItemList = new MenuListItem[4];
			
			menuItemList[0] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_1");
			menuItemList[1] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_2");
			menuItemList[2] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_3");
			menuItemList[3] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_4");
			
			return menuItemList;
		}
	}
}
