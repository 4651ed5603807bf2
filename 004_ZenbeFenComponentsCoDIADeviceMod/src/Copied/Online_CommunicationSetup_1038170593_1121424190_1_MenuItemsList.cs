// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModelMenuItemsList_1.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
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
