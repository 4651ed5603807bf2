// Copied from part 014 (online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Online menu for the ph05 measurement: slope, zero point, reference impedance.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-entry array each call. All paths share the "meas_ph05" group and
        /// prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_slope"),
				new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_zero_point"),
				new ParameterMenuListItem("$.Parameters.meas_ph05.meas_ph05_ref_impedance")
            };
        }
    }
}
