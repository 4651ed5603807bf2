/*
 * Lists four simulation pages as submenus, referenced by name and kept in page-number order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_Simulation_245636212_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// The names end with a shared "_245636212_1" suffix, and the references only resolve
			// when it is kept.
			MenuListItem[] items = new MenuListItem[]
			{
			new MenuMenuListItem ("Online_SimulationPage1_1959128201_245636212_1"), 
			new MenuMenuListItem ("Online_SimulationPage2_1982682634_245636212_1"), 
			new MenuMenuListItem ("Online_SimulationPage3_1677746952_245636212_1"), 
			new MenuMenuListItem ("Online_SimulationPage4_1566266952_245636212_1"), 
			};

			return items;
		}
	}
}
