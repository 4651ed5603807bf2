/*
 * Lists three submenu entries, each a MenuMenuListItem named by a string rather than a parameter
 * entry, and returns them as a new array from GetList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>
	/// Definition of menu items for the 'Download' menu
	/// </summary>
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// Three slots for the three submenu references assigned below.
			MenuListItem[] menuItemList = new MenuListItem[3];
			menuItemList[0] = new MenuMenuListItem("Download_Dataset_Clone");
			menuItemList[1] = new MenuMenuListItem("Download_Dataset_Restore");
			menuItemList[2] = new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");
			return menuItemList;
		}

		#endregion
	}
}
