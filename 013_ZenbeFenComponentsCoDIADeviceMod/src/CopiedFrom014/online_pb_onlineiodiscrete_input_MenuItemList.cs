// Copied from part 014 (online_pb_onlineiodiscrete_input_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists eight discrete outputs numbered 01 to 08 from the io group. Each output contributes
	/// three entries: status, value and descr.
	/// </summary>
	internal class online_pb_onlineiodiscrete_input_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries run in groups of three per output, so output n starts at index 3*(n-1). For
			// example, output 05 starts at index 12, and the list has 24 entries. Adding an output
			// means appending all three of its entries in the same order.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.io.io_out_d_01_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_01_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_01_descr"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_02_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_02_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_02_descr"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_03_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_03_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_03_descr"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_04_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_04_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_04_descr"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_05_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_05_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_05_descr"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_06_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_06_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_06_descr"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_07_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_07_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_07_descr"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_08_status"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_08_value"),
					new ParameterMenuListItem("$.Parameters.io.io_out_d_08_descr")
				};
		}
	}
}
