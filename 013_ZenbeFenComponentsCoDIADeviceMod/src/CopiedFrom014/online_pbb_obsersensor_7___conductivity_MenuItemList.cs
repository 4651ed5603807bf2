// Copied from part 014 (online_pbb_obsersensor_7___conductivity_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the observation list for the conductivity sensor on channel 7, with five readings
	/// and the cell constant.
	/// </summary>
	internal class online_pbb_obsersensor_7___conductivity_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// Eleven slots: five status and value pairs at indices 0 to 9, then one single entry
			// at index 10.
			MenuListItem[] result = new MenuListItem[11];
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_measurement_status");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_pv");
			result[2] = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_measurement_status");
			result[3] = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_pv");
			result[4] = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_measurement_status");
			result[5] = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_resistivity_pv");
			result[6] = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_measurement_status");
			result[7] = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_pv");
			result[8] = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_measurement_status");
			result[9] = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_concentration_pv");
			// The cell constant comes last and has no status entry beside it, which is why the
			// count is odd.
			result[10] = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_cond07.meas_cond07_cond_cell_constant");

			return result;
		}

		#endregion
	}
}
