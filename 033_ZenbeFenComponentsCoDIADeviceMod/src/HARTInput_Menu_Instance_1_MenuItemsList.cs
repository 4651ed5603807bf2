/*
 * Supplies the nine parameters of the first HART input instance through GetList, each named with
 * the HI_ prefix and the _1 suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class HARTInput_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The nine slots are filled in order 0 to 8. Adding an entry means raising this count
			// as well, or the next assignment is out of range.
			var menuItemsList = new MenuListItem[9];
			menuItemsList[0] = new ParameterMenuListItem("HI_CaptureMode_1");
			menuItemsList[1] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
			menuItemsList[2] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
			menuItemsList[3] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
			menuItemsList[4] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
			menuItemsList[5] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
			menuItemsList[6] = new ParameterMenuListItem("HI_ShedTime_1");
			menuItemsList[7] = new ParameterMenuListItem("HI_FailsafeMode_1");
			menuItemsList[8] = new ParameterMenuListItem("HI_FailsafeValue_1");
			return menuItemsList;
		}
	}
}
