/*
 * Returns a fixed, ordered list of six sub-menu references for the IEDDMenuItemsListProvider
 * contract, each built with MenuMenuListItem from a string identifier. GetList keeps no state and
 * allocates a new array on every call, so a caller that edits the returned array does not change
 * what later calls return.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1");
			menuListItems[1] = new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1");
			menuListItems[2] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1");
			// Slots 2 to 4 differ only in the trailing _1, _2, _3 suffix, so they are three
			// distinct identifiers, not duplicates.
			menuListItems[3] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2");
			menuListItems[4] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3");
			menuListItems[5] = new MenuMenuListItem("Online_Administration_121608337_1645818079_1");
			return menuListItems;
		}
	}
}
