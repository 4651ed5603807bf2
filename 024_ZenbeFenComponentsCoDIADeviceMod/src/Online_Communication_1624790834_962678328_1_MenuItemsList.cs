/*
 * Returns the submenus of one page as seven menu references in fixed order, with no parameter,
 * text or layout entries. Each call to GetList allocates a new array and new items, and the class
 * keeps no state.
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
    
    
    class Online_Communication_1624790834_962678328_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Length 7 matches indices 0 to 6. Adding a submenu means increasing this length as
            // well.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[7];
            listItems[0] = new ListItem.MenuMenuListItem("Online_NE107Configuration_968707491_1624790834_1");
            listItems[1] = new ListItem.MenuMenuListItem("Online_HARTConfig_201532183_1624790834_1");
            listItems[2] = new ListItem.MenuMenuListItem("Online_HARTInfo_2077769341_1624790834_1");
            // Entries 3, 4 and 5 name menus that differ only in their trailing _1, _2 and _3. Each
            // name must match an existing menu exactly, because only the string is passed.
            listItems[3] = new ListItem.MenuMenuListItem("Online_HARTBurstConfigX_110918657_1624790834_1");
            listItems[4] = new ListItem.MenuMenuListItem("Online_HARTBurstConfigX_110918657_1624790834_2");
            listItems[5] = new ListItem.MenuMenuListItem("Online_HARTBurstConfigX_110918657_1624790834_3");
            listItems[6] = new ListItem.MenuMenuListItem("Online_HARTOutputOutput_631550503_1624790834_1");
            return listItems;
        }
    }
}
