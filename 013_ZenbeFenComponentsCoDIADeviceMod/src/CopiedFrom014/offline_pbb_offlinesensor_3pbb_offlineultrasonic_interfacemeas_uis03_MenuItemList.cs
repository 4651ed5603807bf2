// Copied from part 014 (offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Interface;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.FillingLevelCalculation;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the ultrasonic-interface channel of sensor 3. It shows only the
	/// turbidity-measurement parameter.
	/// </summary>
	class offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on every call, so a caller that changes the returned array does not
		/// affect later menus.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The path names the meas_uis03 parameter group. Pointing it at another group would
			// show that channel's value in this menu instead.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas")
			};
		}
	}
}
