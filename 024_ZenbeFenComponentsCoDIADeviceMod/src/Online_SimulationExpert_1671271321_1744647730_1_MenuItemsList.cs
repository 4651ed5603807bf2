/*
 * Returns four submenu references in fixed order, whose names differ in their Page1 to Page4 part.
 * A fresh array is built on every GetList call, and no state is kept.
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
    
    
    class Online_SimulationExpert_1671271321_1744647730_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Length 4 matches indices 0–3. The index alone decides each entry's position, so the
            // order of the assignments does not matter.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[4];
            listItems[0] = new ListItem.MenuMenuListItem("Online_SimulationExpertPage1_368641959_1671271321_1");
            listItems[1] = new ListItem.MenuMenuListItem("Online_SimulationExpertPage2_1760824872_1671271321_1");
            listItems[2] = new ListItem.MenuMenuListItem("Online_SimulationExpertPage3_1005524136_1671271321_1");
            listItems[3] = new ListItem.MenuMenuListItem("Online_SimulationExpertPage4_2012081830_1671271321_1");
            return listItems;
        }
    }
}
