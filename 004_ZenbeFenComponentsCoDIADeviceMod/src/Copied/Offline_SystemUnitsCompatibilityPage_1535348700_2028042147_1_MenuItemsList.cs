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
	/// Menu items list of  Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1 
	/// </summary>
	internal class 
		Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This page differs from the system units page: entries 1 and 3 take the mass and
			// volume units from the TIC_ parameters instead of SU_Mass_1 and SU_Volume_1.
			// TIC_VolumeUnit_2 carries the suffix _2, while every other entry on this page ends in
			// _1.
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[6]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("TIC_MassUnit_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("TIC_VolumeUnit_2");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
			return ret;
		} // Method

	}
}
