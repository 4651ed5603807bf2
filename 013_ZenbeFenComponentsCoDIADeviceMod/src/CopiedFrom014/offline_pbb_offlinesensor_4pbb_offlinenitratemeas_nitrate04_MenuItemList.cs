// Copied from part 014 (offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Interface;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.FillingLevelCalculation;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the nitrate channel on sensor 4. It holds a single dataset-switch
	/// parameter.
	/// </summary>
	class offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh one-element array on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The path points into the meas_nitrate04 group, in the same way the
			// spectral-absorption menu points into meas_sac02.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_switchdataset")
			};
		}
	}
}
