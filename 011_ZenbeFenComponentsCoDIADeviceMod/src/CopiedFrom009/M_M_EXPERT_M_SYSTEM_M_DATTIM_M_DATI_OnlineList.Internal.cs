// Copied from part 009 (src/M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Date and time settings. The UTC zone comes first, then the current date and time and
	/// P_CANCHGDT, with the sequence submenu last.
	/// </summary>
	internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Three parameters and one submenu make four slots. Keep the size in step with the
			// entries below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_UTC_ZONE");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_ACT_DT");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_CANCHGDT");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Online");
			return listItems;
		}
	}
}
