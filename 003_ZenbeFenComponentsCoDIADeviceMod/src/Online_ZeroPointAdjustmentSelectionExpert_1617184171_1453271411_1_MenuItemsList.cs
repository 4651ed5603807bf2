/*
 * Returns two parameter references, in a fixed order, for the IEDDMenuItemsListProvider contract.
 * Index 0 holds the C4W_ entry and index 1 the Dev_ entry. A new array is built per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1");
			menuListItems[1] = new ParameterMenuListItem("Dev_Progress_1");
			return menuListItems;
		}
	}
}
