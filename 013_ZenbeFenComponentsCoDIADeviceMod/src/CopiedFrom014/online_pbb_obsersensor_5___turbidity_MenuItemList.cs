// Copied from part 014 (online_pbb_obsersensor_5___turbidity_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the observation list for the turbidity sensor on channel 5: temperature, then
	/// turbidity in four forms, all damped readings.
	/// </summary>
	internal class online_pbb_obsersensor_5___turbidity_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// Ten slots make five status and value pairs, so every even index is a status and the
			// odd index after it is the matching value.
			MenuListItem[] result = new MenuListItem[10];
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_measurement_status");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_pv");
			result[2] = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_measurement_status");
			result[3] = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_pv");
			// The cust, ppm and percent forms follow the plain turbidity reading, and each form
			// keeps its status before its value.
			result[4] = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_measurement_status");
			result[5] = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_pv");
			result[6] = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_measurement_status");
			result[7] = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_pv");
			result[8] = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_measurement_status");
			result[9] = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_pv");

			return result;
		}

		#endregion
	}
}
