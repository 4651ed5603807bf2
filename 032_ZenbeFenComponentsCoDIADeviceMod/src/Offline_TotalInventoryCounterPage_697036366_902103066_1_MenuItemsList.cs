/*
 * Returns TIC_Channel_1, TIC_TotUnit_1 and TIC_FailsafeMode_1 as parameter entries, in that index
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 3 matches the filled indices 0 to 2. Changing only one of them leaves a
            // null slot or throws on assignment.
            var items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("TIC_Channel_1");
            items[1] = new ParameterMenuListItem("TIC_TotUnit_1");
            items[2] = new ParameterMenuListItem("TIC_FailsafeMode_1");
            return items;
        }
    }
}
