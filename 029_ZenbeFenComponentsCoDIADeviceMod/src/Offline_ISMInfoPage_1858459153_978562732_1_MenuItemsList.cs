/*
 * Returns six parameter items, all MDI_Module identifiers carrying the _5 suffix rather than _1. A
 * new array and new items are created on every call, so callers may change the result without
 * affecting later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[6];
		
			menuItemsList[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
			menuItemsList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
			menuItemsList[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
			menuItemsList[3] = new ParameterMenuListItem("MDI_ModuleName_5");
			menuItemsList[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
			menuItemsList[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
		
			return menuItemsList;
		}
	}
}
