// Copied from part 009 (src/M_M_EXPERT_M_INPUTS_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Inputs expert page. It lists the AI submenu first and the DI submenu second.
	/// </summary>
	internal class M_M_EXPERT_M_INPUTS_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots, one for each submenu below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_AI_Online");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_INPUTS_M_DI_Online");
			return listItems;
		}
	}
}
