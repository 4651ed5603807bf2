// Copied from part 014 (online_pb_onlineioanalog_output_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Menu list for the analog-output page. It shows four blocks, io_sp_01 to io_sp_04, and each
	/// block has six parameters.
	/// </summary>
	internal class online_pb_onlineioanalog_output_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each block takes six entries: status, value, unit, range begin, range end, descr.
			// The list has 4 × 6 = 24 entries, so block n starts at index (n − 1) × 6. Unlike the
			// input list, these entries use "status" and "value" rather than "measurement_status"
			// and "pv".
			return new MenuListItem[] {
				new ParameterMenuListItem( "$.Parameters.io.io_sp_01_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_01_value" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_01_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_01_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_01_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_01_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_02_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_02_value" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_02_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_02_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_02_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_02_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_03_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_03_value" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_03_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_03_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_03_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_03_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_04_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_04_value" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_04_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_04_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_04_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_sp_04_descr" ),
			};
		}
	}
}
