/*
 * Returns three entries: one mandatory-flagged parameter at index 0, a column break at index 1,
 * and an image entry at index 2. The image's reference name follows the same "<name>_Image"
 * pattern as the other image lists.
 */
using CoDIA.BasicDataTypes;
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

    class Offline_SetZeroWeight_1796694548_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three slots for indexes 0 to 2. Each is assigned below, so no null entry is
            // returned.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayMandatoryDataItem, "SMS_AdcZeroCalibration_1");
            menuListItems[1] = new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttributes.None);
            // The trailing false is the same as on the other image entries in this set.
            menuListItems[2] = new ImageMenuListItem(0,MenuListItemAttribute.DisplayDataObjectReferenceValue, new DataObjectReferenceValue("SetZeroWeight_1796694548_1597196885_1_Image"), false);

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
