// Copied for part 017 from part 004 (src/Copied/Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList: copied from part 004 (src/Copied/Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList.cs).
    /// <summary>
	/// Supplies a wrapper menu whose single entry is the submenu
	/// "Online_CommunicationSetup_215073355_1038170593_1".
	/// </summary>
	class Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[1];
			returnList[0] = new MenuMenuListItem("Online_CommunicationSetup_215073355_1038170593_1");
			return returnList;
		}
	}
}
