// Copied from part 014 (online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using System.ServiceModel;
using CoDIA.BasicDataTypes.Services;
using CoDIA.DataTypes.CustomDataTypes;
using CoDIA.DataTypes.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Commands;
using CoDIA.Frameworks.Infrastructure;
using CoDIA.Infrastructure.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the three calibration-related entries of the pH sensor menu. The array is sized
    /// exactly to its entries, so adding a path means raising the length too, or the assignment
    /// throws IndexOutOfRangeException.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];

						// Entries appear in array order, so this order is the order shown in the
						// menu.
						list[0] = new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_slope");
			list[1] = new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_zero_point");
			list[2] = new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance");
				
			return list;
		}
	}
}
