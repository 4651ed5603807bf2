// Copied from part 014 (online_pbb_obsersensor_6___nitrate_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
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
