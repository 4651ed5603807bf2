/*
 * Builds a one-entry menu list holding the parameter entry AIO_EnterSimValue_2. GetList creates a
 * new one-slot array each time it is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            MenuListItem[] result = new MenuListItem[1];

            result[0] = new ParameterMenuListItem("AIO_EnterSimValue_2");
            return result;

        }
    }
}
