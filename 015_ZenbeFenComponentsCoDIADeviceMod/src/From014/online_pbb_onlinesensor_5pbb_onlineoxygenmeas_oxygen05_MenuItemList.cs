// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
