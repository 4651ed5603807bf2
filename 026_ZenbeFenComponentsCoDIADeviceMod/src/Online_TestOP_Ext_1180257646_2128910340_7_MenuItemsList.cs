/*
 * Supplies a one-entry menu list holding a single submenu reference, built as a new array each
 * time GetList runs.
 */
using System.Security.Cryptography;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Types;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Online_TestOP_Ext_1180257646_2128910340_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			// The referenced identifier ends in _7, matching the trailing number of this class
			// name. Changing one without the other breaks the pattern shared by providers _1 to
			// _8.
			menuItemsList[0] = new MenuMenuListItem("Online_TestOP_Ext_1675663775_1180257646_7");
			return menuItemsList;
		}
	}
}
