// Copied from part 014 (offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Interface;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.FillingLevelCalculation;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the spectral-absorption channel on sensor 2. It holds a single
	/// dataset-switch parameter.
	/// </summary>
	class offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh one-element array on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The parameter path points into the meas_sac02 group. Other channels use their own
			// group names.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_sac02.meas_sac02_sac_switchdataset")
			};
		}
	}
}
