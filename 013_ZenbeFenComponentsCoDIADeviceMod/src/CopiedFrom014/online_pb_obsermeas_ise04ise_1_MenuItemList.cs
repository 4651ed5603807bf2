// Copied from part 014 (online_pb_obsermeas_ise04ise_1_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pb_obsermeas_ise04ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[8];

                            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_measurement_status");

                            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_pv");

                            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_measurement_status");

                            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_pv");

                            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_measurement_status");

                            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_pv");

                            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_1_measurement_status");

                            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_1_pv");

                return list;
        }

        #endregion

    }
}
