/*
 * Returns seven parameter items: six SU_ unit identifiers followed by Dev_DateTimeFormat_1. The
 * SystemUnitsPage provider lists the same first six in the same order but ends with
 * SU_Temperature_1 instead.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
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
			menuItemsList[6] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
		
			return menuItemsList;
		}
	}
}
