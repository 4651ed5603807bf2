// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CompatibilityPages.cs): no reference can serve (it is internal there).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Identification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Each flow unit is followed by its matching totalizer unit (mass, then volume), so the
		/// pairs stay adjacent.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1 = new MenuListItem[6];

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[0] = new ParameterMenuListItem("SU_MassFlow_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[1] = new ParameterMenuListItem("TIC_MassUnit_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[2] = new ParameterMenuListItem("SU_VolumeFlow_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[3] = new ParameterMenuListItem("TIC_VolumeUnit_2");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[4] = new ParameterMenuListItem("SU_Density_1");

			lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1[5] = new ParameterMenuListItem("SU_Temperature_1");

			return lstOnline_SystemUnitsCompatibilityPage_1535348700_2028042147_1;
		}
	}
}
