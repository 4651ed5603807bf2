// Copied from part 014 (offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Sensor 8 ISE page; it holds only submenus, not parameters.
	/// </summary>
	internal class offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five submenus; the list matches the size exactly.
			MenuListItem[] listMi = new MenuListItem[5];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"offline_pb_offlinemeas_ise08ise_1");
            listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"offline_pb_offlinemeas_ise08ise_2");
            listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"offline_pb_offlinemeas_ise08ise_3");
            listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"offline_pb_offlinemeas_ise08ise_4");
            // ise_0 is placed last on purpose, after ise_1 to ise_4, so the page order is not
            // numeric.
            listMi[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"offline_pb_offlinemeas_ise08ise_0");
			return listMi;
        }
	}
}
