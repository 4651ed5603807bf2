/*
 * Builds the five-entry parameter list for this page, with every identifier ending in _2. A fresh
 * array is returned on each call, so a caller may modify it without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// Adding an entry means raising this length too, because otherwise the extra
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[5];
			menuListItems[0] = new ParameterMenuListItem("CO_FailsafeMode_2");
			menuListItems[1] = new ParameterMenuListItem("CO_FailsafeValue_2");
			menuListItems[2] = new ParameterMenuListItem("CO_OutValue_2");
			menuListItems[3] = new ParameterMenuListItem("CO_PowerOnMode_2");
			menuListItems[4] = new ParameterMenuListItem("CO_PowerOnValue_2");

			return menuListItems;
		}
	}
}
