// Copied from part 014 (online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Online menu for the oxygen measurement of channel 05. Its three paths all share the
    /// "meas_oxygen05" group and name prefix.
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-entry array each call: main value, slope, zero point, in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_slope"),
				new ParameterMenuListItem("$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_zero_point")
            };
        }
    }
}
