// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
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
