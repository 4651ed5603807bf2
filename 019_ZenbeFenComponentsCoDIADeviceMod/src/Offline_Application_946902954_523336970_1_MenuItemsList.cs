/*
 * Returns this menu's four child entries, all of them nested menu entries, in a new array on each
 * call. The order of the array slots is the order in which the entries are returned.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_Application_946902954_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 4 matches indexes 0 to 3. Writing a fifth slot without raising it would throw
			// IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			list[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1762438139_946902954_1");
			list[1] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1762438139_946902954_2");
			list[2] = new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1762438139_946902954_3");
			// This identifier, minus the MenuItemsList suffix, is also the name of the
			// Offline_InventoryCounter_990013273_946902954_1_MenuItemsList class in this set.
			list[3] = new MenuMenuListItem("Offline_InventoryCounter_990013273_946902954_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
