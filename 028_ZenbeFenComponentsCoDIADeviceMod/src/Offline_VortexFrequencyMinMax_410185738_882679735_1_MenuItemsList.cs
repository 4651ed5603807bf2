/*
 * Returns a single MenuMenuListItem whose identifier carries 410185738, the same number as in this
 * class name. Each call allocates a new one-slot array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_VortexFrequencyMinMax_410185738_882679735_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1");

			return menuListItems;
		}
	}
}
