/*
 * Returns two MenuMenuListItem entries whose identifiers both carry 359665482, the number that is
 * also in this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// Output1Page is placed at index 0 and Output2Page at index 1.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Offline_Output1Page_1192274389_359665482_1");
			menuListItems[1] = new MenuMenuListItem("Offline_Output2Page_1907335637_359665482_1");

			return menuListItems;
		}
	}
}
