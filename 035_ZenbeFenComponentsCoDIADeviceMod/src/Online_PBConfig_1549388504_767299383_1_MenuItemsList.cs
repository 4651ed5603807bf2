/*
 * Returns a single-entry menu listing through IEDDMenuItemsListProvider, and its only item is a
 * submenu referenced by an identifier string.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_PBConfig_1549388504_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The identifier is a plain string that the compiler does not check against any menu
            // name, so a misspelled identifier still builds without error.
            MenuListItem[] menuListItemList = new MenuListItem[]
                                              {
                                                  new MenuMenuListItem("Online_PBConfigPage_681043808_1549388504_1")
                                              };
            return menuListItemList;
        }
    }
}
