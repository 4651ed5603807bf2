/*
 * Returns one submenu reference matching the Online_EventLogBookPage_333719267_909897622_1
 * provider. This class's own name sits at index 2 of the
 * Online_DiagnosticsExpert_2062307054_2144664700_1 list, and a new array is built per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_EventLogBook_909897622_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookPage_333719267_909897622_1");
            return menuItemsList;
        }
    }
}
