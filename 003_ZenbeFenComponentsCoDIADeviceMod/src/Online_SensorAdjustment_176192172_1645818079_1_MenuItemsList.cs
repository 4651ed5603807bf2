/*
 * Returns two MenuMenuListItem entries naming nested menus, one ending in SensorAdjustmentPage and
 * one in ZeroPointAdjustmentSelection. GetList keeps no fields, so every call yields an equal but
 * separate array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Two slots, one for each menu name.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentPage_753900842_176192172_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ZeroPointAdjustmentSelection_1118408978_176192172_1");
            return items;
        }
    }
}
