// Copied from part 014 (online_pbb_obsersensor_2___turbidity_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Lists the live turbidity values of the second sensor for its online menu, each value paired
    /// with its measurement status.
    /// </summary>
    internal class online_pbb_obsersensor_2___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a fresh array on every call, so a caller that changes the returned array never
        /// alters what later callers see.
        /// </summary>
        public MenuListItem[] GetList() {
            // Indices run from 0 to 9 with no gap, and every status entry sits directly before the
            // value it describes, so keep that pairing when inserting an entry.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_measurement_status"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_pv"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_measurement_status"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_pv"),
                    new ParameterMenuListItem(4, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_measurement_status"),
                    new ParameterMenuListItem(5, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_pv"),
                    new ParameterMenuListItem(6, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_measurement_status"),
                    new ParameterMenuListItem(7, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_pv"),
                    new ParameterMenuListItem(8, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_measurement_status"),
                    new ParameterMenuListItem(9, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_pv")};
        }
    }
}
