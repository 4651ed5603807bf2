/*
 * Returns a single submenu entry that names the DeviceInfoPage1 menu by its full string; the
 * method keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1")
		    };
		    
		    // Each call returns a new one-element array.
		    return __icon_list;

		}
				
		#endregion
	}
}
