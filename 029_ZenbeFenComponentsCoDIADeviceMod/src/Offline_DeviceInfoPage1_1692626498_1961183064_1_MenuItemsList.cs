/*
 * Builds a ten-entry list of parameter items, mostly STD_ENPDevice identifiers, for a device
 * information page. Each call allocates a new array and new items. Entries appear in the array in
 * the order they are assigned here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below. A shorter array throws
			// IndexOutOfRangeException at the first index past its end, and a longer one returns
			// trailing null slots.
			MenuListItem[] menuItemsList = new MenuListItem[10];
		
			menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuItemsList[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuItemsList[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuItemsList[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuItemsList[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			menuItemsList[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			menuItemsList[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			menuItemsList[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			menuItemsList[8] = new ParameterMenuListItem("STD_ENPVersion_1");
			menuItemsList[9] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
		
			return menuItemsList;
		}
	}
}
