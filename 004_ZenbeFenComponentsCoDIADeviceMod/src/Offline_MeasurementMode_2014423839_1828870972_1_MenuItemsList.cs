/*
 * Returns a single submenu entry naming the MeasurementModePage; the Sensors provider lists this
 * class's own name as one of its submenus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_MeasurementModePage_479783949_2014423839_1")
		    };
		    
		    // A new array is built per call.
		    return __icon_list;

		}
				
		#endregion
	}
}
