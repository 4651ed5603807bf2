// Copied from part 009 (src/M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Fourth page of network input values, parameters P_EIP_I_31 through P_EIP_I_40. It follows
	/// the third page without a gap or an overlap.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Ten slots, one for each parameter below. Change the size whenever an entry is added
			// or removed, or the array holds nulls or overflows.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_31");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_32");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_33");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_34");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_35");
			listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_36");
			listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_37");
			listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_38");
			listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_39");
			listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_40");
			return listItems;
		}
	}
}
