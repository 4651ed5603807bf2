/*
 * Returns four entries: two ParameterMenuListItem objects created with a leading 0 and
 * MenuListItemAttribute.ReadOnly, a ColumnbreakMenuListItem, and an inline ImageMenuListItem that
 * refers to an image data object by string. GetList builds a new array on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Online_StartDrumCalibration_1559400961_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first three entries match the 407254089 provider exactly, and only the image
            // reference at index 3 differs between the two.
            MenuListItem[] menuList = new MenuListItem[4];

            //1st in list
            menuList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumCalibration2_1");
            //2nd in list
            menuList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumTableCalibrationTimeWarning_1");
            //3rd in list
            menuList[2] = new ColumnbreakMenuListItem(0);
            //4th in list
            menuList[3] =  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("StartDrumCalibration_1559400961_364257659_1_Image"), false);
			
            return menuList;
        }
    }
}
