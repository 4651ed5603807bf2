/*
 * Lists two FLOW_ parameters, the simulation selector followed by the simulation value, in a new
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_SimulationPage1_455046690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// Both slots are assigned, so the returned array contains no null entries.
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			menuListItems[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");

			return menuListItems;
		}
	}
}
