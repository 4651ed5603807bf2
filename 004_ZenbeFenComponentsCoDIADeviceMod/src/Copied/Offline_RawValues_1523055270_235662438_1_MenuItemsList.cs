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
	/// Menu items list of  Offline_RawValues_1523055270_235662438_1 
	/// </summary>
	internal class 
		Offline_RawValues_1523055270_235662438_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The count of 21 is made up as follows: 4 scalar raw values, 2 damping elements, 1
			// temperature, 2 + 2 sensor elements, 8 resistance elements for indices 0 to 7, and 2
			// zero-point values. That gives 4 + 2 + 1 + 4 + 8 + 2 = 21.
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[21]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawFlowValue_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawMassFlow_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawVolumeFlow_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawDensity_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawDamping_1[0].C4W_RawDamping_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawDamping_1[1].C4W_RawDamping_1");
			ret[6] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawTemperature_1");
			ret[7] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens1_1[0].C4W_RawASens1_1");
			ret[8] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens1_1[1].C4W_RawASens1_1");
			ret[9] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens2_1[0].C4W_RawASens2_1");
			ret[10] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens2_1[1].C4W_RawASens2_1");
			// The eight resistance entries cover elements 0 to 7 in order.
			ret[11] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[0].C4W_RawResistance_1");
			ret[12] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[1].C4W_RawResistance_1");
			ret[13] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[2].C4W_RawResistance_1");
			ret[14] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[3].C4W_RawResistance_1");
			ret[15] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[4].C4W_RawResistance_1");
			ret[16] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[5].C4W_RawResistance_1");
			ret[17] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[6].C4W_RawResistance_1");
			ret[18] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[7].C4W_RawResistance_1");
			// The zero-point value and its standard deviation close the list as an adjacent pair.
			ret[19] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_CorrectingZeroPoint_1");
			ret[20] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_CorrectingZeroPointStdDev_1");
			return ret;
		} // Method

	}
}
