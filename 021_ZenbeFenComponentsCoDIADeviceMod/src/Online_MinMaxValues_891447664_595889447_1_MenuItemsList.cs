/*
 * Defines a menu whose entries are themselves menus. GetList returns three MenuMenuListItem
 * entries, each naming another page by string, with no parameters, column breaks or images. A new
 * array is built on every call.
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
    internal class Online_MinMaxValues_891447664_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 3 equals the three assignments below. A fourth submenu needs both a larger
            // length and a new assignment.
            MenuListItem[] menuListItems = new MenuListItem[3];
			// Each entry carries a menu name string. The order of these three assignments is the
			// order in which the submenus are listed.
			menuListItems[0] = new MenuMenuListItem("Online_MinMaxValuesPage1_120583546_891447664_1");
			menuListItems[1] = new MenuMenuListItem("Online_MinMaxValuesPage2_168570045_891447664_1");
			menuListItems[2] = new MenuMenuListItem("Online_MinMaxValuesPage4_1070607422_891447664_1");

			return menuListItems;
        }

        #endregion

    }
}
