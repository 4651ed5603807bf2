// Copied from part 009 (src/M_M_DIAG_M_D_EIP_M_O_EIP_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Groups the network output values into five submenus, O1 through O5. Those submenus are
	/// filled by the five classes that follow this one.
	/// </summary>
	internal class M_M_DIAG_M_D_EIP_M_O_EIP_OnlineList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One slot for each output page, listed in page order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Online");
			listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Online");
			listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Online");
			listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Online");
			listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Online");
			return listItems;
		}
	}
}
