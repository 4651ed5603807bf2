// Copied from part 014 (offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This list has the same five-entry layout as the ise01 and ise02 pages, with _0 last.
			// Keep all three in step.
			MenuListItem[] retVal = new MenuListItem[5];
			retVal[0] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_1");
			retVal[1] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_2");
			retVal[2] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_3");
			retVal[3] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_4");
			retVal[4] = new MenuMenuListItem("offline_pb_offlinemeas_ise06ise_0");
			return retVal;
		}	
	}
}
