// Copied from part 017 (src/Copied/From004_Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
