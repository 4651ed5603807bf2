/*
 * Returns two submenu entries, the ManagementPage menu followed by the CyclicTransmissionPage
 * menu, both carrying this class's leading number as their second number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_ManagementPage_693853669_1978406533_1"),
		        new MenuMenuListItem("Offline_CyclicTransmissionPage_397947992_1978406533_1")
		    };
		    
		    // A fresh two-element array is returned each time, in the order listed.
		    return __icon_list;

		}
				
		#endregion
	}
}
