// Copied from part 014 (online_pb_obsermeas_ise05ise_3_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Common.EDDObjectModel;
using CoDIA.Extension.Common.EDDObjectModel.DataTypes;
using CoDIA.Extension.Common.Services.Codec.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Provider;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the observation list for the third ise05 sub-screen; it matches the first
	/// sub-screen except that every path ends in _3 instead of _1.
	/// </summary>
	internal class online_pb_obsermeas_ise05ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// Eight slots make four status and value pairs, in the same order as the other ise05
			// sub-screens, so the screens line up entry for entry.
			MenuListItem[] result = new MenuListItem[8];
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_measurement_status");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_pv");
			result[2] = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_measurement_status");
			result[3] = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_pv");
			result[4] = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_measurement_status");
			result[5] = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_pv");
			result[6] = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_3_measurement_status");
			result[7] = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_3_pv");

			return result;
		}

		#endregion
	}
}
