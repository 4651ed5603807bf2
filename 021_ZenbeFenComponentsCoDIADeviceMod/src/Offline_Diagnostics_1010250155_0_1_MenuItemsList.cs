/*
 * Lists the submenus of an offline diagnostics menu as six MenuMenuListItem links in a fixed
 * order; GetList returns a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_Diagnostics_1010250155_0_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				MenuListItem[] list = new MenuListItem[6];
				// Matches the name of the diagnostics-page provider in this namespace, which adds
				// the _MenuItemsList suffix.
				list[0] = new MenuMenuListItem("Offline_DiagnosticsPage_988653483_1010250155_1");
				list[1] = new MenuMenuListItem("Offline_DiagnosticList_784059548_1010250155_1");
				list[2] = new MenuMenuListItem("Offline_DeviceInfo_1660735139_1010250155_1");
				list[3] = new MenuMenuListItem("Offline_Trend_1171697588_1010250155_1");
				// Matches the Offline_Simulation provider below, which links this menu to the
				// simulation pages.
				list[4] = new MenuMenuListItem("Offline_Simulation_894512733_1010250155_1");
				list[5] = new MenuMenuListItem("Offline_DeviceCheck_168645425_1010250155_1");
				return list;
			}

			#endregion
		}
		}
