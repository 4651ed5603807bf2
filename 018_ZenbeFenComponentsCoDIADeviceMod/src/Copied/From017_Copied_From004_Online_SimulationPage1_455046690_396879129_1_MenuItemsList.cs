// Copied from part 017 (src/Copied/From004_Online_SimulationPage1_455046690_396879129_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
