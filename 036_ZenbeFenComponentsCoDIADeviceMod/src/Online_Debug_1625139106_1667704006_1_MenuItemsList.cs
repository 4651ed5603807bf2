/*
 * Returns a one-entry list whose only item is a submenu entry named for the debug page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_Debug_1625139106_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This class is itself listed as the last submenu entry of the sensors list.
            return new MenuListItem[] {
            new MenuMenuListItem("Online_DebugPage_1817857630_1625139106_1")
};
        }
    }
}
