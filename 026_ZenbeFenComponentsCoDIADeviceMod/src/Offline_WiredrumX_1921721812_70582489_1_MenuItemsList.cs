/*
 * Builds a two-entry parameter list, drum circumference then wire weight, both with the _1 suffix.
 * It matches the WireDrum list name for name, and each GetList call allocates its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_WiredrumX_1921721812_70582489_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            MenuListItem[] result = new MenuListItem[2];

            result[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
			result[1] = new ParameterMenuListItem("SMS_WireWeight_1");
            return result;

        }
    }
}
