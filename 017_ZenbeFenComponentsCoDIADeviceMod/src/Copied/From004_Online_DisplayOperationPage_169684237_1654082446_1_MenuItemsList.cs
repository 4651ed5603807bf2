// Copied for part 017 from part 004 (src/Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList: copied from part 004 (src/Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList.cs).
    /// <summary>
    /// Provides a menu holding one parameter entry directly, with no submenu level.
    /// </summary>
    class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new ParameterMenuListItem ( "STD_LockingState_1" );
            return listItems;
        }
    }
}
