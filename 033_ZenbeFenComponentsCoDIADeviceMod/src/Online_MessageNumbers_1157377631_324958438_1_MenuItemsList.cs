/*
 * Supplies eight parameter items that each address one element of MID_FlexMessageNumber_1, from
 * index 0 through 7. Each string is written as a bracketed index followed by a dotted name, and a
 * new array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // There are eight slots, one per index from 0 to 7, so extending the range needs both
            // a larger length and a new string for each added index.
            MenuListItem[] _menuListItems = new MenuListItem[8];
            // Slot n holds the string with [n] (for example, slot 3 is
            // MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1), so array position and bracketed
            // index always stay equal.
            _menuListItems[0] = new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1");
            _menuListItems[1] = new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1");
            _menuListItems[2] = new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1");
            _menuListItems[3] = new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1");
            _menuListItems[4] = new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1");
            _menuListItems[5] = new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1");
            _menuListItems[6] = new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1");
            _menuListItems[7] = new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1");
            return _menuListItems;
        }
    }
}
