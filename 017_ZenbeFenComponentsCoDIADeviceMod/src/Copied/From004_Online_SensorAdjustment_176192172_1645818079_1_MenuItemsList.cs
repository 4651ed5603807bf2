// Copied for part 017 from part 004 (src/Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList: copied from part 004 (src/Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList.cs).
    /// <summary>
    /// Provides the sensor adjustment menu as two submenu entries, shown in the order assigned.
    /// </summary>
    class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[2];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_SensorAdjustmentPage_753900842_176192172_1" );
            listItems [ 1 ] = new MenuMenuListItem ( "Online_ZeroPointAdjustmentSelection_1118408978_176192172_1" );
            return listItems;
    }
    }
}
