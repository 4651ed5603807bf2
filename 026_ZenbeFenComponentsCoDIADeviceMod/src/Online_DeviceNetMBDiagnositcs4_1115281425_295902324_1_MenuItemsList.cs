/*
 * Provides a menu list with one submenu entry: a MenuMenuListItem that refers to another menu by
 * its string identifier rather than to a parameter.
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
	internal class Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			// The reference is only a string literal. If the target menu is renamed, the compiler
			// will not catch it, so the new name must be repeated here.
			menuItemsList[0] = new MenuMenuListItem("Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1");
			return menuItemsList;
		}
	}
}
