// Copied for part 017 from part 004 (src/Online_SystemUnits_494523137_1121424190_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SystemUnits_494523137_1121424190_1_MenuItemsList: copied from part 004 (src/Online_SystemUnits_494523137_1121424190_1_MenuItemsList.cs).
    /// <summary>
	/// A wrapper menu whose only entry is the system units page.
	/// </summary>
	internal class Online_SystemUnits_494523137_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_SystemUnitsPage_1428311663_494523137_1")
			};
			return items;
		}
	}
}
