/*
 * Returns seven sub-menu references, in a fixed order, for the IEDDMenuItemsListProvider contract.
 * It builds a new array on each call and holds no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[7];
			menuListItems[0] = new MenuMenuListItem("Online_BatchingConfigurationExpert_1032918705_1619173272_1");
			// Slots 1 to 6 share one identifier stem and differ only in the suffix _1 to _6, so
			// each slot's suffix is its index. Slot 0 uses a different stem. Adding or removing a
			// slot means changing both the array size and these suffixes.
			menuListItems[1] = new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_1");
			menuListItems[2] = new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_2");
			menuListItems[3] = new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_3");
			menuListItems[4] = new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_4");
			menuListItems[5] = new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_5");
			menuListItems[6] = new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_6");
			return menuListItems;
		}
	}
}
