/*
 * Returns three sub-menu entries, each naming another menu by its string identifier, in the order
 * they are to appear. No parameters, images or text are listed here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // These strings must match the names of the referenced menus exactly, since they are
            // the only link to them in this list.
            menuListItems[0] = new MenuMenuListItem("Online_DistancePage1_72334070_1779676113_1");
            menuListItems[1] = new MenuMenuListItem("Online_DistancePage2_395729846_1779676113_1");
            menuListItems[2] = new MenuMenuListItem("Online_DistancePage3_719125623_1779676113_1");
            return menuListItems;
        }

        #endregion
    }
}
