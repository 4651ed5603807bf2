// Copied from part 014 (online_pbb_obsersensor_3___oxygen_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the observation list for the oxygen sensor on channel 3: a main measurement entry
	/// followed by seven damped or derived readings.
	/// </summary>
	internal class online_pbb_obsersensor_3___oxygen_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// Fifteen slots: one single entry at index 0, then seven status and value pairs at
			// indices 1 to 14.
			MenuListItem[] result = new MenuListItem[15];
			// The main measurement has no status partner, so every pair after it starts on an odd
			// index, with its status at 1, 3, 5 and so on.
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_measurement_status");
			result[2] = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_pv");
			result[3] = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_measurement_status");
			result[4] = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_pv");
			// The raw tau reading sits between the compensated current and the partial pressure,
			// and moving it would shift the index of every pair after it.
			result[5] = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_measurement_status");
			result[6] = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_pv");
			result[7] = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_measurement_status");
			result[8] = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_pv");
			// The liquid and gas concentrations come before saturation, and saturation is the last
			// pair, at indices 13 and 14.
			result[9] = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_measurement_status");
			result[10] = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_liquid_pv");
			result[11] = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_measurement_status");
			result[12] = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_pv");
			result[13] = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_measurement_status");
			result[14] = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_pv");

			return result;
		}

		#endregion
	}
}
