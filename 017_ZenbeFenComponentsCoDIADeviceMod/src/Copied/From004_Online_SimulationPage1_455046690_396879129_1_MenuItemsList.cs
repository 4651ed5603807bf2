// Copied for part 017 from part 004 (src/Online_SimulationPage1_455046690_396879129_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SimulationPage1_455046690_396879129_1_MenuItemsList: copied from part 004 (src/Online_SimulationPage1_455046690_396879129_1_MenuItemsList.cs).
    /// <summary>
	/// Simulation page. The selector is listed before the value it enables.
	/// </summary>
	internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_SimulationSelector_1"),
				new ParameterMenuListItem("FLOW_SimulationValue_1")
			};
			return items;
		}
	}
}
