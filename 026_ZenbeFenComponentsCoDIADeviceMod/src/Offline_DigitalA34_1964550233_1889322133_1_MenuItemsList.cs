/*
 * Builds a one-entry menu list whose only item is a nested menu entry, referred to by its name
 * string. GetList allocates this new single-slot array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_DigitalA34_1964550233_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            MenuListItem[] result = new MenuListItem[1];

            result[0] = new MenuMenuListItem("Offline_DigitalA34_583701733_1964550233_1");
            return result;

        }
    }
}
