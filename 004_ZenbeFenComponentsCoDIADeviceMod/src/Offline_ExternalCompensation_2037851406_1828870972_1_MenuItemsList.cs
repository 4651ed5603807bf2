/*
 * Returns a single submenu entry naming the ExternalCompensationPage, whose second number is this
 * class's leading number; the Sensors provider lists this class's own name as one of its submenus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1")
		    };
		    
		    // A new array is built on each call.
		    return __icon_list;

		}
				
		#endregion
	}
}
