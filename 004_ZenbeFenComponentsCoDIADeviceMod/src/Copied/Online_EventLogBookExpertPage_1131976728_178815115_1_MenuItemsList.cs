// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModelMenuItemsList_1.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Supplies the event logbook expert page: the filter options, then the command that clears the
	/// event list.
	/// </summary>
	class Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[2];
			returnList[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
			returnList[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
			return returnList;
		}
	}
}
