/*
 * Builds the list for the menu 'DigitalOutputsExpert_72535953_199076882_1', which holds only
 * nested menus. There are four submenus whose names differ only in the last suffix, 1 to 4. Each
 * call returns a new array, so a caller may change it without affecting later calls.
 */
using CoDIA.Extension.DataTypes.ParameterDataTypeImplementations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes.DeviceDescriptionGraph;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAccessors;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the Menu List for the Menu 'DigitalOutputsExpert_72535953_199076882_1'
		/// and returns the reference to the list.
		/// </summary>
	    public MenuListItem[] GetList()
	    {
            // Four slots hold four entries. Another submenu needs both a larger length here and a
            // new assignment; otherwise the write throws or a null slot is returned.
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_1");
            menuList[1] = new MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_2");
            menuList[2] = new MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_3");
            menuList[3] = new MenuMenuListItem("Online_DigitalOutput_X_1299295768_72535953_4");
            return menuList;
	    }
	}
}
