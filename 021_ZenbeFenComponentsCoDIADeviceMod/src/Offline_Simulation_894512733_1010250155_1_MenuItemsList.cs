/*
 * Lists the pages of an offline simulation menu as three submenu links; GetList returns a fresh
 * array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_Simulation_894512733_1010250155_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				MenuListItem[] list = new MenuListItem[3];
				// The first two names match the SimulationPage1 and SimulationPage2 providers in
				// this namespace, which build those pages' layouts.
				list[0] = new MenuMenuListItem("Offline_SimulationPage1_1011765726_894512733_1");
				list[1] = new MenuMenuListItem("Offline_SimulationPage2_900285726_894512733_1");
				list[2] = new MenuMenuListItem("Offline_SimulationPage3_788805727_894512733_1");
				return list;
			}

			#endregion
		}
		}
