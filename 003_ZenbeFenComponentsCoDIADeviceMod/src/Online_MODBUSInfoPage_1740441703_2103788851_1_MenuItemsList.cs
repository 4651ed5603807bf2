/*
 * Returns two parameter references, in a fixed order, that share the MB_ stem. Each call builds a
 * new two-slot array and keeps no state between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("MB_IdentityProductCode_1");
			menuListItems[1] = new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1");
			return menuListItems;
		}
	}
}
