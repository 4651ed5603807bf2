/*
 * Builds a three-entry parameter list for the _5 module: type, status code, then slot number.
 * GetList returns a fresh array each call, and the order follows the indexes assigned below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_IOModule5Page_1946296026_65680915_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            // Three slots for three assignments. Dropping StatusCode without shrinking this to 2
            // would return a null in the last slot.
            MenuListItem[] result = new MenuListItem[3];

            result[0] = new ParameterMenuListItem("IOM_ModuleType_5");
			result[1] = new ParameterMenuListItem("IOM_StatusCode_5");
			result[2] = new ParameterMenuListItem("IOM_SlotNumber_5");
            return result;

        }
    }
}
