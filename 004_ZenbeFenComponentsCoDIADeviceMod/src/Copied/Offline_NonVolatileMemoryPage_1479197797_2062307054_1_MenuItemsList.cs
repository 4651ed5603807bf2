// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CDI_11_0101_8BE_Offline.cs): kept, no reference can serve it: this part's DatasetSessionOfflineMenuContainer.8.Offline_MediumTemperature_1410721913_882679735_1_Attrs.cs names it in full in this part's namespace.
using CoDIA = ZenbeFen.Components.CoDIA;
using CoDIAFrameworks = CoDIA.Frameworks;
using CoDIAInfrastructure = CoDIA.Infrastructure;
using CoDIAServices = CoDIA.Services;
using CoDIABasicDataTypes = CoDIA.BasicDataTypes;
using CoDIAExtension = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Extension;
using CoDIAExtensionFrameworks = CoDIA.Extension.Frameworks;
using CoDIAExtensionInterfaces = CoDIA.Extension.Interfaces;
using CoDIAExtensionDataTypes = CoDIA.Extension.DataTypes;
using CoDIAExtensionEDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIAExtensionDeviceApplicationModules = CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIADeviceApplicationModuleBuilderInterfaces = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu items list of  Offline_NonVolatileMemoryPage_1479197797_2062307054_1 
	/// </summary>
	internal class 
		Offline_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Indexed names have the form "Array[i].Member" and address a single element of an
			// array parameter. PWF_FreeMemoryDataLog_1 appears twice, at elements 0 and 1, so it
			// takes two menu rows.
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[5]; 
			// Only element 0 of NV_FreeMemory_1 and element 0 of NV_FreeMemory_2 are listed.
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("NV_FreeMemory_1[0].NV_FreeMemory_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("NV_FreeMemory_2[0].NV_FreeMemory_2");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("PWF_NumberCorruptedFRamSlots_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("PWF_FreeMemoryDataLog_1[0].PWF_FreeMemoryDataLog_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("PWF_FreeMemoryDataLog_1[1].PWF_FreeMemoryDataLog_1");
			return ret;
		} // Method

	}
}
