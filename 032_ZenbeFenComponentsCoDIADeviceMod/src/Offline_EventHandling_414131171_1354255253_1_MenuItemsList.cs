/*
 * Provides two MenuMenuListItem references, the event handling page at index 0 and the event class
 * configuration at index 1. Both end in 414131171_1, the first number in this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_EventHandling_414131171_1354255253_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_EventHandlingPage_234410917_414131171_1");
            items[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1767103922_414131171_1");
            return items;
        }
    }
}
