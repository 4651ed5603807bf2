/*
 * Builds a two-entry menu list of nested menu entries, each referred to by its name string.
 * GetList allocates a new array per call, with the page entry first and the element-values entry
 * second.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_TemperatureOperation_1920751456_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            // The size 2 must match the assignments below; if it is larger, the extra slots come
            // back as null entries.
            MenuListItem[] result = new MenuListItem[2];

            result[0] = new MenuMenuListItem("Offline_TemperatureOperationPage_144410200_1920751456_1");
			result[1] = new MenuMenuListItem("Offline_NMTElementValuesOperation_1281763461_1920751456_1");
            return result;

        }
    }
}
