/*
 * Builds the five submenu entries of a diagnostics menu as a new array on each call. Every slot
 * holds a MenuMenuListItem naming another menu, and no parameter is listed directly.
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
	internal class Online_Diagnostics_1183416581_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 5 matches the five assignments. All identifiers end in the same number
			// pair, and their array positions set the order GetList returns them in.
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] = new MenuMenuListItem("Online_DiagnosticsPage_1230545777_1183416581_1");
			menuItemsList[1] = new MenuMenuListItem("Online_DiagnosticList_1522141047_1183416581_1");
			menuItemsList[2] = new MenuMenuListItem("Online_DeviceInfo_1967273462_1183416581_1");
			menuItemsList[3] = new MenuMenuListItem("Online_Simulation_402969528_1183416581_1");
			menuItemsList[4] = new MenuMenuListItem("Online_DeviceCheck_905735412_1183416581_1");
			return menuItemsList;
		}
	}
}
