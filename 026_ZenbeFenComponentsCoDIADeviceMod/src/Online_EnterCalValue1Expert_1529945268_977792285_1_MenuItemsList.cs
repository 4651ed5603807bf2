/*
 * Returns a one-element menu list whose only ParameterMenuListItem names the identifier ending in
 * _1, and GetList builds a new array for it on each call.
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
    class Online_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The _2 provider repeats this list, and the two differ only by the suffix of that
            // identifier.
            MenuListItem[] menuList = new MenuListItem[1];

            //1st in list
            menuList[0] = new ParameterMenuListItem("AIO_CalibrationValue1_1");
			
            return menuList;
        }
    }
}
