// Copied for part 017 from part 004 (src/Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList: copied from part 004 (src/Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the empty pipe detection menu, which holds only one submenu entry.
    /// </summary>
    class Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_EmptyPipeDetPage_373016845_154751816_1" );
            return listItems;
        }
    }
}
