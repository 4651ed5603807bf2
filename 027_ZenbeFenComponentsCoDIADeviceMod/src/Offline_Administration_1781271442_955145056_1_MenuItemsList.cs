/*
 * Returns a list with one entry, a MenuMenuListItem that names another menu by its string
 * identifier. GetList keeps no state and builds a new array on every call.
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

    class Offline_Administration_1781271442_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null slots.
            MenuListItem[] menuListItems = new MenuListItem[1];

            menuListItems[0] = new MenuMenuListItem("Offline_AdministrationPage_2114537205_1781271442_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
