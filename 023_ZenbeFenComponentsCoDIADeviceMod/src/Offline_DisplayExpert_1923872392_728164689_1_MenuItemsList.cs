/*
 * Lists two display pages as submenu entries, Page1 before Page2. The array is sized to exactly
 * two, so another page needs a larger length or its assignment throws.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] _returnMenuList = new MenuListItem[2];
			
			_returnMenuList[0] = new MenuMenuListItem("Offline_DisplayPage1_1639079679_1923872392_1");
			_returnMenuList[1] = new MenuMenuListItem("Offline_DisplayPage2_1033269055_1923872392_1");
return _returnMenuList;
        }
    }
}
