/*
 * Supplies a menu item list holding a single sub-menu entry, referenced by page name. GetList
 * builds a new array on every call, so a caller may change the returned array without affecting
 * later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] ReturnValue = new MenuListItem[1];
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationExpertPage_1757933820_1712251790_1");
            return ReturnValue;
        }
    }
}
