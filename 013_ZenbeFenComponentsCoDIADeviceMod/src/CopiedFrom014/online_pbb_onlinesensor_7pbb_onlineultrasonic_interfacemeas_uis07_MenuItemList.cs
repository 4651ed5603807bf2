// Copied from part 014 (online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Online menu for the uis07 measurement group. It holds one entry, the turbidity measurement
    /// parameter.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array each call. The path keeps the "meas_uis07" group and
        /// name prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas")
            };
        }
    }
}
