// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pb_onlinesensor07current_message.MenuItemList.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.DetailList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DetailList;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// EDD GetList function for MenuItemList online_pb_onlinesensor07current_message  
	/// </summary>
	internal class online_pb_onlinesensor07current_message_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// MenuItemList online_pb_onlinesensor07current_message
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Six entries, so the length is 6. This must match the number of assignments below, or
			// slots are left null or an index error is thrown.
			MenuListItem[] online_pb_onlinesensor07current_message_tmp = new MenuListItem[6];

			// The fields of the current diagnostic message are listed in this order: source type,
			// module, port, NE 107 status, code, and then the count of additional diagnostics.
			online_pb_onlinesensor07current_message_tmp[0] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_sourcetype");
			online_pb_onlinesensor07current_message_tmp[1] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_modul");
			online_pb_onlinesensor07current_message_tmp[2] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_port");
			online_pb_onlinesensor07current_message_tmp[3] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_ne107_status");
			online_pb_onlinesensor07current_message_tmp[4] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_code");
			// The final entry gives a count of further diagnostics, not a diagnostic itself, so it
			// is placed after the fields of the current message.
			online_pb_onlinesensor07current_message_tmp[5] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_number_additional_diag");

			return online_pb_onlinesensor07current_message_tmp;
		}

	}
}
