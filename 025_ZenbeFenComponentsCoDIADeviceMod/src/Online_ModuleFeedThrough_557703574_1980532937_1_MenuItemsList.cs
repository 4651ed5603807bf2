/*
 * Supplies a menu page made of a single nested menu, referenced by the name
 * Online_FeedThroughInfoPage_607029876_557703574_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Programs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Logging;
    
    
    //HA_11_2B_0101_FMR6x.Online_ModuleFeedThrough_557703574_1980532937_1_MenuItemsList
    class Online_ModuleFeedThrough_557703574_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There is only one slot. Adding a second item requires raising the size to 2, or the
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] itemList = new MenuListItem[1];
            // The target is given only as a name string; nothing here checks that such a menu
            // exists.
            itemList[0] = new MenuMenuListItem("Online_FeedThroughInfoPage_607029876_557703574_1");
            return itemList;
        }
    }
}
