// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pb_offlinemeas_ise04ise_4_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
