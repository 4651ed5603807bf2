/*
 * Returns one submenu entry naming the OscDamping2Page, whose second number repeats this class's
 * leading number; GetList keeps no state and allocates on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_OscDamping2Page_1011912701_2014334775_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
