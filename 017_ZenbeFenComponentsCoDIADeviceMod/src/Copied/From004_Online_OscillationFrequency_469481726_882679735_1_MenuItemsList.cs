// Copied for part 017 from part 004 (src/Online_OscillationFrequency_469481726_882679735_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_OscillationFrequency_469481726_882679735_1_MenuItemsList: copied from part 004 (src/Online_OscillationFrequency_469481726_882679735_1_MenuItemsList.cs).
    /// <summary>
	/// Holds a single sub-menu reference and no parameters. The string must match the name of a
	/// menu defined elsewhere.
	/// </summary>
	internal class Online_OscillationFrequency_469481726_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem("Online_OscFrequencyPage_2101347691_469481726_1")
			};
			return items;
		}
	}
}
