// Copied for part 017 from part 004 (src/Copied/Online_Setup_1121424190_0_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_Setup_1121424190_0_1_MenuItemsList: copied from part 004 (src/Copied/Online_Setup_1121424190_0_1_MenuItemsList.cs).
    /// <summary>
	/// Supplies the top-level Setup menu with eleven submenus. Entries 5 and 6 are two instances of
	/// the same output selection menu, told apart by the _1 and _2 suffix.
	/// </summary>
	class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[11];
			// Entry 0, SetupPage, holds the tag name parameter, and entry 1 is its NoFieldbus
			// variant. Both are listed here, so any choice between them is made outside this list.
			returnList[0] = new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1");
			returnList[1] = new MenuMenuListItem("Online_SetupPageNoFieldbus_691753715_1121424190_1");
			returnList[2] = new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1");
			returnList[3] = new MenuMenuListItem("Online_StateInput_140492634_1121424190_1");
			returnList[4] = new MenuMenuListItem("Online_BatchOutput_697021231_1121424190_1");
			returnList[5] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_1");
			returnList[6] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_2");
			// This name refers to the communication setup wrapper defined above in this file.
			returnList[7] = new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1");
			returnList[8] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1");
			returnList[9] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1");
			returnList[10] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
			return returnList;
		}
	}
}
