// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_obsersensor_1___ultrasonic_interface_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    /// <summary>
    /// Lists the live values of the first sensor, an ultrasonic interface sensor, on its online
    /// menu.
    /// </summary>
    internal class online_pbb_obsersensor_1___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Index 0 holds a plain entry with no matching status, and indices 1 to 4 follow as status
        /// and value pairs. Shifting an entry means renumbering every index after it.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_uis01.meas_uis01_uis_interface_measurement_status"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_uis01.meas_uis01_uis_interface_pv"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_measurement_status"),
                    new ParameterMenuListItem(4, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_pv")};
        }
    }
}
