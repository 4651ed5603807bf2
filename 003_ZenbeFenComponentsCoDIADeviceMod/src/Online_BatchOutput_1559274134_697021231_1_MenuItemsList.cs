/*
 * Returns a one-entry list holding a single parameter reference, built with ParameterMenuListItem.
 * A fresh single-slot array is allocated on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_BatchOutput_1559274134_697021231_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new ParameterMenuListItem("BATCH_BatchProfileSelector_1");
			return menuListItems;
		}
	}
}
