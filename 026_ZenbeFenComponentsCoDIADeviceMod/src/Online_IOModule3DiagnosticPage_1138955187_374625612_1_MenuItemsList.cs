/*
 * Builds an eight-entry parameter list for an IO module diagnostic page: the module type first,
 * then six module-information parameters, then the slot number.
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
	internal class Online_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The IOM entries end in _3 while the MDI entries end in _7. The suffixes on one page
			// are therefore not a single shared index, and each must be kept exactly as written.
			MenuListItem[] menuItemsList = new MenuListItem[8];
			menuItemsList[0] = new ParameterMenuListItem("IOM_ModuleType_3");
			menuItemsList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_7");
			menuItemsList[2] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_7");
			menuItemsList[3] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_7");
			menuItemsList[4] = new ParameterMenuListItem("MDI_ModuleName_7");
			menuItemsList[5] = new ParameterMenuListItem("MDI_ModuleSerialNumber_7");
			menuItemsList[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_7");
			// The slot number comes last, after the module-information block.
			menuItemsList[7] = new ParameterMenuListItem("IOM_SlotNumber_3");
			return menuItemsList;
		}
	}
}
