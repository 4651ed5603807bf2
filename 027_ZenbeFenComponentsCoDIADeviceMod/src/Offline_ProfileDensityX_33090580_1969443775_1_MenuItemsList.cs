/*
 * Builds the profile density menu from five parameter entries: measurement mode, manual level,
 * offset distance, interval and offset. A column-break entry and one image entry follow them.
 * GetList creates the seven-slot array afresh on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject ProfileDensityX_33090580_1969443775_1_Expert.
    /// </summary>
    internal class Offline_ProfileDensityX_33090580_1969443775_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots: five parameters at 0 to 4, the break at 5 and the image at 6.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            menuItemsList[0] = new ParameterMenuListItem("SMS_DensityMeasurementMode_1");
            menuItemsList[1] = new ParameterMenuListItem("SMS_ManualProfileLevel_1");
            menuItemsList[2] = new ParameterMenuListItem("SMS_ProfileDensityOffsetDistance_1");
            menuItemsList[3] = new ParameterMenuListItem("SMS_ProfileDensityInterval_1");
            menuItemsList[4] = new ParameterMenuListItem("SMS_ProfileDensityOffset_1");
            menuItemsList[5] = new ColumnbreakMenuListItem();
            // The image references a data object named after this menu with an _Image suffix,
            // passed as a DataObjectReferenceValue rather than a plain string.
            menuItemsList[6] = new ImageMenuListItem(0, MenuListItemAttribute.ItemInLoweredLine, new DataObjectReferenceValue("ProfileDensityX_33090580_1969443775_1_Image"), false);

            return menuItemsList;
        }
    }
}
