// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02.MenuItemList.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.DetailList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DetailList;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// EDD GetList function for MenuItemList online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02  
	/// </summary>
	internal class online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// MenuItemList online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This list holds exactly one entry, so the length is 1 and its only valid index is 0.
			MenuListItem[] online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_tmp = new MenuListItem[1];

			// The parameter path names a turbidity measurement although the list is for the uis02
			// sensor. It is used exactly as written.
			online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_tmp[0] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas");

			// The array returned is never empty and never contains a null entry.
			return online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02_tmp;
		}

	}
}
