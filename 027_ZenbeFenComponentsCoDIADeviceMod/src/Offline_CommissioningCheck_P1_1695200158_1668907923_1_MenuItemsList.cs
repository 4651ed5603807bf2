/*
 * Builds a one-entry list holding a single ParameterMenuListItem made with the three-argument
 * constructor. That constructor takes 0 and MenuListItemAttribute.DisplayMandatoryDataItem ahead
 * of the identifier.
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

    class Offline_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];

            // This differs from the one-argument form used elsewhere here. The identifier is also
            // the first entry of the CommissioningCheck_P3 list.
            menuListItems[0] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayMandatoryDataItem, "SMS_CommissioningCheck2_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
