// Copied for part 017 from part 004 (src/Copied/Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList: copied from part 004 (src/Copied/Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList.cs).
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
