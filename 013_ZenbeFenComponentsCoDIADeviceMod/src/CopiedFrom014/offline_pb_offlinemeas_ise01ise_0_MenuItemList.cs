// Copied from part 014 (offline_pb_offlinemeas_ise01ise_0_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pb_offlinemeas_ise01ise_0_MenuItemList.
	/// </summary>
	internal class offline_pb_offlinemeas_ise01ise_0_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This holds the three electrode-0 parameters for ise01: slope, zero point and
			// measurement type. It is the target of the "_0" submenu named in the ise01 list.
			MenuListItem[] retVal = new MenuListItem[3];
			retVal[0] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_slope_0");
			retVal[1] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_0");
			retVal[2] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_0");
			return retVal;
		}	
	}
}
