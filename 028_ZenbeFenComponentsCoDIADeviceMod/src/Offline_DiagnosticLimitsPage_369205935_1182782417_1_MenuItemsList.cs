/*
 * Lists two ParameterMenuListItem entries, VTX_LimitReynoldsnumber_1 and then
 * VTX_SteamQualityLimit_1, in a newly allocated array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_DiagnosticLimitsPage_369205935_1182782417_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The number 1182782417 in this class name also appears in a MenuMenuListItem
			// identifier listed by the EventHandling class.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("VTX_LimitReynoldsnumber_1");
			menuListItems[1] = new ParameterMenuListItem("VTX_SteamQualityLimit_1");

			return menuListItems;
		}
	}
}
