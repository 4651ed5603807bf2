// Copied from part 009 (src/M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Second page of network input values, parameters P_EIP_I_11 through P_EIP_I_20. It continues
	/// directly from the first page, so no index is skipped or repeated.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Ten slots, one for each parameter below. Change the size whenever an entry is added
			// or removed, or the array holds nulls or overflows.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_11");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_12");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_13");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_14");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_15");
			listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_16");
			listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_17");
			listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_18");
			listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_19");
			listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("P_EIP_I_20");
			return listItems;
		}
	}
}
