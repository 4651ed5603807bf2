// Copied from part 009 (src/M_M_EXPERT_M_SYSTEM_OPTIONS_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Options page. P_OPT_CODE comes first, followed by five slot parameters numbered 1 to 5, then
	/// the COMM, FB, MM, APP and FRNT options.
	/// </summary>
	internal class M_M_EXPERT_M_SYSTEM_OPTIONS_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The 11 slots are one code entry, five slot entries and five further option entries
			// (1 + 5 + 5). If an option is added without enlarging the array, an
			// IndexOutOfRangeException is thrown.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_CODE");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT1");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT2");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT3");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT4");
			listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_SLT5");
			listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_COMM");
			listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_FB");
			listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_MM");
			listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_APP");
			listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_OPT_FRNT");
			return listItems;
		}
	}
}
