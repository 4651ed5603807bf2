/*
 * Returns seven parameter items: six SU_ unit identifiers, in the same order as the
 * SystemUnitsExpertPage provider, then SU_Temperature_1 where that provider has
 * Dev_DateTimeFormat_1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[7];
		
			menuItemsList[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
			menuItemsList[1] = new ParameterMenuListItem("SU_Volume_1");
			menuItemsList[2] = new ParameterMenuListItem("SU_Conductivity_1");
			menuItemsList[3] = new ParameterMenuListItem("SU_MassFlow_1");
			menuItemsList[4] = new ParameterMenuListItem("SU_Mass_1");
			menuItemsList[5] = new ParameterMenuListItem("SU_Density_1");
			menuItemsList[6] = new ParameterMenuListItem("SU_Temperature_1");
		
			return menuItemsList;
		}
	}
}
