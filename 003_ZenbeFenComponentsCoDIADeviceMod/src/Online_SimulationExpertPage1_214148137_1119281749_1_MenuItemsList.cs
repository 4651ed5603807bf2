/*
 * Returns two ParameterMenuListItem entries, with FLOW_SimulationSelector_1 ahead of
 * FLOW_SimulationValue_1, in a new array built on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new ParameterMenuListItem ("FLOW_SimulationSelector_1");
			listItems[1] = new ParameterMenuListItem ("FLOW_SimulationValue_1");
			
			return listItems;
		}
	}
}
