/*
 * Supplies two MenuMenuListItem entries and no parameters, returning a newly allocated array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Index 0 holds Online_SystemUnitsExpertPage_1728118317_1012299316_1 and index 1 holds
            // Online_ArbitraryUnits_358753815_1012299316_1, so swapping the assignments swaps the
            // order callers receive.
            MenuListItem[] _menuListItems = new MenuListItem[2];
            _menuListItems[0] = new MenuMenuListItem("Online_SystemUnitsExpertPage_1728118317_1012299316_1");
            _menuListItems[1] = new MenuMenuListItem("Online_ArbitraryUnits_358753815_1012299316_1");
            return _menuListItems;
        }
    }
}
