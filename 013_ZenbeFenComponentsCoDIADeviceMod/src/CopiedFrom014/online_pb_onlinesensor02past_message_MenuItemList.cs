// Copied from part 014 (online_pb_onlinesensor02past_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Menu list for the last diagnostic message of sensor02.
	/// </summary>
	internal class online_pb_onlinesensor02past_message_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Shows source type, module, port, NE 107 status and code, in that order.
			return new MenuListItem[] {
				new ParameterMenuListItem( "$.Parameters.sensor02.sensor02_last_diag_sourcetype" ),
				new ParameterMenuListItem( "$.Parameters.sensor02.sensor02_last_diag_modul" ),
				new ParameterMenuListItem( "$.Parameters.sensor02.sensor02_last_diag_port" ),
				new ParameterMenuListItem( "$.Parameters.sensor02.sensor02_last_diag_ne107_status" ),
				new ParameterMenuListItem( "$.Parameters.sensor02.sensor02_last_diag_code" ),
			};
		}
	}
}
