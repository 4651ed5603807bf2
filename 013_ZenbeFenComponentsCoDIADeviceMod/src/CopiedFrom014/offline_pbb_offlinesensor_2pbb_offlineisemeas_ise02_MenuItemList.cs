// Copied from part 014 (offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This page lists five ISE submenus. The one ending in _0 is placed last, after _1 to
			// _4, so it appears at the end of the returned list.
			MenuListItem[] retVal = new MenuListItem[5];
			retVal[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_1");
			retVal[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_2");
			retVal[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_3");
			retVal[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_4");
			// The _0 entry is deliberately placed at index 4, not index 0. Moving it changes the
			// order of the submenus.
			retVal[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise02ise_0");
			return retVal;
		}	
	}
}
