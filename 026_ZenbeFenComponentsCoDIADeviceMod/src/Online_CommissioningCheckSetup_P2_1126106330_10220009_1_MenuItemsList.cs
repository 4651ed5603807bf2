/*
 * Supplies a fixed two-entry list of parameter items through IEDDMenuItemsListProvider. GetList
 * builds a new array on every call, so a caller that edits the result cannot change what later
 * calls return.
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
	internal class Online_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			// Both entries pass the same leading 0 and the same attribute value, cast from the
			// integer 4. The array positions set the order in which GetList returns them.
			menuItemsList[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_DrumTableCheckStatus_1");
			menuItemsList[1] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_CommissioningCheckStep_1");
			return menuItemsList;
		}
	}
}
