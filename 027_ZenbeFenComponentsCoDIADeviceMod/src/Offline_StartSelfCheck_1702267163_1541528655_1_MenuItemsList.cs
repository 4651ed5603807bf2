/*
 * Returns two MenuMenuListItem entries whose identifiers both end in this class's first number,
 * 1702267163, followed by "_1". The second entry follows the first at index 1.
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

    class Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots for the two assignments below, in a new array per call.
            MenuListItem[] menuListItems = new MenuListItem[2];

            menuListItems[0] = new MenuMenuListItem("Offline_StartSelfCheck_1839547055_1702267163_1");
            menuListItems[1] = new MenuMenuListItem("Offline_SelfCheckSequence_565996896_1702267163_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
