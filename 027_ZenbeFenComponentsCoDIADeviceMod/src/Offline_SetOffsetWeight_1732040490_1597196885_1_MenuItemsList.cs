/*
 * Builds four entries: two ParameterMenuListItem entries flagged DisplayMandatoryDataItem, a
 * column break, then an image entry. The layout matches the SetZeroWeight list, which has one
 * parameter fewer before its column break.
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

    class Offline_SetOffsetWeight_1732040490_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots, indexes 0 to 3, and each is assigned below.
            MenuListItem[] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayMandatoryDataItem, "SMS_AdcOffsetCalibration_1");
            menuListItems[1] = new ParameterMenuListItem(0,MenuListItemAttribute.DisplayMandatoryDataItem, "SMS_OffsetWeight_1");
            menuListItems[2] = new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttributes.None);
            // The image object name is this class's name with "Offline_" dropped and
            // "MenuItemsList" replaced by "Image". This is the same rule the other image lists
            // follow.
            menuListItems[3] = new ImageMenuListItem(0,MenuListItemAttribute.DisplayDataObjectReferenceValue, new DataObjectReferenceValue("SetOffsetWeight_1732040490_1597196885_1_Image"), false);

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
