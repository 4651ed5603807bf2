// Copied from part 014 (online_pbb_obsersensor_1___ultrasonic_interface_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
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
