/*
 * Returns a single submenu entry that names the InventoryCounterPage menu; each GetList call
 * allocates a new one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // The name string carries this class's leading number as its second number.
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_InventoryCounterPage_310972542_1963813280_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
