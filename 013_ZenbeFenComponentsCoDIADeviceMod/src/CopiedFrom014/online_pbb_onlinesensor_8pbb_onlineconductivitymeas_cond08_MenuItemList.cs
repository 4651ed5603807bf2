// Copied from part 014 (online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Online menu for the conductivity measurement of channel 08. It holds the measured parameter
    /// and the cell constant.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-entry array each call. Both paths share the "meas_cond08" group and
        /// prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.meas_cond08.meas_cond08_cond_meas_param"),
				new ParameterMenuListItem("$.Parameters.meas_cond08.meas_cond08_cond_cell_constant")
            };
        }
    }
}
