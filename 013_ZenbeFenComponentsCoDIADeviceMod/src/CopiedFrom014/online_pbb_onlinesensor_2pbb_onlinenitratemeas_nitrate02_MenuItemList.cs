// Copied from part 014 (online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Online menu for the nitrate measurement of channel 02. Its single entry is the dataset
    /// switch parameter.
    /// </summary>
    internal class online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array. The path differs from the 06 and 08 nitrate menus only in
        /// the channel number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_switchdataset")
            };
        }
    }
}
