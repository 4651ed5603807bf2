// Copied for part 017 from part 004 (src/Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList: copied from part 004 (src/Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the heartbeat expert menu, whose entries are all submenus rather than parameters.
    /// The six pages appear in the order assigned.
    /// </summary>
    class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // The length of six must equal the number of assignments; a larger size would leave
            // null entries at the end of the returned list.
            var listItems = new MenuListItem[6];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1" );
            listItems [ 1 ] = new MenuMenuListItem ( "Online_HeartbeatVerificationExpert_320406096_129948740_1" );
            listItems [ 2 ] = new MenuMenuListItem ( "Online_HeartbeatPerformVerificationExpert_190471456_129948740_1" );
            listItems [ 3 ] = new MenuMenuListItem ( "Online_HeartbeatVerificationResultExpert_1422363970_129948740_1" );
            listItems [ 4 ] = new MenuMenuListItem ( "Online_HeartbeatMonitoringExpert_1333331210_129948740_1" );
            listItems [ 5 ] = new MenuMenuListItem ( "Online_HeartbeatMonitoringResultExpert_119562683_129948740_1" );
            return listItems;
    }
    }
}
