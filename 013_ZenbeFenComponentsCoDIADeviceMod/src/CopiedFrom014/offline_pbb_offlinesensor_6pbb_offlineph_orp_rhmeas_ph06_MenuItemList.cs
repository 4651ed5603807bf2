// Copied from part 014 (offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Interface;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.FillingLevelCalculation;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the pH/ORP/rH channel on sensor 6. It lists the slope, the zero point and
	/// the reference impedance.
	/// </summary>
	class offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh three-element array on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// All three paths point into the meas_ph06 group.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_slope"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_zero_point"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ph06.meas_ph06_ref_impedance")
			};
		}
	}
}
