/*
 * Builds the list for the menu 'EchoTracking_53360922_1667704006_1', which is a single nested menu
 * and nothing else. Each call returns a new one-element array.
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
	internal class Online_EchoTracking_53360922_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates the Menu List for the Menu 'EchoTracking_53360922_1667704006_1'
		/// and returns the reference to the list.
		/// </summary>
	    public MenuListItem[] GetList()
	    {
            // With length 1, the only valid index is 0. Any further entry needs the array grown
            // first, or the assignment throws IndexOutOfRangeException.
            MenuListItem[] menuList = new MenuListItem[1];
            // The entry refers to its submenu only by name.
            menuList[0] = new MenuMenuListItem("Online_EchoTrackingPage_834391575_53360922_1");
            return menuList;
	    }
	}
}
