// Copied from part 009 (src/M_M_EXPERT_M_SYSTEM_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// System expert page. The three parameters come first, followed by the date and time submenu
	/// and the options submenu.
	/// </summary>
	internal class M_M_EXPERT_M_SYSTEM_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots: three parameters and two submenus. Any reordering changes the display
			// order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DEL_MEM");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_DEL_MEMC");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_STATINFO");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_Online");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_SYSTEM_OPTIONS_Online");
			return listItems;
		}
	}
}
