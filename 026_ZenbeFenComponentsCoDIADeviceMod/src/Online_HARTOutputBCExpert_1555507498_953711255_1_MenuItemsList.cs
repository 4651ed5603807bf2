/*
 * Provides a two-item menu list of MenuMenuListItem entries, each built from an identifier string,
 * and GetList returns a new array for them on each call.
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
    class Online_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0 and 1 fix the order of the two entries, and the length must stay equal to
            // the number of assignments.
            MenuListItem[] menuList = new MenuListItem[2];

            //1st in list
            menuList[0] = new MenuMenuListItem("Online_HARTConfig_478457031_1555507498_1");
            //2nd in list
            menuList[1] = new MenuMenuListItem("Online_HARTInfoExpert_1888783970_1555507498_1");
			
            return menuList;
        }
    }
}
