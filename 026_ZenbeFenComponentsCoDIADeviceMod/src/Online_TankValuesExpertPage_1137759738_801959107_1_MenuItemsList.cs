/*
 * Provides five parameter entries for an expert tank values page through the name-only
 * ParameterMenuListItem constructor. They are returned in a new array on each call.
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
	internal class Online_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All five identifiers carry the SMS_ prefix and suffix _1. The length 5 must track
			// the number of assignments, since an unset slot would be returned as null.
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] = new ParameterMenuListItem("SMS_NetWeight_1");
			menuItemsList[1] = new ParameterMenuListItem("SMS_GaugeStatus_1");
			menuItemsList[2] = new ParameterMenuListItem("SMS_BalanceFlag_1");
			menuItemsList[3] = new ParameterMenuListItem("SMS_LevelStandbyLevel_1");
			menuItemsList[4] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");
			return menuItemsList;
		}
	}
}
