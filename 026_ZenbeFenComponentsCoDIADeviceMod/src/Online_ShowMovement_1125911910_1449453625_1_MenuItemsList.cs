/*
 * Returns a two-entry parameter list, net distance followed by motor status, built as a new array
 * on every call.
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
	internal class Online_ShowMovement_1125911910_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			// Both entries use the form with a leading 0 and attribute value 4, also seen in the
			// commissioning and self-check providers. Pages such as the tank values page use the
			// name-only form instead.
			menuItemsList[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_NetDistance_1");
			menuItemsList[1] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_MotorStatus_1");
			return menuItemsList;
		}
	}
}
