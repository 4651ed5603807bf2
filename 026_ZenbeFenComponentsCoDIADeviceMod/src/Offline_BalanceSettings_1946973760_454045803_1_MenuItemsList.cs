/*
 * Builds a one-entry menu list whose single item is a nested menu entry rather than a parameter,
 * identified only by its name string. GetList allocates a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_BalanceSettings_1946973760_454045803_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            MenuListItem[] result = new MenuListItem[1];

            result[0] = new MenuMenuListItem("Offline_BalanceSettingsPage_378714875_1946973760_1");
            return result;

        }
    }
}
