/*
 * Returns a one-element array holding a MenuMenuListItem for another menu identifier. The
 * SensorConfigX list names an identifier equal to this class's name without the MenuItemsList
 * suffix.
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

    class Offline_DisplacerX_1783820683_1779362236_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // One slot holds the single entry below, and a new array is made per call.
            MenuListItem[] menuListItems = new MenuListItem[1];

            menuListItems[0] = new MenuMenuListItem("Offline_DisplacerX_1098101793_1783820683_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
