/*
 * Supplies a fixed list of three parameter menu items through GetList. A new array is built on
 * every call, so callers never share or alter one another's copy.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_CustodyTransferExpert_1049333698_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length must match the assignments below, because an unassigned slot would be
            // returned as null.
            MenuListItem[] _menuListItems = new MenuListItem[3];
            _menuListItems[0] = new ParameterMenuListItem("CTY_StateChangeCounter_1");
            _menuListItems[1] = new ParameterMenuListItem("CTY_StateChangeTimestamp_1");
            _menuListItems[2] = new ParameterMenuListItem("CTY_ConfigChangeCounter_1");
            return _menuListItems;
        }
    }
}
