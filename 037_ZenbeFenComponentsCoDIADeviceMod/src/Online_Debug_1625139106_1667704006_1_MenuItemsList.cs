/*
 * Returns a one-entry list that embeds the menu "Online_DebugPage_1817857630_1625139106_1", so
 * everything shown for this page comes through that referenced menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Debug_1625139106_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_DebugPage_1817857630_1625139106_1") };
        }
    }
}
