// Copied from part 014 (offline_pb_offlinesensor06current_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pb_offlinesensor06current_message_MenuItemList.
	/// </summary>
	internal class offline_pb_offlinesensor06current_message_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first five entries describe the current diagnostic message. The count of
			// additional messages comes last.
			MenuListItem[] retVal = new MenuListItem[6];
			retVal[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_sourcetype");
			retVal[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_modul");
			retVal[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_port");
			// This item holds the NE 107 status category of the current message.
			retVal[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_ne107_status");
			retVal[4] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_code");
			retVal[5] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_number_additional_diag");
			return retVal;
		}	
	}
}
