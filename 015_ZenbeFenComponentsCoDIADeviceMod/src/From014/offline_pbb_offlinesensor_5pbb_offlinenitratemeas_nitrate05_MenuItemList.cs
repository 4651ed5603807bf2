// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.PropertyCollection;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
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
