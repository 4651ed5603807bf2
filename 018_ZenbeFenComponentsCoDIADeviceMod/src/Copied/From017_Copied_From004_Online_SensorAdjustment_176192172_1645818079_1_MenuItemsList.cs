// Copied from part 017 (src/Copied/From004_Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
