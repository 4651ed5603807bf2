/*
 * Returns a one-entry menu list whose only item is a submenu named exactly like the Temperatures
 * provider that also appears among these files.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_Temperatures_1803860895_2144373768_1")
		    };
		    
		    // A new array is built on every call, so changing it does not affect later calls.
		    return __icon_list;

		}
				
		#endregion
	}
}
