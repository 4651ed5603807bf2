// Copied from part 017 (src/Written/FromSiblings_017_deviceContributionToConfigurator.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1");
            return menuListItems;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2");
            return menuListItems;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3");
            return menuListItems;
        }
    }

    internal class Offline_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4");
            return menuListItems;
        }
    }
}
