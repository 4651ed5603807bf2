/*
 * Returns a one-item list whose single entry is a submenu reference, by string name, to the
 * feed-through info page menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;

    internal class Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            // Adding an entry needs a larger array size here first.
            var items = new MenuListItem [1];
            items[0] = new MenuMenuListItem("Online_FeedThroughInfoPage_757795933_1496555373_1");
            return items;
        }
    }
}
