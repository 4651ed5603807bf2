/*
 * Provides three submenu references: measured values, spot density and profile density. They are
 * returned in that order in a new array on each call.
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
	internal class Online_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All three identifiers share the middle number 1165863260, which is also the first
			// number in this class's own name.
			MenuListItem[] menuItemsList = new MenuListItem[3];
			menuItemsList[0] = new MenuMenuListItem("Online_MeasuredValues_56375809_1165863260_1");
			menuItemsList[1] = new MenuMenuListItem("Online_SpotDensity_1318605811_1165863260_1");
			menuItemsList[2] = new MenuMenuListItem("Online_ProfileDensity_249739278_1165863260_1");
			return menuItemsList;
		}
	}
}
