// Copied from part 014 (online_pbb_obsersensor_6___nitrate_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the damped temperature and the nitrate readings of the sixth sensor on its online
    /// menu.
    /// </summary>
    internal class online_pbb_obsersensor_6___nitrate_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns three status and value pairs at indices 0 to 5, with each status coming before
        /// its value and no gap in the numbering.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_measurement_status"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_pv"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_measurement_status"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_pv"),
                    new ParameterMenuListItem(4, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_measurement_status"),
                    new ParameterMenuListItem(5, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_pv")};
        }
    }
}
