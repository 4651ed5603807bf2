// Copied from part 014 (offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The submenu names use the offline_pb_ prefix, not offline_pbb_. Each name must match
			// a menu list class of that exact name.
			MenuListItem[] retVal = new MenuListItem[5];
			retVal[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_1");
			retVal[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_2");
			retVal[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_3");
			retVal[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_4");
			// The _0 submenu is placed last, after _1 to _4, matching the ise02 and ise06 pages.
			retVal[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise01ise_0");
			return retVal;
		}	
	}
}
