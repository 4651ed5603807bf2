// Copied from part 014 (offlinedevicemenu_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offlinedevicemenu_MenuItemList.
	/// </summary>
	internal class offlinedevicemenu_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// There are seventeen entries: bare submenu names plus one "$." reference in the last
			// slot. The size must match the highest index plus one.
			MenuListItem[] retVal = new MenuListItem[17];
			retVal[0] = new MenuMenuListItem("offline_pbb_offlinephysical_block");
			retVal[1] = new MenuMenuListItem("offline_pbb_offlinesensor_1");
			retVal[2] = new MenuMenuListItem("offline_pbb_offlinesensor_2");
			retVal[3] = new MenuMenuListItem("offline_pbb_offlinesensor_3");
			retVal[4] = new MenuMenuListItem("offline_pbb_offlinesensor_4");
			retVal[5] = new MenuMenuListItem("offline_pbb_offlinesensor_5");
			retVal[6] = new MenuMenuListItem("offline_pbb_offlinesensor_6");
			retVal[7] = new MenuMenuListItem("offline_pbb_offlinesampler");
			// sensor_7 and sensor_8 come after the sampler entry, not straight after sensor_6. The
			// array index, not the number in the name, decides the position.
			retVal[8] = new MenuMenuListItem("offline_pbb_offlinesensor_7");
			retVal[9] = new MenuMenuListItem("offline_pbb_offlinesensor_8");
			retVal[10] = new MenuMenuListItem("offline_pbb_offlinechannel_configuration");
			retVal[11] = new MenuMenuListItem("offline_pbb_offlineregulator_1");
			retVal[12] = new MenuMenuListItem("offline_pbb_offlineregulator_2");
			retVal[13] = new MenuMenuListItem("offline_pbb_offlinefunction_blocks");
			// regulator_3 and regulator_4 follow the function_blocks entry rather than
			// regulator_2. The list order is exactly the index order shown.
			retVal[14] = new MenuMenuListItem("offline_pbb_offlineregulator_3");
			retVal[15] = new MenuMenuListItem("offline_pbb_offlineregulator_4");
			// This is the only entry that uses a "$." path instead of a bare menu name. It refers
			// to an item outside the offline_pbb_ menus.
			retVal[16] = new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");
			return retVal;
		}	
	}
}
