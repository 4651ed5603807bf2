/*
 * Returns six module-information parameters, all with suffix _4, in a new array built on each call
 * through the single-argument ParameterMenuListItem constructor.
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
	internal class Online_DisplayInfoPage_1104929239_1865369252_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The same six MDI entries, in the same order, appear in the IO module page provider.
			// That provider uses suffix _7 and adds entries before and after them, so keeping the
			// order in step keeps the two lists alike.
			MenuListItem[] menuItemsList = new MenuListItem[6];
			menuItemsList[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
			menuItemsList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
			menuItemsList[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
			menuItemsList[3] = new ParameterMenuListItem("MDI_ModuleName_4");
			menuItemsList[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
			menuItemsList[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
			return menuItemsList;
		}
	}
}
