// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pb_onlinesensor02past_message_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
