/*
 * Returns two parameter items, a simulation selector and its value, as a new array on each GetList
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			list[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
			return list;
		}
	}
}
