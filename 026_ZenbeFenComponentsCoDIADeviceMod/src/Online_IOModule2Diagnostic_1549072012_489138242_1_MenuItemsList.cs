/*
 * Supplies through IEDDMenuItemsListProvider a single MenuMenuListItem whose identifier is the
 * only data here, and each GetList call creates a new one-slot array.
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
    class Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[1];

            //1st in list
            menuList[0] = new MenuMenuListItem("Online_IOModule2DiagnosticPage_728649747_1549072012_1");
			
            // The caller gets its own array each time, so any change it makes to the array does
            // not carry over to the next call.
            return menuList;
        }
    }
}
