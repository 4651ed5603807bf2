// Copied from part 009 (src/M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Last page of network output values. It holds only eight entries, P_EIP_O_41 through
	/// P_EIP_O_48, so the outputs total 48, the same as the inputs.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 8, not 10, to match the shorter last page.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_41");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_42");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_43");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_44");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_45");
			listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_46");
			listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_47");
			listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_O_48");
			return listItems;
		}
	}
}
