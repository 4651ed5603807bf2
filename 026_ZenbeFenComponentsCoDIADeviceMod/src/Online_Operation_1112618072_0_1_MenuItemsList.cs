/*
 * Returns the six submenu entries of an operation menu in a new array on each call. An overview
 * page comes first, followed by the level, temperature, density, pressure and GPValues menus.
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
	internal class Online_Operation_1112618072_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 6 must match the assignments below. Every identifier's second number is
			// 1112618072, which is also the first number in this class name.
			MenuListItem[] menuItemsList = new MenuListItem[6];
			menuItemsList[0] = new MenuMenuListItem("Online_OperationPage_574132497_1112618072_1");
			menuItemsList[1] = new MenuMenuListItem("Online_LevelOperation_852018728_1112618072_1");
			menuItemsList[2] = new MenuMenuListItem("Online_TemperatureOperation_1920751456_1112618072_1");
			// This identifier shares the number 1299711222 with the density page provider's class
			// name, but the two strings are not the same.
			menuItemsList[3] = new MenuMenuListItem("Online_DensityOperation_1299711222_1112618072_1");
			menuItemsList[4] = new MenuMenuListItem("Online_PressureOperation_1417451247_1112618072_1");
			menuItemsList[5] = new MenuMenuListItem("Online_GPValuesOperation_352178092_1112618072_1");
			return menuItemsList;
		}
	}
}
