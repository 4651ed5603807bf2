// Copied from part 014 (online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Online menu for the nitrate measurement of channel 08. Its single entry is the dataset
    /// switch parameter.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array. The path must keep "08" in both the group and the name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_switchdataset")
            };
        }
    }
}
