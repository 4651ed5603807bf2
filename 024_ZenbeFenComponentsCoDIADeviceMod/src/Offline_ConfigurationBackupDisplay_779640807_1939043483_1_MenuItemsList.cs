/*
 * Builds the item list for one menu. GetList creates a new one-slot array on every call and fills
 * it with a single submenu entry, which refers to another menu only by its string name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing.Drawing2D;
	
	
	internal class Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1");
			return menuItemList;
		}

		#endregion
	}
}
