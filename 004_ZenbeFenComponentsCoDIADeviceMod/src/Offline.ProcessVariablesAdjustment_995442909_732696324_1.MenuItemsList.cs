/*
 * Returns one nested-menu entry whose identifier matches the ProcessAdjustmentPage provider class
 * in this set, less its _MenuItemsList suffix. This links this menu to that page of twelve
 * parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: ProcessVariablesAdjustment
	/// </summary>
	internal class Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_1005184094_995442909_1");

			return list;	
		}
	}
}
