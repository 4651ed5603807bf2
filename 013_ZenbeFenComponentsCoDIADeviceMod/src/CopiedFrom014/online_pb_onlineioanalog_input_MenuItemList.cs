// Copied from part 014 (online_pb_onlineioanalog_input_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Menu list for the analog-input page. It shows sixteen channels, io_out_01 to io_out_16, and
	/// each channel has the same six parameters.
	/// </summary>
	internal class online_pb_onlineioanalog_input_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array is created again on every call, so a caller that changes the result does not
		/// change the menu. Entries are shown in array order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each channel takes six entries in a fixed order: measurement status, pv, unit, range
			// begin, range end, descr. The list has 16 × 6 = 96 entries, so channel n starts at
			// index (n − 1) × 6; for example, channel 03 starts at index 12. When a parameter is
			// added to one channel, add it to all of them, or the pattern breaks. Each path must
			// match a parameter name in the "$.Parameters.io" group exactly, including its
			// zero-padded two-digit number.
			return new MenuListItem[] {
				new ParameterMenuListItem( "$.Parameters.io.io_out_01_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_01_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_01_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_01_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_01_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_01_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_02_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_02_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_02_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_02_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_02_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_02_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_03_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_03_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_03_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_03_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_03_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_03_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_04_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_04_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_04_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_04_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_04_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_04_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_05_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_05_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_05_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_05_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_05_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_05_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_06_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_06_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_06_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_06_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_06_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_06_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_07_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_07_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_07_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_07_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_07_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_07_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_08_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_08_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_08_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_08_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_08_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_08_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_09_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_09_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_09_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_09_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_09_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_09_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_10_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_10_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_10_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_10_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_10_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_10_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_11_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_11_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_11_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_11_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_11_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_11_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_12_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_12_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_12_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_12_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_12_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_12_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_13_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_13_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_13_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_13_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_13_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_13_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_14_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_14_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_14_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_14_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_14_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_14_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_15_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_15_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_15_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_15_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_15_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_15_descr" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_16_measurement_status" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_16_pv" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_16_unit" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_16_range_begin_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_16_range_end_of_range" ),
				new ParameterMenuListItem( "$.Parameters.io.io_out_16_descr" ),
			};
		}
	}
}
