// Copied for part 017 from part 004 (src/Online_SensSettings_138479464_1828870972_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SensSettings_138479464_1828870972_1_MenuItemsList: copied from part 004 (src/Online_SensSettings_138479464_1828870972_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the sensor settings menu as five submenus, shown in the order of the indices
    /// assigned below.
    /// </summary>
    class Online_SensSettings_138479464_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // The size must match the five assignments; a mismatch either throws on assignment or
            // leaves null entries at the end.
            var listItems = new MenuListItem[5];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_SensSettingsPage_417711108_138479464_1" );
            listItems [ 1 ] = new MenuMenuListItem ( "Online_ReservedFloats_1612751727_138479464_1" );
            listItems [ 2 ] = new MenuMenuListItem ( "Online_Controllers_1276680127_138479464_1" );
            listItems [ 3 ] = new MenuMenuListItem ( "Online_CSI_1075824992_138479464_1" );
            listItems [ 4 ] = new MenuMenuListItem ( "Online_DampingFilterPage_1638120712_138479464_1" );
            return listItems;
        }
    }
}
