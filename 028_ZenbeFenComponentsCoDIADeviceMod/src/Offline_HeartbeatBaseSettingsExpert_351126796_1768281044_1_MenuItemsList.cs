/*
 * Lists two ParameterMenuListItem entries, Dev_CustomerName_1 and Dev_PlantSection_1, in a fresh
 * two-slot array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// Both slots are filled, so the returned array holds no null entries.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("Dev_CustomerName_1");
			menuListItems[1] = new ParameterMenuListItem("Dev_PlantSection_1");

			return menuListItems;
		}
	}
}
