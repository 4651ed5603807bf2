// Copied from part 014 (offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Nitrate measurement of sensor 5; MenuItem
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // A single entry: this menu holds only the dataset switch parameter of group
            // meas_nitrate05. The size 1 must be raised if more entries are added.
            MenuListItem[] MenuItemList = new MenuListItem[1];

            // The group segment meas_nitrate05 repeats the prefix of the parameter name.
            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_switchdataset");

            return MenuItemList;
        }
    }
}
