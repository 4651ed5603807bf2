namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing.Drawing2D;
	
	
	/// <summary>
	/// Diagnostic list menu holding just one link to its page.
	/// </summary>
	internal class Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One entry; the linked identifier carries this menu's number as its middle part.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PageDiagnosticList_629099645_784059548_1");
			return menuItemList;
		}

		#endregion
	}
}
