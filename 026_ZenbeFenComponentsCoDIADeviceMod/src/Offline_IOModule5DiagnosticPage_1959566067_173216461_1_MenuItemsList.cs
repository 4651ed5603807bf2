/*
 * Builds a two-entry parameter list: module type, then slot number, both with the _5 suffix. It is
 * the IOModule5Page list with IOM_StatusCode_5 left out, and it returns a new array per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            MenuListItem[] result = new MenuListItem[2];

            result[0] = new ParameterMenuListItem("IOM_ModuleType_5");
			result[1] = new ParameterMenuListItem("IOM_SlotNumber_5");
            return result;

        }
    }
}
