/*
 * Returns three parameter references, APS1 to APS3, in a fixed order. The class name prefix is the
 * same string that the DeviceInfoPage1 provider places in its slot 5. A new array is allocated per
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			return menuListItems;
		}
	}
}
