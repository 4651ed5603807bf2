/*
 * Returns the twelve parameter entries of a page of user-defined units, grouped per quantity in
 * fixed order. Each GetList call creates a new array, so callers never share one.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.GeneratedConstants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExchangeObjects;
using CoDIA.Extension.ExchangeObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots come from three text-and-factor pairs for mass, volume and corrected
			// volume (6) plus text, offset and factor for density and pressure (6).
			MenuListItem[] output = new MenuListItem[12];

			output[0] = new ParameterMenuListItem("SU_UserMassText_1");
			output[1] = new ParameterMenuListItem("SU_UserMassFactor_1");
			output[2] = new ParameterMenuListItem("SU_UserVolumeText_1");
			output[3] = new ParameterMenuListItem("SU_UserVolumeFactor_1");
			output[4] = new ParameterMenuListItem("SU_UserCorrVolumeText_1");
			output[5] = new ParameterMenuListItem("SU_UserCorrVolumeFactor_1");
			output[6] = new ParameterMenuListItem("SU_UserDensityText_1");
			// Density and pressure are the only groups here with an offset entry, placed between
			// text and factor.
			output[7] = new ParameterMenuListItem("SU_UserDensityOffset_1");
			output[8] = new ParameterMenuListItem("SU_UserDensityFactor_1");
			output[9] = new ParameterMenuListItem("SU_UserPressureText_1");
			output[10] = new ParameterMenuListItem("SU_UserPressureOffset_1");
			output[11] = new ParameterMenuListItem("SU_UserPressureFactor_1");
			return output;
		}
	}
}
