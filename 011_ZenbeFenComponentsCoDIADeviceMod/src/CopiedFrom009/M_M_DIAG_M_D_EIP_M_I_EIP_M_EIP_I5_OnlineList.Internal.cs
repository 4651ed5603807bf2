// Copied from part 009 (src/M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Last page of network input values. It holds only eight entries, P_EIP_I_41 through
	/// P_EIP_I_48, so the five pages cover 4 × 10 + 8 = 48 inputs.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 8, not 10, to match the shorter last page.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_41");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_42");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_43");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_44");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_45");
			listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_46");
			listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_47");
			listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_48");
			return listItems;
		}
	}
}
