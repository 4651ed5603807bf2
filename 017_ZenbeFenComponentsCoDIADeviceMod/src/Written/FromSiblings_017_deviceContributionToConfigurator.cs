// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using System.Xml.Serialization;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 1 from its sibling Offline_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList (part 017, src/deviceContributionToConfigurator.cs).
    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1");
            return menuListItems;
        }
    }

    // Written for instance 2 from its sibling Offline_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList (part 017, src/deviceContributionToConfigurator.cs).
    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2");
            return menuListItems;
        }
    }

    // Written for instance 3 from its sibling Offline_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList (part 017, src/deviceContributionToConfigurator.cs).
    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3");
            return menuListItems;
        }
    }

    // Written for instance 4 from its sibling Offline_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList (part 017, src/deviceContributionToConfigurator.cs).
    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4");
            return menuListItems;
        }
    }
}
