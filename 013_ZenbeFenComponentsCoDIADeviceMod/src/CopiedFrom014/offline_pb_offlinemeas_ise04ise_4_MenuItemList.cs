// Copied from part 014 (offline_pb_offlinemeas_ise04ise_4_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for ISE channel 4; its only entry is the measuring mode of electrode 3.
	/// </summary>
	class offline_pb_offlinemeas_ise04ise_4_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A single slot, so adding an entry for another electrode also means enlarging the
			// array.
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3");

			return list;
		}
	}
}
