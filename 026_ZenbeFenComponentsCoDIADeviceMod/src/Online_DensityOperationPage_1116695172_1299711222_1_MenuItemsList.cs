/*
 * Returns the twelve parameter entries of a density page in a new array built on each call. Every
 * entry names its parameter by string through the single-argument ParameterMenuListItem
 * constructor, unlike the providers that also pass a leading 0 and an attribute.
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
	internal class Online_DensityOperationPage_1116695172_1299711222_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A thirteenth entry
			// added without raising 12 throws IndexOutOfRangeException, and any slot left unset is
			// returned as null.
			MenuListItem[] menuItemsList = new MenuListItem[12];
			menuItemsList[0] = new ParameterMenuListItem("TB2_ObsDensityValue_1");
			menuItemsList[1] = new ParameterMenuListItem("TB1_VaporDensity_1");
			menuItemsList[2] = new ParameterMenuListItem("TB1_AirDensity_1");
			menuItemsList[3] = new ParameterMenuListItem("TB1_UpperDensityValue_1");
			// Each of the upper, middle and lower values is followed directly by its timestamp
			// string entry. The profile entries close the list.
			menuItemsList[4] = new ParameterMenuListItem("SMS_UpperDensityTimestampStr_1");
			menuItemsList[5] = new ParameterMenuListItem("TB1_MiddleDensityValue_1");
			menuItemsList[6] = new ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1");
			menuItemsList[7] = new ParameterMenuListItem("TB1_LowerDensityValue_1");
			menuItemsList[8] = new ParameterMenuListItem("SMS_LowerDensityTimestampStr_1");
			menuItemsList[9] = new ParameterMenuListItem("SMS_ProfilePoint_1");
			menuItemsList[10] = new ParameterMenuListItem("SMS_ProfileAverageDensity_1");
			menuItemsList[11] = new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1");
			return menuItemsList;
		}
	}
}
