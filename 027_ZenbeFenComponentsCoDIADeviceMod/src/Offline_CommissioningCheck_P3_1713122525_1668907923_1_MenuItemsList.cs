/*
 * Returns two ParameterMenuListItem entries, both built with a leading 0 and the
 * DisplayMandatoryDataItem flag. The first entry repeats the only entry of the P1 list, so this
 * list is that one plus a second parameter.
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

    class Offline_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length 2 matches the two assignments below, and no slot is left null.
            MenuListItem[] menuListItems = new MenuListItem[2];

            menuListItems[0] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayMandatoryDataItem, "SMS_CommissioningCheck2_1");
            menuListItems[1] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayMandatoryDataItem, "SMS_DrumTableCheckStatus_1");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
