/*
 * Returns one submenu entry naming the SystemUnitsCompatibilityPage menu; the entry's second
 * number matches this class's leading number, and a new array is made per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
