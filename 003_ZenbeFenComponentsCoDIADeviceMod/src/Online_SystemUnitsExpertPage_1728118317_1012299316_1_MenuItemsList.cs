/*
 * Returns seven parameter references, in a fixed order, each built with ParameterMenuListItem. A
 * new array is allocated on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[7];
			menuListItems[0] = new ParameterMenuListItem("SU_MassFlow_1");
			menuListItems[1] = new ParameterMenuListItem("SU_Mass_1");
			menuListItems[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
			menuListItems[3] = new ParameterMenuListItem("SU_Volume_1");
			menuListItems[4] = new ParameterMenuListItem("SU_Density_1");
			menuListItems[5] = new ParameterMenuListItem("SU_Temperature_1");
			// The last slot, index 6, uses the Dev_ stem, unlike the six SU_ entries before it.
			// Moving it would change the order the caller sees.
			menuListItems[6] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			return menuListItems;
		}
	}
}
