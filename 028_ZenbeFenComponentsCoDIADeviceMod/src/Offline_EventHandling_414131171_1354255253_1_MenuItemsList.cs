/*
 * Returns three entries, all of them MenuMenuListItem and none of them parameters, in a new array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// Each identifier carries 414131171, which is also in this class name. The third
			// identifier also carries 1182782417, which appears in the DiagnosticLimitsPage class
			// name.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
			menuListItems[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");
			menuListItems[2] = new MenuMenuListItem("Offline_DiagnosticLimits_1182782417_414131171_1");

			return menuListItems;
		}
	}
}
