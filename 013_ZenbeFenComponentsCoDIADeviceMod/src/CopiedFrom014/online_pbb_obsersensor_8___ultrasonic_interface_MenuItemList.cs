// Copied from part 014 (online_pbb_obsersensor_8___ultrasonic_interface_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the observation list for the ultrasonic interface sensor on channel 8.
	/// </summary>
	internal class online_pbb_obsersensor_8___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// Five slots: one single entry, then two status and value pairs.
			MenuListItem[] result = new MenuListItem[5];
			// The turbidity entry ending in _meas stands alone before the pairs, and the turbidity
			// pair itself comes after the interface pair.
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_uis08.meas_uis08_uis_interface_measurement_status");
			result[2] = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_uis08.meas_uis08_uis_interface_pv");
			result[3] = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_measurement_status");
			result[4] = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_pv");

			return result;
		}

		#endregion
	}
}
