/*
 * Returns two MenuMenuListItem entries naming two page menus by identifier, in a new array on each
 * call. Both identifiers end in "_1774109306_1", where 1774109306 is the first number of this
 * class's name.
 */
using CoDIA.Extension.EDDDataTypes.Attributes.DevicePackage;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Reference = CoDIA.Extension.EDDDataTypes.Reference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    #region Partial class

    class Offline_LevelApplication_1774109306_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots for the two assignments, and the pages are stored in index order.
            MenuListItem[] menuListItems = new MenuListItem[2];

            menuListItems[0] = new MenuMenuListItem("Offline_LevelApplicationPage1_1013909617_1774109306_1");
            menuListItems[1] = new MenuMenuListItem("Offline_LevelApplicationPage2_1007348048_1774109306_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
