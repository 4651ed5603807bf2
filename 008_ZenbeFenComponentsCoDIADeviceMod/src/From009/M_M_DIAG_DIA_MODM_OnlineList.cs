namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// Module diagnostics page. It shows P_INITMODM first, then P_STATINFO.
	/// </summary>
	internal class M_M_DIAG_DIA_MODM_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots. P_STATINFO also appears on the system expert page.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_INITMODM");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_STATINFO");
			return listItems;
		}
	}
}
