// Copied from part 014 (online_pb_onlinesensor02operating_time_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the operating time counters of sensor02 for the online view, grouped under the op_time
	/// prefix.
	/// </summary>
	internal class online_pb_onlinesensor02operating_time_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Totals come first, followed by time outside the temperature range, lamp life, cycle
			// counts and cap counters. Moving an entry changes the order in which it is displayed.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_total"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_above_spec_temp"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_below_spec_temp"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_lamp_life"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_sterilisations"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cip_cycles"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calibrations"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calib_timer"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_sterilisations"),
					new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_filter_changed")
				};
		}
	}
}
