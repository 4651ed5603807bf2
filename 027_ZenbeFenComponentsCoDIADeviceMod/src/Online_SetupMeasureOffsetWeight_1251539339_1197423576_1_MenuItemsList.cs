// Written for part 027 from the offline menu of the same EDD menu, Offline_SetupMeasureOffsetWeight_1251539339_1197423576_1_MenuItemsList (Offline_SetupMeasureOffsetWeight_1251539339_1197423576_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Offset weight step: two parameters sharing the cast attribute 4, then an image in a second
    /// column.
    /// </summary>
    internal class Online_SetupMeasureOffsetWeight_1251539339_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The calibration status parameter follows the offset calibration parameter so the
            // status reads just below the step it reports on.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( 0, (MenuListItemAttribute)4, "SMS_AdcOffsetCalibration_1"), 
        new ParameterMenuListItem( 0, (MenuListItemAttribute)4, "SMS_CalibrationStatus_1"), 
        new ColumnbreakMenuListItem( 0), 
        new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SetupMeasureOffsetWeight_1251539339_1197423576_1_Image"), false), 
				};
            return menuItemList;
        }
    }
}
