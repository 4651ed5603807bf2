/*
 * Supplies a one-entry list whose MenuMenuListItem names
 * Offline_SystemUnitsPage_1683801102_605470556_1, which ends in this class name's first number.
 * The array is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_SystemUnits_605470556_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_SystemUnitsPage_1683801102_605470556_1");
            return items;
        }
    }
}
