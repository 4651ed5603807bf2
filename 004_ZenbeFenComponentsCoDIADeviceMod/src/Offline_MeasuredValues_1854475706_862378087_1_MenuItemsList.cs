/*
 * Returns two submenu entries, ProcessValues then Totalizers, each named with this class's leading
 * number as its second number, in a new array per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // Both entries are menus; no parameter is listed directly.
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_ProcessValues_1135896965_1854475706_1"),
		        new MenuMenuListItem("Offline_Totalizers_1656662337_1854475706_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
