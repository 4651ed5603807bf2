// Copied from part 014 (online_pb_onlinemeas_ise03ise_0_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the calibration values of electrode index 0 in the meas_ise03 group.
	/// </summary>
	internal class online_pb_onlinemeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every entry ends in the suffix _0, which ties it to electrode 0. The slope comes
			// first, then the zero point, then the electrode type.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_0"),
					new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_0"),
					new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_0")
				};
		}
	}
}
