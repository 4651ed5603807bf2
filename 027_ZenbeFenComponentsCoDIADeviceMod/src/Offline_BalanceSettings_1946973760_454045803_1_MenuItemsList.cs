/*
 * Returns a one-item menu list that points the offline balance settings menu at a single submenu
 * page, referenced by name through a MenuMenuListItem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    internal class Offline_BalanceSettings_1946973760_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The list holds only this menu reference, and a new array is built on each call.
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Offline_BalanceSettingsPage_378714875_1946973760_1");
            return listItems;
        }
    }
}
