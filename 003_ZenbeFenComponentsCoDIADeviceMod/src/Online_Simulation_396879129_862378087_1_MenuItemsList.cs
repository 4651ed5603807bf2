/*
 * Returns two MenuMenuListItem entries, and the second identifier matches the prefix of the
 * Online_SimulationPage3_232086691_396879129_1_MenuItemsList class in this namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new MenuMenuListItem ("Online_SimulationPage1_455046690_396879129_1");
			listItems[1] = new MenuMenuListItem ("Online_SimulationPage3_232086691_396879129_1");
			
			return listItems;
		}
	}
}
