/*
 * Returns a one-item list that holds only the HBT_MonitoringMode_1 parameter entry, built fresh on
 * every call with no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // Unlike the single-submenu providers, this item is a parameter entry.
		    MenuListItem[] __icon_list = 
		    {
		        new ParameterMenuListItem("HBT_MonitoringMode_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
