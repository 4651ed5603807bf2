/*
 * Builds a two-entry parameter list, drum circumference then wire weight, both with the _1 suffix.
 * It returns the same names in the same order as the WiredrumX list, in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_WireDrum_1926296508_1473158543_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            MenuListItem[] result = new MenuListItem[2];

            result[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
			result[1] = new ParameterMenuListItem("SMS_WireWeight_1");
            return result;

        }
    }
}
