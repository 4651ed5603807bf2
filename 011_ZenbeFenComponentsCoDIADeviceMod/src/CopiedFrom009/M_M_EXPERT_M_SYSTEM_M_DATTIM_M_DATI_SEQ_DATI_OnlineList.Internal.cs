// Copied from part 009 (src/M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The sequence submenu of the date and time page. It lists P_SEQ_UTC before P_SEQ_DT.
	/// </summary>
	internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Two slots, one for each parameter below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_SEQ_UTC");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_SEQ_DT");
			return listItems;
		}
	}
}
