// Copied from part 014 (online_pb_obsermeas_ise05ise_1_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the observation list for the first sub-screen of the ise05 measurement, holding
	/// four readings, each given as a status followed by its value.
	/// </summary>
	internal class online_pb_obsermeas_ise05ise_1_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			// The array length must match the highest index assigned plus one, so adding or
			// removing a reading means changing this size and renumbering what follows.
			MenuListItem[] result = new MenuListItem[8];
			// The first argument repeats the array slot, so each item's position number and its
			// array index stay equal, counting from zero.
			result[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_measurement_status");
			result[1] = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv");
			result[2] = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_measurement_status");
			result[3] = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv");
			result[4] = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_measurement_status");
			result[5] = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv");
			result[6] = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_1_measurement_status");
			result[7] = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_1_pv");

			return result;
		}

		#endregion
	}
}
