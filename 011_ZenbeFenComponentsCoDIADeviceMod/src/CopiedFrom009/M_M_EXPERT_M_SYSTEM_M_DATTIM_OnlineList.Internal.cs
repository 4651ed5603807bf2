// Copied from part 009 (src/M_M_EXPERT_M_SYSTEM_M_DATTIM_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Date and time page. Its only content is a single submenu, which holds the actual settings.
	/// </summary>
	internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A single slot, holding the DATI submenu.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Online");
			return listItems;
		}
	}
}
