/*
 * Returns two submenu references in fixed order, building a new array on each call to GetList. The
 * class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA = global::CoDIA;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using Services = global::CoDIA.Services;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using Globalization = global::CoDIA.Infrastructure.Globalization;
    using Localization = global::CoDIA.Infrastructure.Localization;
    using Extension = global::CoDIA.Extension;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceApplicationModules = global::CoDIA.Frameworks.DeviceApplicationModules;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    class Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Length 2 covers indices 0 and 1. Any further entry needs a larger array, or the
            // assignment throws IndexOutOfRangeException.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[2];
            listItems[0] = new ListItem.MenuMenuListItem("Online_DeviceInfoPage1_318859648_1660735139_1");
            listItems[1] = new ListItem.MenuMenuListItem("Online_HARTDeviceInfoPage2_834304163_1660735139_1");
            return listItems;
        }
    }
}
