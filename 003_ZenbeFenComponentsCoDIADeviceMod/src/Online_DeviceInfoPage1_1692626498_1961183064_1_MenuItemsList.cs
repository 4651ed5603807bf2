/*
 * Returns eight entries, in a fixed order, that mix parameter references with one sub-menu
 * reference. A new array is built on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuListItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuListItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// Slot 5 is the only MenuMenuListItem here. Its identifier equals the name prefix of
			// the Online_Record_ENPDeviceOrderCodeAPS provider in this set, which lists three
			// parameters ending APS1, APS2 and APS3.
			menuListItems[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1");
			menuListItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
			menuListItems[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			return menuListItems;
		}
	}
}
