// Copied for part 017 from part 003 (src/PageMenuItemLists.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_SetupPage_1072054479_1121424190_1_MenuItemsList: copied from part 003 (src/PageMenuItemLists.cs).
    /// <summary>
	/// The only entry on this page is the tag name parameter.
	/// </summary>
	internal class Offline_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MB_TagName_1")
			};
		}

	}
}
