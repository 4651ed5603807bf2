namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing.Drawing2D;
	
	
	/// <summary>
	/// Output menu whose only entry is a link to the status output page.
	/// </summary>
	internal class Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A single-entry list; the menu adds one level of navigation before the page.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StatusOutputPage_1094069739_771551475_1");
			return menuItemList;
		}

		#endregion
	}
}
