// Copied from part 014 (offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This page has a single entry, so the array has length 1 and only index 0 may be
			// written.
			MenuListItem[] retVal = new MenuListItem[1];
			retVal[0] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas");
			return retVal;
		}	
	}
}
