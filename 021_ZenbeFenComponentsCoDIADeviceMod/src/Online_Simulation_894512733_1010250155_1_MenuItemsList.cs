/*
 * Provides a menu made of three submenu entries, each a MenuMenuListItem naming a simulation page
 * by string. The second name matches the class name
 * Online_SimulationPage2_900285726_894512733_1_MenuItemsList without its _MenuItemsList suffix.
 * GetList holds no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IEDDDataObjects.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UATypeExtensionMethods;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_Simulation_894512733_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The three slots hold the three submenus, and their index order sets the order in
            // which they are listed. A new array is returned on each call.
            MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new MenuMenuListItem("Online_SimulationPage1_1011765726_894512733_1");
			menuListItems[1] = new MenuMenuListItem("Online_SimulationPage2_900285726_894512733_1");
			menuListItems[2] = new MenuMenuListItem("Online_SimulationPage3_788805727_894512733_1");

			return menuListItems;
        }

        #endregion

    }
}
