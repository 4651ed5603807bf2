/*
 * Returns a one-entry list that points to a single submenu page. GetList creates a new array and
 * item on each call, and no state is kept.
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
    
    
    class Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // With length 1 the list holds only index 0, so the consumer receives a single menu
            // reference and nothing else.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[1];
            listItems[0] = new ListItem.MenuMenuListItem("Online_EventLogBookExpertPage_1071549276_1656934351_1");
            return listItems;
        }
    }
}
