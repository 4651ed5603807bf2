// Copied from part 014 (online_pbb_obsersensor_8___nitrate_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pbb_obsersensor_8___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];

                            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read , "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_measurement_status");

                            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Read , "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_pv");

                            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Read , "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_measurement_status");

                            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Read , "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_pv");

                            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Read , "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_measurement_status");

                            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Read , "$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_pv");

                return list;
        }

        #endregion

    }
}
