/*
 * Builds a four-entry menu list of nested menu entries, each named by string and each with the _1
 * suffix. GetList returns a new array per call, ordered from index 0 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_TankCalculation_1964021029_386597327_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            // Four slots for indexes 0 to 3. If one menu is removed without changing this size,
            // index 3 is returned as null.
            MenuListItem[] result = new MenuListItem[4];

            result[0] = new MenuMenuListItem("Offline_TankCalculationPage_313814880_1964021029_1");
			result[1] = new MenuMenuListItem("Offline_HyTDExpert_1200797680_1964021029_1");
			result[2] = new MenuMenuListItem("Offline_CTShExpert_168928974_1964021029_1");
			result[3] = new MenuMenuListItem("Offline_HTMS_1812099693_1964021029_1");
            return result;

        }
    }
}
