/*
 * Supplies a list with two parameter entries, a column break and an image entry, the same shape as
 * the offset-weight list with only the calibration parameter differing.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Offline_MeasureSpanWeight_1317656883_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameter entries use the overload taking 0 and attribute value 4 before the
            // name; SMS_CalibrationStatus_1 also appears in the offset-weight list, so both lists
            // show one shared status parameter.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( 0, (MenuListItemAttribute)4, "SMS_AdcSpanCalibration_1"), 
        new ParameterMenuListItem( 0, (MenuListItemAttribute)4, "SMS_CalibrationStatus_1"), 
        new ColumnbreakMenuListItem( 0), 
        new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasureSpanWeight_1317656883_1597196885_1_Image"), false), 
				};
            return menuItemList;
        }
    }
}
