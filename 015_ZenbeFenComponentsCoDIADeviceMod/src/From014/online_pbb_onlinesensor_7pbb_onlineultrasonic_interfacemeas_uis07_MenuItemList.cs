// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
