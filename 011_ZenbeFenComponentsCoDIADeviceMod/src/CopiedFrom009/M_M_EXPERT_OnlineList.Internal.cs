// Copied from part 009 (src/M_M_EXPERT_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Top-level expert menu. It lists four submenus in display order: system, inputs, COMMFF and
	/// APP.
	/// </summary>
	internal class M_M_EXPERT_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Four slots, one for each submenu below. Adjust the size when a submenu is added or
			// removed.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_SYSTEM_Online");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_Online");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_COMMFF_Online");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_APP_Online");
			return listItems;
		}
	}
}
