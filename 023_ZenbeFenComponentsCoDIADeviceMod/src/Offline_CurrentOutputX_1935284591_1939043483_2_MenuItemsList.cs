/*
 * Counterpart of the _1 current-output list: one submenu entry whose page name differs from the _1
 * version only in its final suffix _2.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] _returnMenuList = new MenuListItem[1];
			
			_returnMenuList[0] = new MenuMenuListItem("Offline_CurrentOutput_X_Page1_81223318_1935284591_2");
return _returnMenuList;
        }
    }
}
