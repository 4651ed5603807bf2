/*
 * Returns one submenu entry for the ModbusConfigPage menu, spelled with different casing from
 * MODBUS in this class name; a new array is built per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_MODBUSConfig_1961647949_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_ModbusConfigPage_157463403_1961647949_1")
		    };
		    
		    return __icon_list;

		}
				
		#endregion
	}
}
