/*
 * Returns one submenu entry whose name repeats the DynamicViscosityExpert label with different
 * numbers; GetList builds a new one-element array per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // The entry is a menu item, not a parameter item.
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_DynamicViscosityExpert_479543348_1866035188_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
