/*
 * Returns four sub-menu references, in a fixed order, through the IEDDMenuItemsListProvider
 * contract. A new array is built on every call, and array index order is the order the caller
 * receives.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_Amplifier_1594876506_1354255253_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size must equal the number of slots filled below, or the returned list
			// ends in null entries.
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new MenuMenuListItem("Online_AmpProperties_1064126728_1594876506_1");
			menuListItems[1] = new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1");
			menuListItems[2] = new MenuMenuListItem("Online_OutputSignals_490280226_1594876506_1");
			menuListItems[3] = new MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1");
			return menuListItems;
		}
	}
}
