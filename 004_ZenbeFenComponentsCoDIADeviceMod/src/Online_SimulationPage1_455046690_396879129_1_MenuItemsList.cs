/*
 * Returns two parameter entries, a selector and a value, in a newly built array on each GetList
 * call with no stored state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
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
