/*
 * Returns a single entry that points to another menu by its name string, so the page consists only
 * of that nested menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_PulseFreqStatOutExpert_1593718219_596993761_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	// One slot; the name string is the only link to the nested menu, so it must match that menu's
	// name exactly.
	MenuListItem[] retVal = new MenuListItem[1];
	retVal[0] = new MenuMenuListItem("Online_StatusOutPageExpert_109427329_1593718219_1");
	return retVal;
}

}
}
