/*
 * Builds a five-entry menu list in which each item is a nested menu entry, referred to only by its
 * name string. GetList allocates a new array per call and returns the entries in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            // The length 5 must match the five assignments. A sixth menu needs size 6, because
            // writing result[5] into this array throws IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[5];

            result[0] = new MenuMenuListItem("Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_7");
			result[1] = new MenuMenuListItem("Offline_HartDeviceInfo_715691549_1919768670_7");
			result[2] = new MenuMenuListItem("Offline_NMTElementValues_1877311538_1919768670_1");
			result[3] = new MenuMenuListItem("Offline_NMTDiagnostics_1783409321_1919768670_7");
			result[4] = new MenuMenuListItem("Offline_NMTDeviceConfig_582606267_1919768670_7");
            return result;

        }
    }
}
