/*
 * Returns a newly built one-entry list holding a single ParameterMenuListItem for
 * SPV_FilterOptions_1. Adding entries means growing the array length to match, since assigning
 * past the end throws IndexOutOfRangeException.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            return _menuListItems;
        }
    }
}
