/*
 * Returns ten parameter entries arranged as five mode/value pairs. The pairs are the _1
 * current-output pair, then the PFS frequency, pulse and state pairs, and finally the _2
 * current-output pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// Each pair places its mode at an even index and its value at the following odd index,
			// for example CO_SimulationMode_2 at 8 and CO_SimulationValue_2 at 9. Inserting a
			// single entry shifts every later pair by one position.
			MenuListItem[] menuListItems = new MenuListItem[10];
			menuListItems[0] = new ParameterMenuListItem("CO_SimulationMode_1");
			menuListItems[1] = new ParameterMenuListItem("CO_SimulationValue_1");
			menuListItems[2] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
			menuListItems[3] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
			menuListItems[4] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
			menuListItems[5] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
			menuListItems[6] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuListItems[7] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			menuListItems[8] = new ParameterMenuListItem("CO_SimulationMode_2");
			menuListItems[9] = new ParameterMenuListItem("CO_SimulationValue_2");

			return menuListItems;
		}
	}
}
