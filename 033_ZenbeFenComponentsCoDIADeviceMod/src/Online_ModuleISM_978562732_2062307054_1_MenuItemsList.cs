/*
 * Returns a one-entry list whose only item nests the menu
 * Online_ISMInfoPage_1858459153_978562732_1. The array is newly allocated on each call, so
 * changing it does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new MenuMenuListItem("Online_ISMInfoPage_1858459153_978562732_1");
            return _menuListItems;
        }
    }
}
